/*
 * Binds two single-method Java callback interfaces, one taking an exception and one taking a JSON
 * object, each paired with an invoker that wraps a Java implementation. When managed code calls
 * Error or Response on a wrapper, the argument becomes a local JNI reference. The Java method is
 * invoked through a method ID cached on first use, and that reference is then deleted. When Java
 * calls a managed implementation, the static n_ method bound by the Get…Handler connector handles
 * the call. It resolves the target and argument to managed objects without taking ownership of
 * Java's references and forwards the call.
 */
using Java.Interop;
using System;

using Android.Runtime;

namespace Com.Alsaro.Internal
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.alsaro.internal']/interface[@name='Requesting.ErrorCallback']"
	[Register ("com/alsaro/internal/Requesting$ErrorCallback", "", "Com.Alsaro.Internal.IRequestingErrorCallbackInvoker")]
	public partial interface IRequestingErrorCallback : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/interface[@name='Requesting.ErrorCallback']/method[@name='error' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[Register ("error", "(Ljava/lang/Exception;)V", "GetError_Ljava_lang_Exception_Handler:Com.Alsaro.Internal.IRequestingErrorCallbackInvoker, IxviNix.Droid")]
		void Error (global::Java.Lang.Exception p0);
	}

	[global::Android.Runtime.Register ("com/alsaro/internal/Requesting$ErrorCallbackInvoker", DoNotGenerateAcw=true)]
	internal partial class IRequestingErrorCallbackInvoker : global::Java.Lang.Object, global::Com.Alsaro.Internal.IRequestingErrorCallback {

		/// <summary>
		/// Interface class of the nested error callback type (the $ marks a nested Java type), used
		/// only by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/alsaro/internal/Requesting$ErrorCallback");

		/// <summary>
		/// Runtime class of the wrapped callback, needed for GetMethodID; non-zero from
		/// construction until Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Alsaro.Internal.IRequestingErrorCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.IRequestingErrorCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects handles whose object does not implement the error callback, before the base
			// constructor takes the handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.alsaro.internal.Requesting$ErrorCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion keeps a repeated Dispose from freeing the reference a second
			// time.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRequestingErrorCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		IntPtr id_error_Ljava_lang_Exception_;
		static Delegate cb_error_Ljava_lang_Exception_;
#pragma warning disable 0169
		static Delegate GetError_Ljava_lang_Exception_Handler ()
		{
			// Built once with the (env, this, object) returning void shape of _JniMarshal_PPL_V,
			// matching the Java signature (Ljava/lang/Exception;)V.
			if (cb_error_Ljava_lang_Exception_ == null)
				cb_error_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Error_Ljava_lang_Exception_);
			return cb_error_Ljava_lang_Exception_;
		}

		static void n_Error_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Alsaro.Internal.IRequestingErrorCallback __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.IRequestingErrorCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because Java still owns the exception reference for the duration of
			// the call; a zero handle yields a null p0.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Error (p0);
		}
#pragma warning restore 0169

		unsafe void global::Com.Alsaro.Internal.IRequestingErrorCallback.Error (global::Java.Lang.Exception p0)
		{
			if (id_error_Ljava_lang_Exception_ == IntPtr.Zero)
				id_error_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "error", "(Ljava/lang/Exception;)V");
			// ToLocalJniHandle gives a local reference, zero for a null exception, which Java
			// receives as null; it is deleted right after the call so repeated callbacks do not
			// pile up local references.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// One stack JValue per Java parameter; here the single exception argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_error_Ljava_lang_Exception_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}


	// Metadata.xml XPath interface reference: path="/api/package[@name='com.alsaro.internal']/interface[@name='Requesting.ResponseCallback']"
	[Register ("com/alsaro/internal/Requesting$ResponseCallback", "", "Com.Alsaro.Internal.IRequestingResponseCallbackInvoker")]
	public partial interface IRequestingResponseCallback : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/interface[@name='Requesting.ResponseCallback']/method[@name='response' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("response", "(Lorg/json/JSONObject;)V", "GetResponse_Lorg_json_JSONObject_Handler:Com.Alsaro.Internal.IRequestingResponseCallbackInvoker, IxviNix.Droid")]
		void Response (global::Org.Json.JSONObject p0);
	}

	[global::Android.Runtime.Register ("com/alsaro/internal/Requesting$ResponseCallbackInvoker", DoNotGenerateAcw=true)]
	internal partial class IRequestingResponseCallbackInvoker : global::Java.Lang.Object, global::Com.Alsaro.Internal.IRequestingResponseCallback {

		/// <summary>
		/// Interface class of the nested response callback type, used only by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/alsaro/internal/Requesting$ResponseCallback");

		IntPtr class_ref;

		public static global::Com.Alsaro.Internal.IRequestingResponseCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.IRequestingResponseCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose object does not implement the response callback throws here, naming
			// the object's actual class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.alsaro.internal.Requesting$ResponseCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRequestingResponseCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to global and then released, the same lifetime
			// rule as the error callback invoker.
			IntPtr lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		IntPtr id_response_Lorg_json_JSONObject_;
		static Delegate cb_response_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetResponse_Lorg_json_JSONObject_Handler ()
		{
			if (cb_response_Lorg_json_JSONObject_ == null)
				cb_response_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Response_Lorg_json_JSONObject_);
			return cb_response_Lorg_json_JSONObject_;
		}

		static void n_Response_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Alsaro.Internal.IRequestingResponseCallback __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.IRequestingResponseCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The JSON object stays owned by Java; the managed JSONObject only refers to it.
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Response (p0);
		}
#pragma warning restore 0169

		unsafe void global::Com.Alsaro.Internal.IRequestingResponseCallback.Response (global::Org.Json.JSONObject p0)
		{
			if (id_response_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_response_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "response", "(Lorg/json/JSONObject;)V");
			// The argument reference lives only across CallVoidMethod and is freed afterwards; the
			// JSON object itself is left intact.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_response_Lorg_json_JSONObject_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

}
