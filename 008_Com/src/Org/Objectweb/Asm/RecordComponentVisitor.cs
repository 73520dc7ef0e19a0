/*
 * Wraps the Java class org/objectweb/asm/RecordComponentVisitor in a managed peer, so .NET code
 * can call its methods over JNI and Java can call managed overrides back. For each outgoing call,
 * a member packs its arguments into a JniArgumentValue array. It then invokes the Java method by
 * its "name.signature" id through the shared static _members table and wraps any returned local
 * reference as a managed object. The reverse path pairs each overridable method with a cached
 * static delegate and an n_ callback. The callback finds the managed instance from the native this
 * handle, converts the arguments and calls the virtual method. RecordComponentVisitorInvoker gives
 * the runtime a concrete type for wrapping Java instances of the abstract class.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Org.Objectweb.Asm {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.objectweb.asm']/class[@name='RecordComponentVisitor']"
	[Register ("org/objectweb/asm/RecordComponentVisitor", DoNotGenerateAcw=true)]
	public abstract class RecordComponentVisitor : Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='org.objectweb.asm']/class[@name='RecordComponentVisitor']/field[@name='api']"
		[Register ("api")]
		protected int Api {
			// Reads the Java int field "api" on the peer object, using the id "api.I" (field name
			// plus JNI type code I). No managed copy is kept, so each read goes through JNI.
			get {
				const string __id = "api.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			// Writes the value straight into the Java field, so Java code sees the change at once.
			set {
				const string __id = "api.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Exposes the JNI class handle held by _members. The modifier new hides the base class's
		/// member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the table that every field access and method call in this class resolves its ids
		/// through.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's JNI type handle to the base class, taken from the same _members
		/// table.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type that _members was built with, RecordComponentVisitor itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists. transfer says whether the wrapper takes
		/// over the given JNI reference or leaves it with the caller.
		/// </summary>
		protected RecordComponentVisitor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static and shared by every instance of this class. It binds the Java class name to the
		/// managed type, and all ids used below are looked up against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/objectweb/asm/RecordComponentVisitor", typeof (RecordComponentVisitor));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.objectweb.asm']/class[@name='RecordComponentVisitor']/constructor[@name='RecordComponentVisitor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe RecordComponentVisitor (int api) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already bound. Returning here avoids creating
			// a second Java object for the same managed instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot for the single int argument, matching the signature "(I)V".
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (api);
				// Passes the runtime type rather than this class, so construction works for
				// managed subclasses too. The resulting local reference is then given to
				// SetHandle, which takes ownership of it.
				var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes Java construction with the same signature and arguments after the
				// handle is bound.
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.objectweb.asm']/class[@name='RecordComponentVisitor']/constructor[@name='RecordComponentVisitor' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='org.objectweb.asm.RecordComponentVisitor']]"
		[Register (".ctor", "(ILorg/objectweb/asm/RecordComponentVisitor;)V", "")]
		public unsafe RecordComponentVisitor (int api, global::Org.Objectweb.Asm.RecordComponentVisitor? recordComponentVisitor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the one-argument constructor: skip creation if a peer is already
			// bound.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots in signature order: the int api, then the visitor reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (api);
				// A null visitor is sent as IntPtr.Zero, which Java receives as null.
				__args [1] = new JniArgumentValue ((recordComponentVisitor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) recordComponentVisitor).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILorg/objectweb/asm/RecordComponentVisitor;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILorg/objectweb/asm/RecordComponentVisitor;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for the getDelegate callback once it has been built.
		/// </summary>
		static Delegate? cb_getDelegate;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Delegate names this handler. It builds the marshalling
		/// delegate on first request and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetDelegateHandler ()
		{
			if (cb_getDelegate == null)
				cb_getDelegate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDelegate);
			return cb_getDelegate;
		}

		/// <summary>
		/// Entry point when Java calls getDelegate on a managed subclass. It resolves the managed
		/// instance without taking ownership of native__this, reads Delegate and returns it as a
		/// new local JNI handle.
		/// </summary>
		static IntPtr n_GetDelegate (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Objectweb.Asm.RecordComponentVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.RecordComponentVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Delegate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getDelegate method with no arguments. The wrapper takes ownership of the
		/// returned local reference through TransferLocalRef.
		/// </summary>
		public virtual unsafe global::Org.Objectweb.Asm.RecordComponentVisitor Delegate {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.objectweb.asm']/class[@name='RecordComponentVisitor']/method[@name='getDelegate' and count(parameter)=0]"
			[Register ("getDelegate", "()Lorg/objectweb/asm/RecordComponentVisitor;", "GetGetDelegateHandler")]
			get {
				const string __id = "getDelegate.()Lorg/objectweb/asm/RecordComponentVisitor;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.RecordComponentVisitor> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the delegate for the visitAnnotation callback once it has been built.
		/// </summary>
		static Delegate? cb_visitAnnotation_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the visitAnnotation delegate on first request and reuses it afterwards.
		/// </summary>
		static Delegate GetVisitAnnotation_Ljava_lang_String_ZHandler ()
		{
			if (cb_visitAnnotation_Ljava_lang_String_Z == null)
				cb_visitAnnotation_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_VisitAnnotation_Ljava_lang_String_Z);
			return cb_visitAnnotation_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Converts the Java string descriptor to a .NET string and calls the virtual
		/// VisitAnnotation. The resulting visitor is handed back to Java as a local handle.
		/// </summary>
		static IntPtr n_VisitAnnotation_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_descriptor, bool visible)
		{
			global::Org.Objectweb.Asm.RecordComponentVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.RecordComponentVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string descriptor = JNIEnv.GetString (native_descriptor, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.VisitAnnotation (descriptor, visible));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.objectweb.asm']/class[@name='RecordComponentVisitor']/method[@name='visitAnnotation' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("visitAnnotation", "(Ljava/lang/String;Z)Lorg/objectweb/asm/AnnotationVisitor;", "GetVisitAnnotation_Ljava_lang_String_ZHandler")]
		public virtual unsafe global::Org.Objectweb.Asm.AnnotationVisitor? VisitAnnotation (string? descriptor, bool visible)
		{
			// NewString creates a Java local reference. The finally block frees it even if the
			// Java call throws.
			IntPtr native_descriptor = JNIEnv.NewString (descriptor);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_descriptor);
				__args [1] = new JniArgumentValue (visible);
				const string __id = "visitAnnotation.(Ljava/lang/String;Z)Lorg/objectweb/asm/AnnotationVisitor;";
				// Virtual invocation, so an override in a Java subclass takes effect.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.AnnotationVisitor> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Frees the descriptor's local reference once the call has finished or failed.
				JNIEnv.DeleteLocalRef (native_descriptor);
			}
		}

		/// <summary>
		/// Holds the delegate for the visitAttribute callback once it has been built.
		/// </summary>
		static Delegate? cb_visitAttribute_Lorg_objectweb_asm_Attribute_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the visitAttribute delegate on first request and reuses it afterwards.
		/// </summary>
		static Delegate GetVisitAttribute_Lorg_objectweb_asm_Attribute_Handler ()
		{
			if (cb_visitAttribute_Lorg_objectweb_asm_Attribute_ == null)
				cb_visitAttribute_Lorg_objectweb_asm_Attribute_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_VisitAttribute_Lorg_objectweb_asm_Attribute_);
			return cb_visitAttribute_Lorg_objectweb_asm_Attribute_;
		}

		/// <summary>
		/// Entry point when Java calls visitAttribute on a managed subclass. It returns nothing to
		/// Java.
		/// </summary>
		static void n_VisitAttribute_Lorg_objectweb_asm_Attribute_ (IntPtr jnienv, IntPtr native__this, IntPtr native_attribute)
		{
			global::Org.Objectweb.Asm.RecordComponentVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.RecordComponentVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// No null-forgiving operator here, so a null Java attribute reaches VisitAttribute as
			// null.
			global::Org.Objectweb.Asm.Attribute? attribute = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.Attribute> (native_attribute, JniHandleOwnership.DoNotTransfer);
			__this.VisitAttribute (attribute);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.objectweb.asm']/class[@name='RecordComponentVisitor']/method[@name='visitAttribute' and count(parameter)=1 and parameter[1][@type='org.objectweb.asm.Attribute']]"
		[Register ("visitAttribute", "(Lorg/objectweb/asm/Attribute;)V", "GetVisitAttribute_Lorg_objectweb_asm_Attribute_Handler")]
		public virtual unsafe void VisitAttribute (global::Org.Objectweb.Asm.Attribute? attribute)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null attribute is passed to Java as IntPtr.Zero. Otherwise the existing handle
				// is passed, and the caller keeps ownership of it.
				__args [0] = new JniArgumentValue ((attribute == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attribute).Handle);
				const string __id = "visitAttribute.(Lorg/objectweb/asm/Attribute;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for the visitEnd callback once it has been built.
		/// </summary>
		static Delegate? cb_visitEnd;
#pragma warning disable 0169
		/// <summary>
		/// Builds the visitEnd delegate on first request and reuses it afterwards.
		/// </summary>
		static Delegate GetVisitEndHandler ()
		{
			if (cb_visitEnd == null)
				cb_visitEnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_VisitEnd);
			return cb_visitEnd;
		}

		/// <summary>
		/// Entry point when Java calls visitEnd on a managed subclass. It takes no arguments beyond
		/// the instance.
		/// </summary>
		static void n_VisitEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Objectweb.Asm.RecordComponentVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.RecordComponentVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.VisitEnd ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.objectweb.asm']/class[@name='RecordComponentVisitor']/method[@name='visitEnd' and count(parameter)=0]"
		[Register ("visitEnd", "()V", "GetVisitEndHandler")]
		public virtual unsafe void VisitEnd ()
		{
			// The id pairs the method name with the JNI signature "()V", which means no parameters
			// and a void return.
			const string __id = "visitEnd.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for the visitTypeAnnotation callback once it has been built.
		/// </summary>
		static Delegate? cb_visitTypeAnnotation_ILorg_objectweb_asm_TypePath_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the visitTypeAnnotation delegate on first request and reuses it afterwards.
		/// </summary>
		static Delegate GetVisitTypeAnnotation_ILorg_objectweb_asm_TypePath_Ljava_lang_String_ZHandler ()
		{
			if (cb_visitTypeAnnotation_ILorg_objectweb_asm_TypePath_Ljava_lang_String_Z == null)
				cb_visitTypeAnnotation_ILorg_objectweb_asm_TypePath_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLZ_L) n_VisitTypeAnnotation_ILorg_objectweb_asm_TypePath_Ljava_lang_String_Z);
			return cb_visitTypeAnnotation_ILorg_objectweb_asm_TypePath_Ljava_lang_String_Z;
		}

		/// <summary>
		/// typeRef arrives as a plain int and is passed on unchanged. typePath and descriptor are
		/// converted from JNI handles first.
		/// </summary>
		static IntPtr n_VisitTypeAnnotation_ILorg_objectweb_asm_TypePath_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, int typeRef, IntPtr native_typePath, IntPtr native_descriptor, bool visible)
		{
			global::Org.Objectweb.Asm.RecordComponentVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.RecordComponentVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java TypePath becomes a null managed reference.
			global::Org.Objectweb.Asm.TypePath? typePath = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.TypePath> (native_typePath, JniHandleOwnership.DoNotTransfer);
			string descriptor = JNIEnv.GetString (native_descriptor, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.VisitTypeAnnotation (typeRef, typePath, descriptor, visible));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.objectweb.asm']/class[@name='RecordComponentVisitor']/method[@name='visitTypeAnnotation' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='org.objectweb.asm.TypePath'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean']]"
		[Register ("visitTypeAnnotation", "(ILorg/objectweb/asm/TypePath;Ljava/lang/String;Z)Lorg/objectweb/asm/AnnotationVisitor;", "GetVisitTypeAnnotation_ILorg_objectweb_asm_TypePath_Ljava_lang_String_ZHandler")]
		public virtual unsafe global::Org.Objectweb.Asm.AnnotationVisitor? VisitTypeAnnotation (int typeRef, global::Org.Objectweb.Asm.TypePath? typePath, string? descriptor, bool visible)
		{
			// The string needs its own local reference, freed in the finally block below. typePath
			// reuses its existing handle and is not freed here.
			IntPtr native_descriptor = JNIEnv.NewString (descriptor);
			try {
				// Four slots in the order of the signature: int, TypePath, String, boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (typeRef);
				__args [1] = new JniArgumentValue ((typePath == null) ? IntPtr.Zero : ((global::Java.Lang.Object) typePath).Handle);
				__args [2] = new JniArgumentValue (native_descriptor);
				__args [3] = new JniArgumentValue (visible);
				const string __id = "visitTypeAnnotation.(ILorg/objectweb/asm/TypePath;Ljava/lang/String;Z)Lorg/objectweb/asm/AnnotationVisitor;";
				// Virtual invocation, with the returned AnnotationVisitor reference taken over by
				// its wrapper.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.AnnotationVisitor> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Frees only the descriptor reference created at the start of the method.
				JNIEnv.DeleteLocalRef (native_descriptor);
			}
		}

	}

	/// <summary>
	/// Concrete subclass registered under the same Java class name. It lets the runtime wrap a Java
	/// RecordComponentVisitor whose managed type is abstract.
	/// </summary>
	[global::Android.Runtime.Register ("org/objectweb/asm/RecordComponentVisitor", DoNotGenerateAcw=true)]
	internal class RecordComponentVisitorInvoker : global::Org.Objectweb.Asm.RecordComponentVisitor {

		/// <summary>
		/// Passes the existing Java handle and its ownership mode to the base constructor.
		/// </summary>
		public RecordComponentVisitorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Uses the invoker's own member table rather than the base class's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports RecordComponentVisitorInvoker as the managed type, taken from this class's own
		/// _members table.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Keyed to the same Java class as the base table but to the invoker's managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/objectweb/asm/RecordComponentVisitor", typeof (RecordComponentVisitorInvoker));

	}
}
