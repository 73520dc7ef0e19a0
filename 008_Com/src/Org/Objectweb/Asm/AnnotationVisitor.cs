/*
 * Wraps a Java annotation-visitor class so managed code can call it and override its visit
 * methods. Properties read and write Java instance fields by name and JNI type code, and each
 * public visit method turns its arguments into JNI references, calls the Java virtual method, then
 * frees the local references it made. Calls from Java arrive through the static n_ methods, whose
 * delegates the Get...Handler methods build once and cache. Each n_ method rebuilds the managed
 * peer and arguments, then calls the virtual method so a managed override runs.
 * AnnotationVisitorInvoker gives the abstract type a concrete class for wrapping existing Java
 * objects.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Org.Objectweb.Asm {

	/// <summary>
	/// The Register attribute ties this managed type to the named Java class, and all of the
	/// class's JNI lookups go through the static _members table.
	/// </summary>
	[global::Android.Runtime.Register ("org/objectweb/asm/AnnotationVisitor", DoNotGenerateAcw=true)]
	public abstract class AnnotationVisitor : Java.Lang.Object {
		/// <summary>
		/// Each cb_ field caches the marshalling delegate for one Java method. It stays null until
		/// its Get...Handler method is first called, and later calls reuse the same delegate.
		/// </summary>
		private static Delegate cb_visit_Ljava_lang_String_Ljava_lang_Object_;

		private static Delegate cb_visitAnnotation_Ljava_lang_String_Ljava_lang_String_;

		private static Delegate cb_visitArray_Ljava_lang_String_;

		private static Delegate cb_visitEnd;

		private static Delegate cb_visitEnum_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <java-name>
		/// api
		/// </java-name>
		[Register ("api")]
		protected int Api {
			get {
				const string __id = "api.I";
				try {
					return _members.InstanceFields.GetInt32Value (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "api.I";
				try {
					// The value is written straight into the Java field, so Java code sees the
					// change at once.
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <java-name>
		/// av
		/// </java-name>
		[Register ("av")]
		protected global::Org.Objectweb.Asm.AnnotationVisitor Av {
			get {
				const string __id = "av.Lorg/objectweb/asm/AnnotationVisitor;";
				try {
					// The field read returns a local reference, and TransferLocalRef lets the
					// returned wrapper take ownership of it, so no separate delete is needed here.
					return global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.AnnotationVisitor> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "av.Lorg/objectweb/asm/AnnotationVisitor;";
				// Before storing, the managed value is turned into a local reference. The finally
				// block deletes it, which frees only this temporary reference and does not clear
				// the object that the field now refers to.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value, JniObjectReferenceType.Local));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	/// <summary>
	/// This one table, keyed by the Java class name, is what every field access, constructor and
	/// method call in this class goes through.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/objectweb/asm/AnnotationVisitor", typeof (AnnotationVisitor));

	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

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
	/// Wraps an existing Java object by its handle instead of creating a new one. The transfer
	/// argument decides whether the wrapper takes over the reference it is given.
	/// </summary>
	protected AnnotationVisitor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <java-name>
/// &lt;init&gt;
/// </java-name>
	[Register (".ctor", "(I)V", "")]
	public unsafe AnnotationVisitor (int api)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// If a handle is already attached, the Java object exists, so a second one is not created.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (api);
			// The steps must run in this order: create the Java object using the "(I)V" signature
			// and the actual runtime type, attach the returned local reference to this peer, then
			// complete construction with the same arguments.
			var __r = _members.InstanceMethods.StartCreateInstance (@"(I)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (@"(I)V", this, __args);
		} finally {
		}
	}

	/// <java-name>
/// &lt;init&gt;
/// </java-name>
	[Register (".ctor", "(ILorg/objectweb/asm/AnnotationVisitor;)V", "")]
	public unsafe AnnotationVisitor (int api, global::Org.Objectweb.Asm.AnnotationVisitor annotationVisitor)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (api);
			// A null managed visitor is passed as IntPtr.Zero, which Java receives as null.
			__args [1] = new JniArgumentValue ((annotationVisitor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotationVisitor).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (@"(ILorg/objectweb/asm/AnnotationVisitor;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (@"(ILorg/objectweb/asm/AnnotationVisitor;)V", this, __args);
		} finally {
		}
	}

	static Delegate GetVisit_Ljava_lang_String_Ljava_lang_Object_Handler ()
	{
		if (cb_visit_Ljava_lang_String_Ljava_lang_Object_ == null)
			cb_visit_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Visit_Ljava_lang_String_Ljava_lang_Object_);
		return cb_visit_Ljava_lang_String_Ljava_lang_Object_;
	}

	/// <summary>
	/// Java calls this when visit runs on an object that has a managed peer. The references belong
	/// to the caller, so DoNotTransfer wraps them without taking them over. The call then goes to
	/// the virtual Visit, so an override runs.
	/// </summary>
	static void n_Visit_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_value)
	{
		global::Org.Objectweb.Asm.AnnotationVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.AnnotationVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string name = Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
		global::Java.Lang.Object value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
		__this.Visit (name, value);
	}

	/// <java-name>
/// visit
/// </java-name>
	[Register ("visit", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetVisit_Ljava_lang_String_Ljava_lang_Object_Handler")]
	public virtual unsafe void Visit (string name, global::Java.Lang.Object value)
	{
		// The managed string is copied into a new Java string as a local reference. The finally
		// block deletes it even when the Java call throws.
		IntPtr native_name = JNIEnv.NewString (name);

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_name);
			// Java receives a null value as IntPtr.Zero. Any other value is passed by its existing
			// handle, so no new reference is made.
			__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (@"visit.(Ljava/lang/String;Ljava/lang/Object;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	static Delegate GetVisitAnnotation_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_visitAnnotation_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_visitAnnotation_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_VisitAnnotation_Ljava_lang_String_Ljava_lang_String_);
		return cb_visitAnnotation_Ljava_lang_String_Ljava_lang_String_;
	}

	static IntPtr n_VisitAnnotation_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_descriptor)
	{
		global::Org.Objectweb.Asm.AnnotationVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.AnnotationVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string name = Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
		string descriptor = Android.Runtime.JNIEnv.GetString (native_descriptor, JniHandleOwnership.DoNotTransfer);
		// The managed result is turned into a local reference and handed back to Java as the
		// return value of visitAnnotation.
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.VisitAnnotation (name, descriptor));
		return __ret;
	}

	/// <java-name>
/// visitAnnotation
/// </java-name>
	[Register ("visitAnnotation", "(Ljava/lang/String;Ljava/lang/String;)Lorg/objectweb/asm/AnnotationVisitor;", "GetVisitAnnotation_Ljava_lang_String_Ljava_lang_String_Handler")]
	public virtual unsafe global::Org.Objectweb.Asm.AnnotationVisitor VisitAnnotation (string name, string descriptor)
	{
		IntPtr native_name = JNIEnv.NewString (name);
		// Each string argument gets its own local reference, and both are deleted in the finally
		// block.
		IntPtr native_descriptor = JNIEnv.NewString (descriptor);

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_name);
			__args [1] = new JniArgumentValue (native_descriptor);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (@"visitAnnotation.(Ljava/lang/String;Ljava/lang/String;)Lorg/objectweb/asm/AnnotationVisitor;", this, __args);
			// The returned visitor arrives as a local reference, and the wrapper takes ownership
			// of it through TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.AnnotationVisitor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_name);
			JNIEnv.DeleteLocalRef (native_descriptor);
		}
	}

	static Delegate GetVisitArray_Ljava_lang_String_Handler ()
	{
		if (cb_visitArray_Ljava_lang_String_ == null)
			cb_visitArray_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_VisitArray_Ljava_lang_String_);
		return cb_visitArray_Ljava_lang_String_;
	}

	static IntPtr n_VisitArray_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
	{
		global::Org.Objectweb.Asm.AnnotationVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.AnnotationVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string name = Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
		// As in visitAnnotation, the managed override's result goes back to Java as a new local
		// reference.
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.VisitArray (name));
		return __ret;
	}

	/// <java-name>
/// visitArray
/// </java-name>
	[Register ("visitArray", "(Ljava/lang/String;)Lorg/objectweb/asm/AnnotationVisitor;", "GetVisitArray_Ljava_lang_String_Handler")]
	public virtual unsafe global::Org.Objectweb.Asm.AnnotationVisitor VisitArray (string name)
	{
		IntPtr native_name = JNIEnv.NewString (name);

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (@"visitArray.(Ljava/lang/String;)Lorg/objectweb/asm/AnnotationVisitor;", this, __args);
			// The nested visitor returned by Java is wrapped, and the wrapper takes ownership of
			// the local reference.
			return global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.AnnotationVisitor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	static Delegate GetVisitEndHandler ()
	{
		if (cb_visitEnd == null)
			cb_visitEnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_VisitEnd);
		return cb_visitEnd;
	}

	static void n_VisitEnd (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Objectweb.Asm.AnnotationVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.AnnotationVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Java reaches a managed VisitEnd override through this entry point. The method has no
		// arguments, so only the peer is rebuilt.
		__this.VisitEnd ();
	}

	/// <java-name>
/// visitEnd
/// </java-name>
	[Register ("visitEnd", "()V", "GetVisitEndHandler")]
	public virtual unsafe void VisitEnd ()
	{
		try {
			// visitEnd takes no arguments, so null is passed in place of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (@"visitEnd.()V", this, null);
		} finally {
		}
	}

	static Delegate GetVisitEnum_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_visitEnum_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_visitEnum_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_VisitEnum_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
		return cb_visitEnum_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// All three string arguments are read without taking ownership, because the references still
	/// belong to the Java caller.
	/// </summary>
	static void n_VisitEnum_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_descriptor, IntPtr native_value)
	{
		global::Org.Objectweb.Asm.AnnotationVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.AnnotationVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string name = Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
		string descriptor = Android.Runtime.JNIEnv.GetString (native_descriptor, JniHandleOwnership.DoNotTransfer);
		string value = Android.Runtime.JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
		__this.VisitEnum (name, descriptor, value);
	}

	/// <java-name>
/// visitEnum
/// </java-name>
	[Register ("visitEnum", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetVisitEnum_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
	public virtual unsafe void VisitEnum (string name, string descriptor, string value)
	{
		IntPtr native_name = JNIEnv.NewString (name);
		IntPtr native_descriptor = JNIEnv.NewString (descriptor);
		// The three local references are made before the try block and are all deleted in its
		// finally block.
		IntPtr native_value = JNIEnv.NewString (value);

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_name);
			__args [1] = new JniArgumentValue (native_descriptor);
			__args [2] = new JniArgumentValue (native_value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (@"visitEnum.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_name);
			JNIEnv.DeleteLocalRef (native_descriptor);
			JNIEnv.DeleteLocalRef (native_value);
		}
	}

	}

	/// <summary>
	/// A concrete subclass registered under the same Java name, so that a Java object of the
	/// abstract type can still get a managed wrapper through the handle constructor.
	/// </summary>
	[global::Android.Runtime.Register ("org/objectweb/asm/AnnotationVisitor", DoNotGenerateAcw=true)]
	internal class AnnotationVisitorInvoker : global::Org.Objectweb.Asm.AnnotationVisitor {

		public AnnotationVisitorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// This table is separate from the base class's table and is keyed to the invoker type, so
		/// ThresholdType reports AnnotationVisitorInvoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/objectweb/asm/AnnotationVisitor", typeof (AnnotationVisitorInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
