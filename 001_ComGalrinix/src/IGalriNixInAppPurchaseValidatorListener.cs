/*
 * Connects managed code and Java for a two-callback listener: one call with no arguments reports
 * that an in-app purchase validated, and the other carries a failure message. Java reaches a
 * managed implementation through the handler getters named in the Register attributes; each getter
 * caches a delegate to a static n_ method that forwards the call. The invoker lets managed code
 * call a Java implementation: it checks the handle, keeps a global class reference and looks up
 * each method ID on first use.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galrinix
{
	/// <summary>
	/// The third argument names the invoker type the runtime uses when a Java object implementing
	/// this interface reaches managed code; renaming that class means changing this string too.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/galrinix/GalriNixInAppPurchaseValidatorListener", "", "Com.Galrinix.IGalriNixInAppPurchaseValidatorListenerInvoker")]
	public interface IGalriNixInAppPurchaseValidatorListener : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// The "()V" signature means no arguments and no result, so its delegate carries only the
		/// environment and this handles.
		/// </summary>
		[global::Android.Runtime.Register ("onValidateInApp", "()V", "GetOnValidateInAppHandler:Com.Galrinix.IGalriNixInAppPurchaseValidatorListenerInvoker, GalriNixSDK.Droid")]
		void OnValidateInApp ();

		[global::Android.Runtime.Register ("onValidateInAppFailure", "(Ljava/lang/String;)V", "GetOnValidateInAppFailure_Ljava_lang_String_Handler:Com.Galrinix.IGalriNixInAppPurchaseValidatorListenerInvoker, GalriNixSDK.Droid")]
		void OnValidateInAppFailure (string p0);
	}

	[global::Android.Runtime.Register ("com/galrinix/GalriNixInAppPurchaseValidatorListenerInvoker", DoNotGenerateAcw=true)]
	internal partial class IGalriNixInAppPurchaseValidatorListenerInvoker : global::Java.Lang.Object, global::Com.Galrinix.IGalriNixInAppPurchaseValidatorListener {

		/// <summary>
		/// Looked up once per type; Validate tests every handle against it before any wrapping
		/// happens.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/galrinix/GalriNixInAppPurchaseValidatorListener");

		IntPtr class_ref;

		public static global::Com.Galrinix.IGalriNixInAppPurchaseValidatorListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Galrinix.IGalriNixInAppPurchaseValidatorListener> (handle, transfer);
		}

		/// <summary>
		/// Called while the base constructor's arguments are evaluated, so an object of the wrong
		/// Java type throws before the base class takes ownership of the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.galrinix.GalriNixInAppPurchaseValidatorListener"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference first and zeroes it, so calling Dispose twice skips the
		/// second delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class from GetObjectClass is a local reference that lasts only for this JNI frame.
		/// It is kept as a global reference and the local one is deleted right after.
		/// </summary>
		public IGalriNixInAppPurchaseValidatorListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		/// <summary>
		/// Resolved on the first managed call and reused afterwards by this instance.
		/// </summary>
		IntPtr id_onValidateInApp;
		static Delegate cb_onValidateInApp;
#pragma warning disable 0169
		/// <summary>
		/// Called by the runtime through the connector string; the delegate is cached in a static
		/// field, so it is created once and stays reachable.
		/// </summary>
		static Delegate GetOnValidateInAppHandler ()
		{
			if (cb_onValidateInApp == null)
				cb_onValidateInApp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnValidateInApp);
			return cb_onValidateInApp;
		}

		/// <summary>
		/// Has no argument to unwrap: it only finds the managed peer for the borrowed this handle
		/// and invokes it.
		/// </summary>
		static void n_OnValidateInApp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galrinix.IGalriNixInAppPurchaseValidatorListener __this = global::Java.Lang.Object.GetObject<global::Com.Galrinix.IGalriNixInAppPurchaseValidatorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnValidateInApp ();
		}
#pragma warning restore 0169

		/// <summary>
		/// With no arguments, no JValue array or local reference cleanup is needed; only the method
		/// ID is looked up on first use.
		/// </summary>
		unsafe void global::Com.Galrinix.IGalriNixInAppPurchaseValidatorListener.OnValidateInApp ()
		{
			if (id_onValidateInApp == IntPtr.Zero)
				id_onValidateInApp = JNIEnv.GetMethodID (class_ref, "onValidateInApp", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onValidateInApp);
		}

		IntPtr id_onValidateInAppFailure_Ljava_lang_String_;
		static Delegate cb_onValidateInAppFailure_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnValidateInAppFailure_Ljava_lang_String_Handler ()
		{
			if (cb_onValidateInAppFailure_Ljava_lang_String_ == null)
				cb_onValidateInAppFailure_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnValidateInAppFailure_Ljava_lang_String_);
			return cb_onValidateInAppFailure_Ljava_lang_String_;
		}

		/// <summary>
		/// Borrows the Java string handle, turns it into a managed string and forwards the call.
		/// </summary>
		static void n_OnValidateInAppFailure_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galrinix.IGalriNixInAppPurchaseValidatorListener __this = global::Java.Lang.Object.GetObject<global::Com.Galrinix.IGalriNixInAppPurchaseValidatorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnValidateInAppFailure (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Makes a Java string for the message, passes it as the single argument and deletes the
		/// local reference after the call.
		/// </summary>
		unsafe void global::Com.Galrinix.IGalriNixInAppPurchaseValidatorListener.OnValidateInAppFailure (string p0)
		{
			if (id_onValidateInAppFailure_Ljava_lang_String_ == IntPtr.Zero)
				id_onValidateInAppFailure_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onValidateInAppFailure", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onValidateInAppFailure_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

}
