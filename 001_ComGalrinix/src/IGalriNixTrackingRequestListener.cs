/*
 * Connects managed code and Java for a listener that reports whether a tracking request failed,
 * with a message, or succeeded, with no data. For Java-to-managed calls, the runtime uses the
 * getters named in the Register attributes. These hand out cached delegates to static n_ methods,
 * which find the managed peer and forward the call. For managed-to-Java calls, the invoker checks
 * the handle's type, holds a global reference to the object's class until Dispose, and caches each
 * method ID after its first lookup.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galrinix
{
	/// <summary>
	/// The last argument names the invoker class used to wrap Java implementations when they reach
	/// managed code.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/galrinix/GalriNixTrackingRequestListener", "", "Com.Galrinix.IGalriNixTrackingRequestListenerInvoker")]
	public interface IGalriNixTrackingRequestListener : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// One java.lang.String in and void out; the connector string names the getter that
		/// supplies the callback delegate.
		/// </summary>
		[global::Android.Runtime.Register ("onTrackingRequestFailure", "(Ljava/lang/String;)V", "GetOnTrackingRequestFailure_Ljava_lang_String_Handler:Com.Galrinix.IGalriNixTrackingRequestListenerInvoker, GalriNixSDK.Droid")]
		void OnTrackingRequestFailure (string p0);

		/// <summary>
		/// The "()V" signature takes nothing and returns nothing, so its native delegate takes only
		/// the environment and this handles.
		/// </summary>
		[global::Android.Runtime.Register ("onTrackingRequestSuccess", "()V", "GetOnTrackingRequestSuccessHandler:Com.Galrinix.IGalriNixTrackingRequestListenerInvoker, GalriNixSDK.Droid")]
		void OnTrackingRequestSuccess ();
	}

	[global::Android.Runtime.Register ("com/galrinix/GalriNixTrackingRequestListenerInvoker", DoNotGenerateAcw=true)]
	internal partial class IGalriNixTrackingRequestListenerInvoker : global::Java.Lang.Object, global::Com.Galrinix.IGalriNixTrackingRequestListener {

		/// <summary>
		/// Resolved once for the type; Validate uses it to reject handles whose object does not
		/// implement the interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/galrinix/GalriNixTrackingRequestListener");

		IntPtr class_ref;

		public static global::Com.Galrinix.IGalriNixTrackingRequestListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Galrinix.IGalriNixTrackingRequestListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor keeps the handle. On mismatch the exception message
		/// reports the object's actual Java class name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.galrinix.GalriNixTrackingRequestListener"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference and zeroes it before base disposal, so a repeated call does
		/// not delete it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass gives a local reference bound to the current JNI frame. It is turned into
		/// a global one kept for the invoker's lifetime, and the local one is deleted.
		/// </summary>
		public IGalriNixTrackingRequestListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		IntPtr id_onTrackingRequestFailure_Ljava_lang_String_;
		static Delegate cb_onTrackingRequestFailure_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapped delegate to n_OnTrackingRequestFailure on the first request and
		/// returns the cached one afterwards.
		/// </summary>
		static Delegate GetOnTrackingRequestFailure_Ljava_lang_String_Handler ()
		{
			if (cb_onTrackingRequestFailure_Ljava_lang_String_ == null)
				cb_onTrackingRequestFailure_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTrackingRequestFailure_Ljava_lang_String_);
			return cb_onTrackingRequestFailure_Ljava_lang_String_;
		}

		/// <summary>
		/// The handles are borrowed from the JNI call, so DoNotTransfer is used both for the peer
		/// lookup and for reading the string.
		/// </summary>
		static void n_OnTrackingRequestFailure_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galrinix.IGalriNixTrackingRequestListener __this = global::Java.Lang.Object.GetObject<global::Com.Galrinix.IGalriNixTrackingRequestListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnTrackingRequestFailure (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Looks up the method ID once, turns the message into a local Java string, passes it in
		/// the single JValue and frees it after the call.
		/// </summary>
		unsafe void global::Com.Galrinix.IGalriNixTrackingRequestListener.OnTrackingRequestFailure (string p0)
		{
			if (id_onTrackingRequestFailure_Ljava_lang_String_ == IntPtr.Zero)
				id_onTrackingRequestFailure_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onTrackingRequestFailure", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onTrackingRequestFailure_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		IntPtr id_onTrackingRequestSuccess;
		static Delegate cb_onTrackingRequestSuccess;
#pragma warning disable 0169
		/// <summary>
		/// Kept static so the runtime always gets the same delegate and it is not collected while
		/// Java still holds it.
		/// </summary>
		static Delegate GetOnTrackingRequestSuccessHandler ()
		{
			if (cb_onTrackingRequestSuccess == null)
				cb_onTrackingRequestSuccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnTrackingRequestSuccess);
			return cb_onTrackingRequestSuccess;
		}

		/// <summary>
		/// Has no argument to convert: it finds the managed peer for this and calls
		/// OnTrackingRequestSuccess.
		/// </summary>
		static void n_OnTrackingRequestSuccess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galrinix.IGalriNixTrackingRequestListener __this = global::Java.Lang.Object.GetObject<global::Com.Galrinix.IGalriNixTrackingRequestListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnTrackingRequestSuccess ();
		}
#pragma warning restore 0169

		/// <summary>
		/// With no arguments, the call needs only the cached method ID and the object handle.
		/// </summary>
		unsafe void global::Com.Galrinix.IGalriNixTrackingRequestListener.OnTrackingRequestSuccess ()
		{
			if (id_onTrackingRequestSuccess == IntPtr.Zero)
				id_onTrackingRequestSuccess = JNIEnv.GetMethodID (class_ref, "onTrackingRequestSuccess", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onTrackingRequestSuccess);
		}
	}

}
