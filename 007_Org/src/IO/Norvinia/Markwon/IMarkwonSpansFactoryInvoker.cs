/*
 * Lets managed code read span factories from a Java MarkwonSpansFactory object through the
 * IMarkwonSpansFactory interface, and lets Java call managed implementations of it. Its two
 * lookups, get and require, each take a Class and return a SpanFactory. Each resolves its Java
 * method ID once per instance on a class reference taken in the constructor, and Dispose releases
 * that reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Norvinia.Markwon {
	[global::Android.Runtime.Register ("io/norvinia/markwon/MarkwonSpansFactory", DoNotGenerateAcw=true)]
	internal class IMarkwonSpansFactoryInvoker : global::Java.Lang.Object, global::IO.Norvinia.Markwon.IMarkwonSpansFactory {

		/// <summary>
		/// Shared across instances; binds the JNI class name to this managed type and supplies the
		/// class handle that Validate checks against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/norvinia/markwon/MarkwonSpansFactory", typeof (IMarkwonSpansFactoryInvoker));

		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IMarkwonSpansFactory GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMarkwonSpansFactory> (handle, transfer);
		}

		/// <summary>
		/// Checked before the base constructor keeps the handle. A handle whose class is not
		/// MarkwonSpansFactory or a subtype throws InvalidCastException naming both class names.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.norvinia.markwon.MarkwonSpansFactory"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting and then zeroing the reference makes a repeated Dispose skip the delete.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}


		/// <summary>
		/// Takes the object's runtime class as a local reference, promotes it to a global one that
		/// outlives the current call, then frees the local slot.
		/// </summary>
		public IMarkwonSpansFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate shared by all instances for Java-to-managed get calls, plus this instance's
		/// cached method ID, which is zero until the first lookup.
		/// </summary>
		static Delegate cb_get_Ljava_lang_Class_;
		IntPtr id_get_Ljava_lang_Class_;
		static Delegate GetGet_Ljava_lang_Class_Handler ()
		{
			if (cb_get_Ljava_lang_Class_ == null)
				cb_get_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Get_Ljava_lang_Class_);
			return cb_get_Ljava_lang_Class_;
		}

		/// <summary>
		/// Java calls land here for managed implementations; the handles are borrowed via
		/// DoNotTransfer and the factory goes back as a new local reference.
		/// </summary>
		static IntPtr n_Get_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IMarkwonSpansFactory __this = global::Java.Lang.Object.GetObject<IMarkwonSpansFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Get (p0));
			return __ret;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='io.norvinia.markwon']/class[@name='MarkwonSpansFactory']/method[@name='get' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		public unsafe global::IO.Norvinia.Markwon.ISpanFactory Get (global::Java.Lang.Class p0)
		{
			// The descriptor must match the Java method exactly, taking a Class and returning a
			// SpanFactory, or the lookup fails.
			if (id_get_Ljava_lang_Class_ == IntPtr.Zero)
				id_get_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "get", "(Ljava/lang/Class;)Lio/norvinia/markwon/SpanFactory;");
			JValue* __args = stackalloc JValue [1];
			// A null Class argument is sent as a zero handle, which Java receives as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::IO.Norvinia.Markwon.ISpanFactory __ret = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.ISpanFactory> (JNIEnv.CallObjectMethod  (Handle, id_get_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache fields for require, following the same lazy pattern as get.
		/// </summary>
		static Delegate cb_require_Ljava_lang_Class_;
		IntPtr id_require_Ljava_lang_Class_;
		static Delegate GetRequire_Ljava_lang_Class_Handler ()
		{
			if (cb_require_Ljava_lang_Class_ == null)
				cb_require_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Require_Ljava_lang_Class_);
			return cb_require_Ljava_lang_Class_;
		}

		static IntPtr n_Require_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IMarkwonSpansFactory __this = global::Java.Lang.Object.GetObject<IMarkwonSpansFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Require (p0));
			return __ret;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='io.norvinia.markwon']/class[@name='MarkwonSpansFactory']/method[@name='require' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		public unsafe global::IO.Norvinia.Markwon.ISpanFactory Require (global::Java.Lang.Class p0)
		{
			// Same descriptor shape as get; only the method name differs.
			if (id_require_Ljava_lang_Class_ == IntPtr.Zero)
				id_require_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "require", "(Ljava/lang/Class;)Lio/norvinia/markwon/SpanFactory;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The returned local reference becomes owned by the managed wrapper, which releases
			// it.
			global::IO.Norvinia.Markwon.ISpanFactory __ret = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.ISpanFactory> (JNIEnv.CallObjectMethod  (Handle, id_require_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
