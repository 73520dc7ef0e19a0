/*
 * Binds a Java logging interface with four methods, each taking one string and returning nothing,
 * so C# can implement it or call a Java implementation. All four follow one path. On a C# call,
 * the invoker resolves the method ID once, creates a Java string, passes it in a one-slot JValue
 * array and deletes the string's local reference afterwards. On a Java call, the n_ method
 * converts the string and forwards it to the managed logger.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Miribex.Core.Utils.Log
{
    /// <summary>
    /// Binds the interface to the Java logger type and its invoker.
    /// </summary>
    [Register("com/miribex/core/utils/log/FentetecLogger", "", "Com.Miribex.Core.Utils.Log.IFentetecLoggerInvoker")]
    public interface IFentetecLogger : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Descriptor (Ljava/lang/String;)V, shared by all four methods.
        /// </summary>
        [Register("fentetecLogDebug", "(Ljava/lang/String;)V", "GetFentetecLogDebug_Ljava_lang_String_Handler:Com.Miribex.Core.Utils.Log.IFentetecLoggerInvoker, Miribex.Core.Droid")]
        void FentetecLogDebug(string info);

        [Register("fentetecLogError", "(Ljava/lang/String;)V", "GetFentetecLogError_Ljava_lang_String_Handler:Com.Miribex.Core.Utils.Log.IFentetecLoggerInvoker, Miribex.Core.Droid")]
        void FentetecLogError(string info);

        [Register("fentetecLogInfo", "(Ljava/lang/String;)V", "GetFentetecLogInfo_Ljava_lang_String_Handler:Com.Miribex.Core.Utils.Log.IFentetecLoggerInvoker, Miribex.Core.Droid")]
        void FentetecLogInfo(string info);

        /// <summary>
        /// The same descriptor again; only the Java name, which ends in Pubnub, distinguishes it.
        /// </summary>
        [Register("fentetecLogPubnub", "(Ljava/lang/String;)V", "GetFentetecLogPubnub_Ljava_lang_String_Handler:Com.Miribex.Core.Utils.Log.IFentetecLoggerInvoker, Miribex.Core.Droid")]
        void FentetecLogPubnub(string info);
    }

	[global::Android.Runtime.Register ("com/miribex/core/utils/log/FentetecLoggerInvoker", DoNotGenerateAcw=true)]
	internal partial class IFentetecLoggerInvoker : global::Java.Lang.Object, global::Com.Miribex.Core.Utils.Log.IFentetecLogger {

		/// <summary>
		/// Class lookup at type initialization for Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/miribex/core/utils/log/FentetecLogger");

		IntPtr class_ref;

		public static global::Com.Miribex.Core.Utils.Log.IFentetecLogger GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Miribex.Core.Utils.Log.IFentetecLogger> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException when the handle's object does not implement the logger type.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.miribex.core.utils.log.FentetecLogger"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference once, then runs base disposal.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Keeps the object's class as a global reference so the lazy lookups work after this JNI
		/// frame.
		/// </summary>
		public IFentetecLoggerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		/// <summary>
		/// Method ID for the debug method, zero until first use.
		/// </summary>
		IntPtr id_fentetecLogDebug_Ljava_lang_String_;
		static Delegate cb_fentetecLogDebug_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_V: one string reference in, nothing out.
		/// </summary>
		static Delegate GetFentetecLogDebug_Ljava_lang_String_Handler ()
		{
			if (cb_fentetecLogDebug_Ljava_lang_String_ == null)
				cb_fentetecLogDebug_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FentetecLogDebug_Ljava_lang_String_);
			return cb_fentetecLogDebug_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the string without taking ownership of the caller's reference.
		/// </summary>
		static void n_FentetecLogDebug_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_info)
		{
			global::Com.Miribex.Core.Utils.Log.IFentetecLogger __this = global::Java.Lang.Object.GetObject<global::Com.Miribex.Core.Utils.Log.IFentetecLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var info = JNIEnv.GetString (native_info, JniHandleOwnership.DoNotTransfer);
			__this.FentetecLogDebug (info);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily resolves the debug method on the wrapped object's class.
		/// </summary>
		unsafe void global::Com.Miribex.Core.Utils.Log.IFentetecLogger.FentetecLogDebug (string info)
		{
			if (id_fentetecLogDebug_Ljava_lang_String_ == IntPtr.Zero)
				id_fentetecLogDebug_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "fentetecLogDebug", "(Ljava/lang/String;)V");
			// Creates a new Java string, released after the call.
			IntPtr native_info = JNIEnv.NewString (info);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_info);
			JNIEnv.CallVoidMethod (Handle, id_fentetecLogDebug_Ljava_lang_String_, __args);
			// Deleting the reference keeps frequent logging from filling the local reference
			// table.
			JNIEnv.DeleteLocalRef (native_info);
		}

		IntPtr id_fentetecLogError_Ljava_lang_String_;
		static Delegate cb_fentetecLogError_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetFentetecLogError_Ljava_lang_String_Handler ()
		{
			if (cb_fentetecLogError_Ljava_lang_String_ == null)
				cb_fentetecLogError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FentetecLogError_Ljava_lang_String_);
			return cb_fentetecLogError_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for the error method, with the same string conversion.
		/// </summary>
		static void n_FentetecLogError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_info)
		{
			global::Com.Miribex.Core.Utils.Log.IFentetecLogger __this = global::Java.Lang.Object.GetObject<global::Com.Miribex.Core.Utils.Log.IFentetecLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var info = JNIEnv.GetString (native_info, JniHandleOwnership.DoNotTransfer);
			__this.FentetecLogError (info);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the message to the error method through its cached ID.
		/// </summary>
		unsafe void global::Com.Miribex.Core.Utils.Log.IFentetecLogger.FentetecLogError (string info)
		{
			if (id_fentetecLogError_Ljava_lang_String_ == IntPtr.Zero)
				id_fentetecLogError_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "fentetecLogError", "(Ljava/lang/String;)V");
			IntPtr native_info = JNIEnv.NewString (info);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_info);
			JNIEnv.CallVoidMethod (Handle, id_fentetecLogError_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_info);
		}

		IntPtr id_fentetecLogInfo_Ljava_lang_String_;
		static Delegate cb_fentetecLogInfo_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetFentetecLogInfo_Ljava_lang_String_Handler ()
		{
			if (cb_fentetecLogInfo_Ljava_lang_String_ == null)
				cb_fentetecLogInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FentetecLogInfo_Ljava_lang_String_);
			return cb_fentetecLogInfo_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for the info method.
		/// </summary>
		static void n_FentetecLogInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_info)
		{
			global::Com.Miribex.Core.Utils.Log.IFentetecLogger __this = global::Java.Lang.Object.GetObject<global::Com.Miribex.Core.Utils.Log.IFentetecLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var info = JNIEnv.GetString (native_info, JniHandleOwnership.DoNotTransfer);
			__this.FentetecLogInfo (info);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the message to the info method through its cached ID.
		/// </summary>
		unsafe void global::Com.Miribex.Core.Utils.Log.IFentetecLogger.FentetecLogInfo (string info)
		{
			if (id_fentetecLogInfo_Ljava_lang_String_ == IntPtr.Zero)
				id_fentetecLogInfo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "fentetecLogInfo", "(Ljava/lang/String;)V");
			IntPtr native_info = JNIEnv.NewString (info);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_info);
			JNIEnv.CallVoidMethod (Handle, id_fentetecLogInfo_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_info);
		}

		IntPtr id_fentetecLogPubnub_Ljava_lang_String_;
		static Delegate cb_fentetecLogPubnub_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetFentetecLogPubnub_Ljava_lang_String_Handler ()
		{
			if (cb_fentetecLogPubnub_Ljava_lang_String_ == null)
				cb_fentetecLogPubnub_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FentetecLogPubnub_Ljava_lang_String_);
			return cb_fentetecLogPubnub_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for the Pubnub-suffixed method.
		/// </summary>
		static void n_FentetecLogPubnub_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_info)
		{
			global::Com.Miribex.Core.Utils.Log.IFentetecLogger __this = global::Java.Lang.Object.GetObject<global::Com.Miribex.Core.Utils.Log.IFentetecLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var info = JNIEnv.GetString (native_info, JniHandleOwnership.DoNotTransfer);
			__this.FentetecLogPubnub (info);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same one-string call sequence, bound to the Pubnub-suffixed Java method.
		/// </summary>
		unsafe void global::Com.Miribex.Core.Utils.Log.IFentetecLogger.FentetecLogPubnub (string info)
		{
			if (id_fentetecLogPubnub_Ljava_lang_String_ == IntPtr.Zero)
				id_fentetecLogPubnub_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "fentetecLogPubnub", "(Ljava/lang/String;)V");
			IntPtr native_info = JNIEnv.NewString (info);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_info);
			JNIEnv.CallVoidMethod (Handle, id_fentetecLogPubnub_Ljava_lang_String_, __args);
			// Releases the string reference after the call.
			JNIEnv.DeleteLocalRef (native_info);
		}
	}

}
