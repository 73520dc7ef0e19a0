/*
 * Lets managed code use the Java class org/objectweb/asm/ClassVisitor through JNI, in both
 * directions. Each public virtual visit method turns its managed arguments into JNI values,
 * invokes the Java method by its name-plus-signature id, and releases the local references it
 * made. The matching private static n_ callback does the reverse when Java calls in: it finds the
 * managed peer, converts the arguments and calls the virtual method, so a managed override runs.
 * Per method, a static delegate field, filled on first use by a handler method named in the
 * Register attribute, links Java to that callback. Field access, construction and calls all go
 * through the shared static _members table for the Java class.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace Org.Objectweb.Asm {
	/// <summary>
	/// Abstract peer that keeps no managed state of its own: Cv and Api read and write fields of
	/// the Java object behind Handle, and the visit methods forward to that object's Java methods.
	/// </summary>
	[global::Android.Runtime.Register ("org/objectweb/asm/ClassVisitor", DoNotGenerateAcw=true)]
	public abstract class ClassVisitor : global::Java.Lang.Object {
		/// <summary>
		/// Reads and writes the Java instance field cv with no managed copy. A get returns a
		/// wrapper for whatever the Java field holds at that moment, so a Java-side change is
		/// visible at once.
		/// </summary>
		[global::Android.Runtime.Register ("cv")]
		protected ClassVisitor Cv {
			get {
				// The id joins the field name and its JNI type descriptor; _members resolves the
				// field from this pair, so both parts must match the Java field exactly.
				const string __id = "cv.Lorg/objectweb/asm/ClassVisitor;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands the local reference returned by the field read to the
				// wrapper, which then owns it; no release is needed here.
				return global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.ClassVisitor> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "cv.Lorg/objectweb/asm/ClassVisitor;";

				// A new local reference to value is made to fill the JniObjectReference. The
				// finally deletes it even if the set throws, and once stored the field no longer
				// depends on it.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Reads and writes the Java int field api directly; an int needs no JNI reference, so the
		/// finally has nothing to release.
		/// </summary>
		[global::Android.Runtime.Register ("api")]
		protected int Api {
			get {
				const string __id = "api.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "api.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// JNI handle of the Java class object, the same one ThresholdClass returns; `new` hides
		/// the base member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared _members so the base Java.Lang.Object resolves fields and methods
		/// against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType pair this wrapper with its Java class handle and its
		/// managed type, both taken from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells whether the wrapper takes over
		/// the passed reference or leaves it with the caller.
		/// </summary>
		protected ClassVisitor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Static and shared by all instances; built from the Java class name and this managed
		/// type, it is what the field, constructor and method calls in this class look up their IDs
		/// through.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("org/objectweb/asm/ClassVisitor", typeof (ClassVisitor));

		/// <summary>
		/// Creates a new Java object through its (I)V constructor, passing api.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(I)V", "")]
		public unsafe ClassVisitor (int api) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(I)V";

			// A non-zero Handle means this peer is already bound to a Java object, so construction
			// stops rather than create and bind a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// One slot for the single int argument; stackalloc keeps it on the stack for the
				// length of the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (api);
				// The runtime type, not ClassVisitor, is passed so a managed subclass is matched
				// with its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The handle is bound before FinishCreateInstance, so the Java object is already
				// paired with this peer when construction completes; TransferLocalRef lets the
				// peer take over the returned local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Same construction sequence as the (I)V constructor, with a second ClassVisitor argument.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(ILorg/objectweb/asm/ClassVisitor;)V", "")]
		public unsafe ClassVisitor (int api, global::Org.Objectweb.Asm.ClassVisitor classVisitor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(ILorg/objectweb/asm/ClassVisitor;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (api);
				// A null classVisitor is sent as a zero handle, which JNI reads as Java null;
				// otherwise its existing handle is passed as is, so no reference is created and
				// none is released afterwards.
				__args [1] = new JniArgumentValue ((classVisitor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) classVisitor).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate Java uses to call n_Visit...; it stays null until the handler below
		/// is first asked for it, then is reused.
		/// </summary>
		static Delegate cb_visit_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetVisit_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Handler ()
		{
			if (cb_visit_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_ == null)
				cb_visit_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILLLL_V) n_Visit_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_);
			return cb_visit_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calls to visit. It finds the managed peer for native__this and
		/// calls the virtual Visit, so an override in a managed subclass handles the call;
		/// DoNotTransfer leaves every incoming reference owned by the Java caller.
		/// </summary>
		private static void n_Visit_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int version, int access, IntPtr native_name, IntPtr native_signature, IntPtr native_superName, IntPtr native_interfaces)
		{
			global::Org.Objectweb.Asm.ClassVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.ClassVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string signature = JNIEnv.GetString (native_signature, JniHandleOwnership.DoNotTransfer);
			string superName = JNIEnv.GetString (native_superName, JniHandleOwnership.DoNotTransfer);
			// The Java String[] is copied into a managed string array, which is what the override
			// receives.
			string[] interfaces = (string[]) JNIEnv.GetArray (native_interfaces, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.Visit (version, access, name, signature, superName, interfaces);
			// Changes the override makes to the array's elements are copied back into the Java
			// array so the Java caller sees them; a null array has nothing to copy.
			if (interfaces != null)
				JNIEnv.CopyArray (interfaces, native_interfaces);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java visit with version, access and the names. The three strings and the
		/// interfaces array become new local references, released in the finally whether or not the
		/// Java call throws.
		/// </summary>
		[global::Android.Runtime.Register ("visit", "(IILjava/lang/String;Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;)V", "GetVisit_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Handler")]
		public virtual unsafe void Visit (int version, int access, string name, string signature, string superName, string[] interfaces)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_signature = JNIEnv.NewString (signature);
			IntPtr native_superName = JNIEnv.NewString (superName);
			IntPtr native_interfaces = JNIEnv.NewArray (interfaces);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (version);
				__args [1] = new JniArgumentValue (access);
				__args [2] = new JniArgumentValue (native_name);
				__args [3] = new JniArgumentValue (native_signature);
				__args [4] = new JniArgumentValue (native_superName);
				__args [5] = new JniArgumentValue (native_interfaces);
				// The id is the method name plus its JNI signature and must match the Java method
				// exactly, or the method lookup fails.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("visit.(IILjava/lang/String;Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_signature);
				JNIEnv.DeleteLocalRef (native_superName);
				// Entries written by the Java method into its array are copied back into
				// interfaces before the Java array is released; with a null interfaces there is no
				// copy and no release.
				if (interfaces != null) {
					JNIEnv.CopyArray (native_interfaces, interfaces);
					JNIEnv.DeleteLocalRef (native_interfaces);
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to visitAnnotation, built on first request and then reused.
		/// </summary>
		static Delegate cb_visitAnnotation_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetVisitAnnotation_Ljava_lang_String_ZHandler ()
		{
			if (cb_visitAnnotation_Ljava_lang_String_Z == null)
				cb_visitAnnotation_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_VisitAnnotation_Ljava_lang_String_Z);
			return cb_visitAnnotation_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Returns the AnnotationVisitor picked by the managed VisitAnnotation to Java as a new
		/// local reference that Java then owns.
		/// </summary>
		private static IntPtr n_VisitAnnotation_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_descriptor, bool visible)
		{
			global::Org.Objectweb.Asm.ClassVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.ClassVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string descriptor = JNIEnv.GetString (native_descriptor, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.VisitAnnotation (descriptor, visible));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends descriptor as a new local string and visible as a JNI boolean; the result is
		/// wrapped with TransferLocalRef, so the returned wrapper owns the Java local reference.
		/// </summary>
		[global::Android.Runtime.Register ("visitAnnotation", "(Ljava/lang/String;Z)Lorg/objectweb/asm/AnnotationVisitor;", "GetVisitAnnotation_Ljava_lang_String_ZHandler")]
		public virtual unsafe global::Org.Objectweb.Asm.AnnotationVisitor VisitAnnotation (string descriptor, bool visible)
		{
			IntPtr native_descriptor = JNIEnv.NewString (descriptor);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_descriptor);
				__args [1] = new JniArgumentValue (visible);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("visitAnnotation.(Ljava/lang/String;Z)Lorg/objectweb/asm/AnnotationVisitor;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.AnnotationVisitor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_descriptor);
			}
		}

		/// <summary>
		/// Delegate for Java calls to visitAttribute, built on first request and then reused.
		/// </summary>
		static Delegate cb_visitAttribute_Lorg_objectweb_asm_Attribute_;
#pragma warning disable 0169
		static Delegate GetVisitAttribute_Lorg_objectweb_asm_Attribute_Handler ()
		{
			if (cb_visitAttribute_Lorg_objectweb_asm_Attribute_ == null)
				cb_visitAttribute_Lorg_objectweb_asm_Attribute_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_VisitAttribute_Lorg_objectweb_asm_Attribute_);
			return cb_visitAttribute_Lorg_objectweb_asm_Attribute_;
		}

		private static void n_VisitAttribute_Lorg_objectweb_asm_Attribute_ (IntPtr jnienv, IntPtr native__this, IntPtr native_attribute)
		{
			global::Org.Objectweb.Asm.ClassVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.ClassVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Attribute argument is wrapped without taking over its reference, which stays
			// with the Java caller.
			global::Org.Objectweb.Asm.Attribute attribute = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.Attribute> (native_attribute, JniHandleOwnership.DoNotTransfer);
			__this.VisitAttribute (attribute);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the existing handle of attribute, or zero for null. No reference is created, so
		/// the finally has nothing to release.
		/// </summary>
		[global::Android.Runtime.Register ("visitAttribute", "(Lorg/objectweb/asm/Attribute;)V", "GetVisitAttribute_Lorg_objectweb_asm_Attribute_Handler")]
		public virtual unsafe void VisitAttribute (global::Org.Objectweb.Asm.Attribute attribute)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((attribute == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attribute).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("visitAttribute.(Lorg/objectweb/asm/Attribute;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls to visitEnd, built on first request and then reused.
		/// </summary>
		static Delegate cb_visitEnd;
#pragma warning disable 0169
		static Delegate GetVisitEndHandler ()
		{
			if (cb_visitEnd == null)
				cb_visitEnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_VisitEnd);
			return cb_visitEnd;
		}

		/// <summary>
		/// No arguments to convert: it resolves the peer and calls the managed VisitEnd.
		/// </summary>
		private static void n_VisitEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Objectweb.Asm.ClassVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.ClassVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.VisitEnd ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("visitEnd", "()V", "GetVisitEndHandler")]
		public virtual unsafe void VisitEnd ()
		{
			try {
				// visitEnd takes no parameters, so null is passed instead of an argument array.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("visitEnd.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls to visitField, built on first request and then reused.
		/// </summary>
		static Delegate cb_visitField_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetVisitField_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_visitField_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_visitField_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLLL_L) n_VisitField_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_);
			return cb_visitField_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// value arrives as any Java object and is wrapped as Java.Lang.Object; the FieldVisitor
		/// from the managed VisitField goes back to Java as a new local reference.
		/// </summary>
		private static IntPtr n_VisitField_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int access, IntPtr native_name, IntPtr native_descriptor, IntPtr native_signature, IntPtr native_value)
		{
			global::Org.Objectweb.Asm.ClassVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.ClassVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string descriptor = JNIEnv.GetString (native_descriptor, JniHandleOwnership.DoNotTransfer);
			string signature = JNIEnv.GetString (native_signature, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.VisitField (access, name, descriptor, signature, value));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The three strings become local references released in the finally. value is passed by
		/// its existing handle, zero when null, and is not released here because this method did
		/// not create it.
		/// </summary>
		[global::Android.Runtime.Register ("visitField", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)Lorg/objectweb/asm/FieldVisitor;", "GetVisitField_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Org.Objectweb.Asm.FieldVisitor VisitField (int access, string name, string descriptor, string signature, global::Java.Lang.Object value)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_descriptor = JNIEnv.NewString (descriptor);
			IntPtr native_signature = JNIEnv.NewString (signature);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (access);
				__args [1] = new JniArgumentValue (native_name);
				__args [2] = new JniArgumentValue (native_descriptor);
				__args [3] = new JniArgumentValue (native_signature);
				__args [4] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("visitField.(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)Lorg/objectweb/asm/FieldVisitor;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.FieldVisitor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_descriptor);
				JNIEnv.DeleteLocalRef (native_signature);
			}
		}

		/// <summary>
		/// Delegate for Java calls to visitInnerClass, built on first request and then reused.
		/// </summary>
		static Delegate cb_visitInnerClass_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetVisitInnerClass_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_visitInnerClass_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_visitInnerClass_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLI_V) n_VisitInnerClass_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I);
			return cb_visitInnerClass_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Reads name, outerName and innerName as managed strings in Java parameter order; access
		/// passes through as an int.
		/// </summary>
		private static void n_VisitInnerClass_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_outerName, IntPtr native_innerName, int access)
		{
			global::Org.Objectweb.Asm.ClassVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.ClassVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string outerName = JNIEnv.GetString (native_outerName, JniHandleOwnership.DoNotTransfer);
			string innerName = JNIEnv.GetString (native_innerName, JniHandleOwnership.DoNotTransfer);
			__this.VisitInnerClass (name, outerName, innerName, access);
		}
#pragma warning restore 0169

		/// <summary>
		/// __args must follow the Java signature: three strings, then the int access. A different
		/// order would hand Java the wrong values without any error.
		/// </summary>
		[global::Android.Runtime.Register ("visitInnerClass", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", "GetVisitInnerClass_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe void VisitInnerClass (string name, string outerName, string innerName, int access)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_outerName = JNIEnv.NewString (outerName);
			IntPtr native_innerName = JNIEnv.NewString (innerName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_outerName);
				__args [2] = new JniArgumentValue (native_innerName);
				__args [3] = new JniArgumentValue (access);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("visitInnerClass.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_outerName);
				JNIEnv.DeleteLocalRef (native_innerName);
			}
		}

		/// <summary>
		/// Delegate for Java calls to visitMethod, built on first request and then reused.
		/// </summary>
		static Delegate cb_visitMethod_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetVisitMethod_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Handler ()
		{
			if (cb_visitMethod_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_ == null)
				cb_visitMethod_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLLL_L) n_VisitMethod_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_);
			return cb_visitMethod_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Works like the visit callback: exceptions is copied into a managed array, VisitMethod
		/// runs, then element changes are copied back into the Java array.
		/// </summary>
		private static IntPtr n_VisitMethod_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int access, IntPtr native_name, IntPtr native_descriptor, IntPtr native_signature, IntPtr native_exceptions)
		{
			global::Org.Objectweb.Asm.ClassVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.ClassVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string descriptor = JNIEnv.GetString (native_descriptor, JniHandleOwnership.DoNotTransfer);
			string signature = JNIEnv.GetString (native_signature, JniHandleOwnership.DoNotTransfer);
			string[] exceptions = (string[]) JNIEnv.GetArray (native_exceptions, JniHandleOwnership.DoNotTransfer, typeof (string));
			// The MethodVisitor result is converted to a local handle before the array copy-back,
			// and it is that handle that is returned to Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.VisitMethod (access, name, descriptor, signature, exceptions));
			if (exceptions != null)
				JNIEnv.CopyArray (exceptions, native_exceptions);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Mirrors Visit for the exceptions array and returns the Java MethodVisitor wrapped so the
		/// wrapper owns its local reference.
		/// </summary>
		[global::Android.Runtime.Register ("visitMethod", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;)Lorg/objectweb/asm/MethodVisitor;", "GetVisitMethod_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Handler")]
		public virtual unsafe global::Org.Objectweb.Asm.MethodVisitor VisitMethod (int access, string name, string descriptor, string signature, string[] exceptions)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_descriptor = JNIEnv.NewString (descriptor);
			IntPtr native_signature = JNIEnv.NewString (signature);
			IntPtr native_exceptions = JNIEnv.NewArray (exceptions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (access);
				__args [1] = new JniArgumentValue (native_name);
				__args [2] = new JniArgumentValue (native_descriptor);
				__args [3] = new JniArgumentValue (native_signature);
				__args [4] = new JniArgumentValue (native_exceptions);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("visitMethod.(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;)Lorg/objectweb/asm/MethodVisitor;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.MethodVisitor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_descriptor);
				JNIEnv.DeleteLocalRef (native_signature);
				// Copies the Java array's entries back into exceptions before releasing it; a null
				// exceptions skips both steps.
				if (exceptions != null) {
					JNIEnv.CopyArray (native_exceptions, exceptions);
					JNIEnv.DeleteLocalRef (native_exceptions);
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to visitModule, built on first request and then reused.
		/// </summary>
		static Delegate cb_visitModule_Ljava_lang_String_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetVisitModule_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_visitModule_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_visitModule_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_L) n_VisitModule_Ljava_lang_String_ILjava_lang_String_);
			return cb_visitModule_Ljava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// name and version become managed strings, with access passed through between them in the
		/// Java parameter order; the ModuleVisitor result goes back as a new local reference.
		/// </summary>
		private static IntPtr n_VisitModule_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, int access, IntPtr native_version)
		{
			global::Org.Objectweb.Asm.ClassVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.ClassVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string version = JNIEnv.GetString (native_version, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.VisitModule (name, access, version));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Two strings become local references freed in the finally; the int access sits between
		/// them in __args to match the signature.
		/// </summary>
		[global::Android.Runtime.Register ("visitModule", "(Ljava/lang/String;ILjava/lang/String;)Lorg/objectweb/asm/ModuleVisitor;", "GetVisitModule_Ljava_lang_String_ILjava_lang_String_Handler")]
		public virtual unsafe global::Org.Objectweb.Asm.ModuleVisitor VisitModule (string name, int access, string version)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_version = JNIEnv.NewString (version);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (access);
				__args [2] = new JniArgumentValue (native_version);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("visitModule.(Ljava/lang/String;ILjava/lang/String;)Lorg/objectweb/asm/ModuleVisitor;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.ModuleVisitor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_version);
			}
		}

		/// <summary>
		/// Delegate for Java calls to visitNestHost, built on first request and then reused.
		/// </summary>
		static Delegate cb_visitNestHost_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetVisitNestHost_Ljava_lang_String_Handler ()
		{
			if (cb_visitNestHost_Ljava_lang_String_ == null)
				cb_visitNestHost_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_VisitNestHost_Ljava_lang_String_);
			return cb_visitNestHost_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the single string argument and hands it to the managed VisitNestHost.
		/// </summary>
		private static void n_VisitNestHost_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_nestHost)
		{
			global::Org.Objectweb.Asm.ClassVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.ClassVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string nestHost = JNIEnv.GetString (native_nestHost, JniHandleOwnership.DoNotTransfer);
			__this.VisitNestHost (nestHost);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends nestHost as a new local string, deleted in the finally even if the Java call
		/// throws.
		/// </summary>
		[global::Android.Runtime.Register ("visitNestHost", "(Ljava/lang/String;)V", "GetVisitNestHost_Ljava_lang_String_Handler")]
		public virtual unsafe void VisitNestHost (string nestHost)
		{
			IntPtr native_nestHost = JNIEnv.NewString (nestHost);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_nestHost);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("visitNestHost.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_nestHost);
			}
		}

		/// <summary>
		/// Delegate for Java calls to visitNestMember, built on first request and then reused.
		/// </summary>
		static Delegate cb_visitNestMember_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetVisitNestMember_Ljava_lang_String_Handler ()
		{
			if (cb_visitNestMember_Ljava_lang_String_ == null)
				cb_visitNestMember_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_VisitNestMember_Ljava_lang_String_);
			return cb_visitNestMember_Ljava_lang_String_;
		}

		/// <summary>
		/// Same single-string conversion as the nest host callback, ending in the managed
		/// VisitNestMember.
		/// </summary>
		private static void n_VisitNestMember_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_nestMember)
		{
			global::Org.Objectweb.Asm.ClassVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.ClassVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string nestMember = JNIEnv.GetString (native_nestMember, JniHandleOwnership.DoNotTransfer);
			__this.VisitNestMember (nestMember);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends nestMember as one local string reference, released in the finally.
		/// </summary>
		[global::Android.Runtime.Register ("visitNestMember", "(Ljava/lang/String;)V", "GetVisitNestMember_Ljava_lang_String_Handler")]
		public virtual unsafe void VisitNestMember (string nestMember)
		{
			IntPtr native_nestMember = JNIEnv.NewString (nestMember);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_nestMember);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("visitNestMember.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_nestMember);
			}
		}

		/// <summary>
		/// Delegate for Java calls to visitOuterClass, built on first request and then reused.
		/// </summary>
		static Delegate cb_visitOuterClass_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetVisitOuterClass_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_visitOuterClass_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_visitOuterClass_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_VisitOuterClass_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_visitOuterClass_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads owner, name and descriptor as managed strings in Java parameter order before
		/// calling VisitOuterClass.
		/// </summary>
		private static void n_VisitOuterClass_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_owner, IntPtr native_name, IntPtr native_descriptor)
		{
			global::Org.Objectweb.Asm.ClassVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.ClassVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string owner = JNIEnv.GetString (native_owner, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string descriptor = JNIEnv.GetString (native_descriptor, JniHandleOwnership.DoNotTransfer);
			__this.VisitOuterClass (owner, name, descriptor);
		}
#pragma warning restore 0169

		/// <summary>
		/// Three local string references are made up front and all three are deleted in the
		/// finally, whatever the Java call does.
		/// </summary>
		[global::Android.Runtime.Register ("visitOuterClass", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetVisitOuterClass_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void VisitOuterClass (string owner, string name, string descriptor)
		{
			IntPtr native_owner = JNIEnv.NewString (owner);
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_descriptor = JNIEnv.NewString (descriptor);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_owner);
				__args [1] = new JniArgumentValue (native_name);
				__args [2] = new JniArgumentValue (native_descriptor);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("visitOuterClass.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_owner);
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_descriptor);
			}
		}

		/// <summary>
		/// Delegate for Java calls to visitPermittedSubclass, built on first request and then
		/// reused.
		/// </summary>
		static Delegate cb_visitPermittedSubclass_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetVisitPermittedSubclass_Ljava_lang_String_Handler ()
		{
			if (cb_visitPermittedSubclass_Ljava_lang_String_ == null)
				cb_visitPermittedSubclass_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_VisitPermittedSubclass_Ljava_lang_String_);
			return cb_visitPermittedSubclass_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the single string and calls the managed VisitPermittedSubclass.
		/// </summary>
		private static void n_VisitPermittedSubclass_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_permittedSubclass)
		{
			global::Org.Objectweb.Asm.ClassVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.ClassVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string permittedSubclass = JNIEnv.GetString (native_permittedSubclass, JniHandleOwnership.DoNotTransfer);
			__this.VisitPermittedSubclass (permittedSubclass);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends permittedSubclass as a local string reference that the finally releases.
		/// </summary>
		[global::Android.Runtime.Register ("visitPermittedSubclass", "(Ljava/lang/String;)V", "GetVisitPermittedSubclass_Ljava_lang_String_Handler")]
		public virtual unsafe void VisitPermittedSubclass (string permittedSubclass)
		{
			IntPtr native_permittedSubclass = JNIEnv.NewString (permittedSubclass);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_permittedSubclass);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("visitPermittedSubclass.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_permittedSubclass);
			}
		}

		/// <summary>
		/// Delegate for Java calls to visitRecordComponent, built on first request and then reused.
		/// </summary>
		static Delegate cb_visitRecordComponent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetVisitRecordComponent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_visitRecordComponent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_visitRecordComponent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_VisitRecordComponent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_visitRecordComponent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts three strings and returns the RecordComponentVisitor from the managed method to
		/// Java as a new local reference.
		/// </summary>
		private static IntPtr n_VisitRecordComponent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_descriptor, IntPtr native_signature)
		{
			global::Org.Objectweb.Asm.ClassVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.ClassVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string descriptor = JNIEnv.GetString (native_descriptor, JniHandleOwnership.DoNotTransfer);
			string signature = JNIEnv.GetString (native_signature, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.VisitRecordComponent (name, descriptor, signature));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Three local strings are freed in the finally; the result is wrapped with
		/// TransferLocalRef, so the wrapper owns the returned reference.
		/// </summary>
		[global::Android.Runtime.Register ("visitRecordComponent", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lorg/objectweb/asm/RecordComponentVisitor;", "GetVisitRecordComponent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Org.Objectweb.Asm.RecordComponentVisitor VisitRecordComponent (string name, string descriptor, string signature)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_descriptor = JNIEnv.NewString (descriptor);
			IntPtr native_signature = JNIEnv.NewString (signature);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_descriptor);
				__args [2] = new JniArgumentValue (native_signature);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("visitRecordComponent.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lorg/objectweb/asm/RecordComponentVisitor;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.RecordComponentVisitor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_descriptor);
				JNIEnv.DeleteLocalRef (native_signature);
			}
		}

		/// <summary>
		/// Delegate for Java calls to visitSource, built on first request and then reused.
		/// </summary>
		static Delegate cb_visitSource_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetVisitSource_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_visitSource_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_visitSource_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_VisitSource_Ljava_lang_String_Ljava_lang_String_);
			return cb_visitSource_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts source and debug to managed strings and calls the managed VisitSource.
		/// </summary>
		private static void n_VisitSource_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source, IntPtr native_debug)
		{
			global::Org.Objectweb.Asm.ClassVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.ClassVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string source = JNIEnv.GetString (native_source, JniHandleOwnership.DoNotTransfer);
			string debug = JNIEnv.GetString (native_debug, JniHandleOwnership.DoNotTransfer);
			__this.VisitSource (source, debug);
		}
#pragma warning restore 0169

		/// <summary>
		/// Both strings become local references, released in the finally after the Java call
		/// returns or throws.
		/// </summary>
		[global::Android.Runtime.Register ("visitSource", "(Ljava/lang/String;Ljava/lang/String;)V", "GetVisitSource_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void VisitSource (string source, string debug)
		{
			IntPtr native_source = JNIEnv.NewString (source);
			IntPtr native_debug = JNIEnv.NewString (debug);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_source);
				__args [1] = new JniArgumentValue (native_debug);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("visitSource.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_source);
				JNIEnv.DeleteLocalRef (native_debug);
			}
		}

		/// <summary>
		/// Delegate for Java calls to visitTypeAnnotation, built on first request and then reused.
		/// </summary>
		static Delegate cb_visitTypeAnnotation_ILorg_objectweb_asm_TypePath_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetVisitTypeAnnotation_ILorg_objectweb_asm_TypePath_Ljava_lang_String_ZHandler ()
		{
			if (cb_visitTypeAnnotation_ILorg_objectweb_asm_TypePath_Ljava_lang_String_Z == null)
				cb_visitTypeAnnotation_ILorg_objectweb_asm_TypePath_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLZ_L) n_VisitTypeAnnotation_ILorg_objectweb_asm_TypePath_Ljava_lang_String_Z);
			return cb_visitTypeAnnotation_ILorg_objectweb_asm_TypePath_Ljava_lang_String_Z;
		}

		/// <summary>
		/// typeRef passes through as an int, typePath is wrapped without taking its reference, and
		/// the AnnotationVisitor result goes back as a new local reference.
		/// </summary>
		private static IntPtr n_VisitTypeAnnotation_ILorg_objectweb_asm_TypePath_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, int typeRef, IntPtr native_typePath, IntPtr native_descriptor, bool visible)
		{
			global::Org.Objectweb.Asm.ClassVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.ClassVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Objectweb.Asm.TypePath typePath = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.TypePath> (native_typePath, JniHandleOwnership.DoNotTransfer);
			string descriptor = JNIEnv.GetString (native_descriptor, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.VisitTypeAnnotation (typeRef, typePath, descriptor, visible));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Only descriptor needs a new local reference; typeRef and visible are plain values and
		/// typePath uses its existing handle.
		/// </summary>
		[global::Android.Runtime.Register ("visitTypeAnnotation", "(ILorg/objectweb/asm/TypePath;Ljava/lang/String;Z)Lorg/objectweb/asm/AnnotationVisitor;", "GetVisitTypeAnnotation_ILorg_objectweb_asm_TypePath_Ljava_lang_String_ZHandler")]
		public virtual unsafe global::Org.Objectweb.Asm.AnnotationVisitor VisitTypeAnnotation (int typeRef, global::Org.Objectweb.Asm.TypePath typePath, string descriptor, bool visible)
		{
			IntPtr native_descriptor = JNIEnv.NewString (descriptor);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (typeRef);
				// A null typePath is sent as a zero handle, read by JNI as null; no reference is
				// created, so only native_descriptor is released.
				__args [1] = new JniArgumentValue ((typePath == null) ? IntPtr.Zero : ((global::Java.Lang.Object) typePath).Handle);
				__args [2] = new JniArgumentValue (native_descriptor);
				__args [3] = new JniArgumentValue (visible);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("visitTypeAnnotation.(ILorg/objectweb/asm/TypePath;Ljava/lang/String;Z)Lorg/objectweb/asm/AnnotationVisitor;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.AnnotationVisitor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_descriptor);
			}
		}

	}
}
