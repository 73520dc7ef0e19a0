using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Objectweb.Asm {
	/// <summary>
	/// <para>An immutable description of a <c>CONSTANT_Dynamic</c> constant pool entry. See the JVMS 9 <c>CONSTANT_Dynamic_info</c> structure. </para>
	/// </summary>
	/// <java-name>
	/// org/objectweb/asm/ConstantDynamic
	/// </java-name>
	[global::Android.Runtime.Register ("org/objectweb/asm/ConstantDynamic", DoNotGenerateAcw=true)]
	public sealed partial class ConstantDynamic : global::Java.Lang.Object {

		/// <summary>
		/// JNI class reference for the Java type, shared by all instances. It hides the base
		/// class's class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Per-type cache of JNI field and method lookups. The name and signature strings used with
		/// it must match the Java class exactly, or the lookup fails at run time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/objectweb/asm/ConstantDynamic", typeof (global::Org.Objectweb.Asm.ConstantDynamic));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class used as the target when a call has to be made non-virtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing Java object. The transfer argument decides whether this
		/// peer takes over the given reference or leaves it to the caller.
		/// </summary>
		internal ConstantDynamic (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Lorg/objectweb/asm/Handle;[Ljava/lang/Object;)V", "")]
		public unsafe ConstantDynamic (string name, string descriptor, global::Org.Objectweb.Asm.Handle bootstrapMethod, params global::Java.Lang.Object[] bootstrapMethodArguments) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this instance, so the
			// constructor returns without creating another.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_name = Android.Runtime.JNIEnv.NewString (name);
			IntPtr native_descriptor = Android.Runtime.JNIEnv.NewString (descriptor);
			IntPtr native_bootstrapMethodArguments = Android.Runtime.JNIEnv.NewArray (bootstrapMethodArguments);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_descriptor);
				// A null bootstrap method is passed to Java as a null reference.
				__args [2] = new JniArgumentValue (bootstrapMethod == null ? IntPtr.Zero : bootstrapMethod.Handle);
				__args [3] = new JniArgumentValue (native_bootstrapMethodArguments);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lorg/objectweb/asm/Handle;[Ljava/lang/Object;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lorg/objectweb/asm/Handle;[Ljava/lang/Object;)V", this, __args);
			} finally {
				// Local references are released even when construction throws. The Java object
				// keeps its own references to any strings it stores.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_descriptor);
				if (bootstrapMethodArguments != null) {
					// Copies the Java array elements back into the caller's params array before
					// the local reference is released. This is skipped when no array was given.
					global::Android.Runtime.JNIEnv.CopyArray (native_bootstrapMethodArguments, bootstrapMethodArguments);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bootstrapMethodArguments);
				}
			}
		}

		/// <summary>
		/// <para>Returns the bootstrap method of this dynamic constant.</para>
		/// </summary>
		/// <returns>
		/// <para>the bootstrap method of this dynamic constant.</para>
		/// </returns>
		/// <java-name>
		/// getBootstrapMethod
		/// </java-name>
		public unsafe global::Org.Objectweb.Asm.Handle BootstrapMethod {
			[global::Android.Runtime.Register ("getBootstrapMethod", "()Lorg/objectweb/asm/Handle;", "")]
			get {
				try {
					// This invoke always dispatches virtually. The class is sealed, so no managed
					// override can be reached this way.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getBootstrapMethod.()Lorg/objectweb/asm/Handle;", this, null);
					// The wrapper takes over the returned local reference. A null Java result
					// gives null.
					return global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.Handle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// <para>Returns the number of static arguments of the bootstrap method of this dynamic constant.</para>
		/// </summary>
		/// <returns>
		/// <para>the number of static arguments of the bootstrap method of this dynamic constant.</para>
		/// </returns>
		/// <java-name>
		/// getBootstrapMethodArgumentCount
		/// </java-name>
		public unsafe int BootstrapMethodArgumentCount {
			[global::Android.Runtime.Register ("getBootstrapMethodArgumentCount", "()I", "")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getBootstrapMethodArgumentCount.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// <para>Returns the field descriptor of this dynamic constant.</para>
		/// </summary>
		/// <returns>
		/// <para>the field descriptor of this dynamic constant.</para>
		/// </returns>
		/// <java-name>
		/// getDescriptor
		/// </java-name>
		public unsafe string Descriptor {
			[global::Android.Runtime.Register ("getDescriptor", "()Ljava/lang/String;", "")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getDescriptor.()Ljava/lang/String;", this, null);
					// The Java string is copied into a managed string and its local reference
					// freed. Null stays null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// <para>Returns the name of this dynamic constant.</para>
		/// </summary>
		/// <returns>
		/// <para>the name of this dynamic constant.</para>
		/// </returns>
		/// <java-name>
		/// getName
		/// </java-name>
		public unsafe string Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getName.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// <para>Returns the size of this constant, ie. the number of stack slots it represents.</para>
		/// </summary>
		/// <returns>
		/// <para>the size of this constant.</para>
		/// </returns>
		/// <java-name>
		/// getSize
		/// </java-name>
		public unsafe int Size {
			[global::Android.Runtime.Register ("getSize", "()I", "")]
			get {
				try {
					// Example: a constant whose descriptor starts with J or D (long or double)
					// takes 2 slots; every other descriptor takes 1.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getSize.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// <para>Returns a bootstrap method argument of this dynamic constant.</para>
		/// </summary>
		/// <param name="index">
		/// <para>the index of the bootstrap method argument to return.</para>
		/// </param>
		/// <returns>
		/// <para>the bootstrap method argument with the given index.</para>
		/// </returns>
		/// <java-name>
		/// getBootstrapMethodArgument
		/// </java-name>
		[global::Android.Runtime.Register ("getBootstrapMethodArgument", "(I)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object GetBootstrapMethodArgument (int index)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Valid indexes run from 0 to BootstrapMethodArgumentCount - 1. No range check is
				// made on this side.
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getBootstrapMethodArgument.(I)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}

	/// <summary>
	/// <para>A visitor to visit a Java field. The methods of this class must be called in the following order: ( <c>visitAnnotation</c> | <c>visitTypeAnnotation</c> | <c>visitAttribute</c> )* <c>visitEnd</c>. </para>
	/// </summary>
	/// <java-name>
	/// org/objectweb/asm/FieldVisitor
	/// </java-name>
	[global::Android.Runtime.Register ("org/objectweb/asm/FieldVisitor", DoNotGenerateAcw=true)]
	public abstract partial class FieldVisitor : global::Java.Lang.Object {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/objectweb/asm/FieldVisitor", typeof (global::Org.Objectweb.Asm.FieldVisitor));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime and by FieldVisitorInvoker to wrap an existing Java object.
		/// </summary>
		protected FieldVisitor (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// api
		/// </java-name>
		[global::Android.Runtime.Register ("api")]
		protected int Api {
			get {
				// Read straight from the Java field on every access; nothing is cached on the
				// managed side.
				int __ret = _members.InstanceFields.GetInt32Value ("api.I", this);
				return __ret;
			}
			set {
				try {
					// Writes the Java field directly. The new value applies to calls that read it
					// afterwards.
					_members.InstanceFields.SetValue ("api.I", this, value);
				} finally {
				}
			}
		}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(I)V", "")]
		public unsafe FieldVisitor (int api) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (api);
				var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
				// The handle is bound between StartCreateInstance and FinishCreateInstance. This
				// way, while a managed subclass is being built, calls Java makes from its
				// constructor can already find this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}

		/// <java-name>
		/// fv
		/// </java-name>
		[global::Android.Runtime.Register ("fv")]
		protected global::Org.Objectweb.Asm.FieldVisitor Fv {
			get {
				// Read from the Java field on every access, so a value set from the Java side is
				// seen. A null field yields null.
				return global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.FieldVisitor> (_members.InstanceFields.GetObjectValue ("fv.Lorg/objectweb/asm/FieldVisitor;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a new local reference, or zero for null, which clears the
				// field. It is released in finally because the Java field keeps its own reference.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fv.Lorg/objectweb/asm/FieldVisitor;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(ILorg/objectweb/asm/FieldVisitor;)V", "")]
		public unsafe FieldVisitor (int api, global::Org.Objectweb.Asm.FieldVisitor fieldVisitor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (api);
				// A null fieldVisitor is passed as a null reference, giving a visitor with no
				// visitor to delegate to.
				__args [1] = new JniArgumentValue (fieldVisitor == null ? IntPtr.Zero : fieldVisitor.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILorg/objectweb/asm/FieldVisitor;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILorg/objectweb/asm/FieldVisitor;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Kept in a static field so the delegate stays reachable for as long as Java holds the
		/// native method pointer made from it. It is built once, on first request.
		/// </summary>
		static Delegate cb_visitAnnotation_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Reached only by name, through the third argument of the Register attribute on
		/// VisitAnnotation, when a managed subclass is registered with Java. That is why the
		/// unused-member warning is silenced.
		/// </summary>
		static Delegate GetVisitAnnotation_Ljava_lang_String_ZHandler ()
		{
			if (cb_visitAnnotation_Ljava_lang_String_Z == null)
				cb_visitAnnotation_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_VisitAnnotation_Ljava_lang_String_Z);
			return cb_visitAnnotation_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Entry point for Java calls to visitAnnotation on a managed subclass. The arguments are
		/// borrowed from the JNI call frame, so they are wrapped with DoNotTransfer and never freed
		/// here.
		/// </summary>
		static IntPtr n_VisitAnnotation_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_descriptor, bool visible)
		{
			global::Org.Objectweb.Asm.FieldVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.FieldVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string descriptor = JNIEnv.GetString (native_descriptor, JniHandleOwnership.DoNotTransfer);
			global::Org.Objectweb.Asm.AnnotationVisitor __ret = __this.VisitAnnotation (descriptor, visible);
			// The result goes back to Java as a new local reference. A null visitor becomes a zero
			// handle, which tells the caller the annotation is not wanted.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Visits an annotation of the field.</para>
		/// </summary>
		/// <param name="descriptor">
		/// <para>the class descriptor of the annotation class.</para>
		/// </param>
		/// <param name="visible">
		/// <para><c>true</c> if the annotation is visible at runtime.</para>
		/// </param>
		/// <returns>
		/// <para>a visitor to visit the annotation values, or <c>null</c> if this visitor is not interested in visiting this annotation.</para>
		/// </returns>
		/// <java-name>
		/// visitAnnotation
		/// </java-name>
		[global::Android.Runtime.Register ("visitAnnotation", "(Ljava/lang/String;Z)Lorg/objectweb/asm/AnnotationVisitor;", "GetVisitAnnotation_Ljava_lang_String_ZHandler")]
		public virtual unsafe global::Org.Objectweb.Asm.AnnotationVisitor VisitAnnotation (string descriptor, bool visible)
		{
			// The local string reference is freed in finally, even if the Java call throws.
			IntPtr native_descriptor = JNIEnv.NewString (descriptor);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_descriptor);
				__args [1] = new JniArgumentValue (visible);
				// For an instance of a managed subclass, this call is made non-virtually on the
				// Java FieldVisitor class. A base call from an override therefore reaches the Java
				// implementation instead of dispatching back into the override forever.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("visitAnnotation.(Ljava/lang/String;Z)Lorg/objectweb/asm/AnnotationVisitor;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.AnnotationVisitor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_descriptor);
			}
		}

		static Delegate cb_visitAttribute_Lorg_objectweb_asm_Attribute_;
#pragma warning disable 0169
		static Delegate GetVisitAttribute_Lorg_objectweb_asm_Attribute_Handler ()
		{
			if (cb_visitAttribute_Lorg_objectweb_asm_Attribute_ == null)
				cb_visitAttribute_Lorg_objectweb_asm_Attribute_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_VisitAttribute_Lorg_objectweb_asm_Attribute_);
			return cb_visitAttribute_Lorg_objectweb_asm_Attribute_;
		}

		static void n_VisitAttribute_Lorg_objectweb_asm_Attribute_ (IntPtr jnienv, IntPtr native__this, IntPtr native_attribute)
		{
			global::Org.Objectweb.Asm.FieldVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.FieldVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java attribute arrives here as null.
			global::Org.Objectweb.Asm.Attribute attribute = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.Attribute> (native_attribute, JniHandleOwnership.DoNotTransfer);
			__this.VisitAttribute (attribute);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Visits a non standard attribute of the field.</para>
		/// </summary>
		/// <param name="attribute">
		/// <para>an attribute.</para>
		/// </param>
		/// <java-name>
		/// visitAttribute
		/// </java-name>
		[global::Android.Runtime.Register ("visitAttribute", "(Lorg/objectweb/asm/Attribute;)V", "GetVisitAttribute_Lorg_objectweb_asm_Attribute_Handler")]
		public virtual unsafe void VisitAttribute (global::Org.Objectweb.Asm.Attribute attribute)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (attribute == null ? IntPtr.Zero : attribute.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("visitAttribute.(Lorg/objectweb/asm/Attribute;)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_visitEnd;
#pragma warning disable 0169
		static Delegate GetVisitEndHandler ()
		{
			if (cb_visitEnd == null)
				cb_visitEnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_VisitEnd);
			return cb_visitEnd;
		}

		static void n_VisitEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Objectweb.Asm.FieldVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.FieldVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.VisitEnd ();
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Visits the end of the field. This method, which is the last one to be called, is used to inform the visitor that all the annotations and attributes of the field have been visited.</para>
		/// </summary>
		/// <java-name>
		/// visitEnd
		/// </java-name>
		[global::Android.Runtime.Register ("visitEnd", "()V", "GetVisitEndHandler")]
		public virtual unsafe void VisitEnd ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("visitEnd.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_visitTypeAnnotation_ILorg_objectweb_asm_TypePath_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetVisitTypeAnnotation_ILorg_objectweb_asm_TypePath_Ljava_lang_String_ZHandler ()
		{
			if (cb_visitTypeAnnotation_ILorg_objectweb_asm_TypePath_Ljava_lang_String_Z == null)
				cb_visitTypeAnnotation_ILorg_objectweb_asm_TypePath_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLZ_L) n_VisitTypeAnnotation_ILorg_objectweb_asm_TypePath_Ljava_lang_String_Z);
			return cb_visitTypeAnnotation_ILorg_objectweb_asm_TypePath_Ljava_lang_String_Z;
		}

		static IntPtr n_VisitTypeAnnotation_ILorg_objectweb_asm_TypePath_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, int typeRef, IntPtr native_typePath, IntPtr native_descriptor, bool visible)
		{
			global::Org.Objectweb.Asm.FieldVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.FieldVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// typePath is null when the annotation targets typeRef as a whole.
			global::Org.Objectweb.Asm.TypePath typePath = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.TypePath> (native_typePath, JniHandleOwnership.DoNotTransfer);
			string descriptor = JNIEnv.GetString (native_descriptor, JniHandleOwnership.DoNotTransfer);
			global::Org.Objectweb.Asm.AnnotationVisitor __ret = __this.VisitTypeAnnotation (typeRef, typePath, descriptor, visible);
			// As with VisitAnnotation, a null result reaches Java as a zero handle.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Visits an annotation on the type of the field.</para>
		/// </summary>
		/// <param name="typeRef">
		/// <para>a reference to the annotated type.</para>
		/// </param>
		/// <param name="typePath">
		/// <para>the path to the annotated type argument, wildcard bound, array element type, or static inner type within 'typeRef'. May be <c>null</c> if the annotation targets 'typeRef' as a whole.</para>
		/// </param>
		/// <param name="descriptor">
		/// <para>the class descriptor of the annotation class.</para>
		/// </param>
		/// <param name="visible">
		/// <para><c>true</c> if the annotation is visible at runtime.</para>
		/// </param>
		/// <returns>
		/// <para>a visitor to visit the annotation values, or <c>null</c> if this visitor is not interested in visiting this annotation.</para>
		/// </returns>
		/// <java-name>
		/// visitTypeAnnotation
		/// </java-name>
		[global::Android.Runtime.Register ("visitTypeAnnotation", "(ILorg/objectweb/asm/TypePath;Ljava/lang/String;Z)Lorg/objectweb/asm/AnnotationVisitor;", "GetVisitTypeAnnotation_ILorg_objectweb_asm_TypePath_Ljava_lang_String_ZHandler")]
		public virtual unsafe global::Org.Objectweb.Asm.AnnotationVisitor VisitTypeAnnotation (int typeRef, global::Org.Objectweb.Asm.TypePath typePath, string descriptor, bool visible)
		{
			IntPtr native_descriptor = JNIEnv.NewString (descriptor);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (typeRef);
				__args [1] = new JniArgumentValue (typePath == null ? IntPtr.Zero : typePath.Handle);
				__args [2] = new JniArgumentValue (native_descriptor);
				__args [3] = new JniArgumentValue (visible);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("visitTypeAnnotation.(ILorg/objectweb/asm/TypePath;Ljava/lang/String;Z)Lorg/objectweb/asm/AnnotationVisitor;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.AnnotationVisitor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_descriptor);
			}
		}

	}

	[global::Android.Runtime.Register ("org/objectweb/asm/FieldVisitor", DoNotGenerateAcw=true)]
	internal partial class FieldVisitorInvoker : global::Org.Objectweb.Asm.FieldVisitor {

		/// <summary>
		/// Used to wrap a Java FieldVisitor that has no managed peer of its own, since the abstract
		/// class cannot be instantiated.
		/// </summary>
		public FieldVisitorInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/objectweb/asm/FieldVisitor", typeof (global::Org.Objectweb.Asm.FieldVisitorInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}

	/// <summary>
	/// <para>An immutable reference to a field or method.</para>
	/// </summary>
	/// <java-name>
	/// org/objectweb/asm/Handle
	/// </java-name>
	[global::Android.Runtime.Register ("org/objectweb/asm/Handle", DoNotGenerateAcw=true)]
	public sealed partial class Handle : global::Java.Lang.Object {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/objectweb/asm/Handle", typeof (global::Org.Objectweb.Asm.Handle));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal Handle (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		[global::System.Obsolete (@"deprecated")]
		public unsafe Handle (int tag, string owner, string name, string descriptor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Here Handle is the JNI handle property inherited from Java.Lang.Object, not this
			// class. It is non-zero only when a Java object is already bound to this instance, and
			// then no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_owner = Android.Runtime.JNIEnv.NewString (owner);
			IntPtr native_name = Android.Runtime.JNIEnv.NewString (name);
			IntPtr native_descriptor = Android.Runtime.JNIEnv.NewString (descriptor);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (tag);
				__args [1] = new JniArgumentValue (native_owner);
				__args [2] = new JniArgumentValue (native_name);
				__args [3] = new JniArgumentValue (native_descriptor);
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Released once the Java constructor has returned; the Java object keeps its own
				// references to these strings.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_owner);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_descriptor);
			}
		}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)V", "")]
		public unsafe Handle (int tag, string owner, string name, string descriptor, bool isInterface) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_owner = Android.Runtime.JNIEnv.NewString (owner);
			IntPtr native_name = Android.Runtime.JNIEnv.NewString (name);
			IntPtr native_descriptor = Android.Runtime.JNIEnv.NewString (descriptor);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (tag);
				__args [1] = new JniArgumentValue (native_owner);
				__args [2] = new JniArgumentValue (native_name);
				__args [3] = new JniArgumentValue (native_descriptor);
				__args [4] = new JniArgumentValue (isInterface);
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_owner);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_descriptor);
			}
		}

		/// <summary>
		/// <para>Returns the descriptor of the field or method designated by this handle.</para>
		/// </summary>
		/// <returns>
		/// <para>the descriptor of the field or method designated by this handle.</para>
		/// </returns>
		/// <java-name>
		/// getDesc
		/// </java-name>
		public unsafe string Desc {
			[global::Android.Runtime.Register ("getDesc", "()Ljava/lang/String;", "")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getDesc.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// <para>Returns whether the owner of the designated field or method is an interface or a class.</para>
		/// </summary>
		/// <java-name>
		/// isInterface
		/// </java-name>
		public unsafe bool IsInterface {
			[global::Android.Runtime.Register ("isInterface", "()Z", "")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("isInterface.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// <para>Returns the name of the field or method designated by this handle.</para>
		/// </summary>
		/// <returns>
		/// <para>the name of the field or method designated by this handle.</para>
		/// </returns>
		/// <java-name>
		/// getName
		/// </java-name>
		public unsafe string Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getName.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// <para>Returns the internal name of the class that owns the field or method designated by this handle.</para>
		/// </summary>
		/// <returns>
		/// <para>the internal name of the class that owns the field or method designated by this handle.</para>
		/// </returns>
		/// <java-name>
		/// getOwner
		/// </java-name>
		public unsafe string Owner {
			[global::Android.Runtime.Register ("getOwner", "()Ljava/lang/String;", "")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getOwner.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// <para>Returns the kind of field or method designated by this handle.</para>
		/// </summary>
		/// <returns>
		/// <para>the kind of field or method designated by this handle, among <c>#H_GETFIELD</c>, <c>#H_GETSTATIC</c>, <c>#H_PUTFIELD</c>, <c>#H_PUTSTATIC</c>, <c>H_INVOKEVIRTUAL</c>, <c>H_INVOKESTATIC</c>, <c>H_INVOKESPECIAL</c>, <c>H_NEWINVOKESPECIAL</c> and <c>#H_INVOKEINTERFACE</c>.</para>
		/// </returns>
		/// <java-name>
		/// getTag
		/// </java-name>
		public unsafe int Tag {
			[global::Android.Runtime.Register ("getTag", "()I", "")]
			get {
				try {
					// Returns one of the H_ kinds listed above. Nothing on this side checks the
					// value.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getTag.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

	}
}
