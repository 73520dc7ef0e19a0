/*
 * Lets C# code implement and call a Java listener whose single callback receives a Java exception.
 * For Java-to-managed calls, GetOnError_Ljava_lang_Exception_Handler supplies a cached delegate to
 * n_OnError_Ljava_lang_Exception_, which wraps both the target and the exception and then calls
 * OnError. For managed-to-Java calls, the invoker validates the wrapped handle on construction and
 * keeps the object's class as a global reference. OnError looks up the method id once, passes the
 * exception as a temporary local reference and deletes that reference after the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Braintreepayments.Api.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.braintreepayments.api.interfaces']/interface[@name='BraintreeErrorListener']"
	[Register ("com/braintreepayments/api/interfaces/BraintreeErrorListener", "", "Com.Braintreepayments.Api.Interfaces.IBraintreeErrorListenerInvoker")]
	public partial interface IBraintreeErrorListener : global::Com.Braintreepayments.Api.Interfaces.IBraintreeListener {
		[Register ("onError", "(Ljava/lang/Exception;)V", "GetOnError_Ljava_lang_Exception_Handler:Com.Braintreepayments.Api.Interfaces.IBraintreeErrorListenerInvoker, 004_ComBraintreepaymentsApi")]
		void OnError (global::Java.Lang.Exception p0);
	}

	[global::Android.Runtime.Register ("com/braintreepayments/api/interfaces/BraintreeErrorListenerInvoker", DoNotGenerateAcw=true)]
	internal partial class IBraintreeErrorListenerInvoker : global::Java.Lang.Object, global::Com.Braintreepayments.Api.Interfaces.IBraintreeErrorListener {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/braintreepayments/api/interfaces/BraintreeErrorListener");

		IntPtr class_ref;

		public static global::Com.Braintreepayments.Api.Interfaces.IBraintreeErrorListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Interfaces.IBraintreeErrorListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects handles whose object does not implement the Java interface, naming the
			// actual Java class in the InvalidCastException message.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.braintreepayments.api.interfaces.BraintreeErrorListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the class reference and zeroes the field, so a second Dispose skips the
			// delete; the base then releases the object handle itself.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBraintreeErrorListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		IntPtr id_onError_Ljava_lang_Exception_;
		static Delegate cb_onError_Ljava_lang_Exception_;
#pragma warning disable 0169
		static Delegate GetOnError_Ljava_lang_Exception_Handler ()
		{
			// Lazily creates the delegate once per process and stores it in a static field shared
			// by all invokers.
			if (cb_onError_Ljava_lang_Exception_ == null)
				cb_onError_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnError_Ljava_lang_Exception_);
			return cb_onError_Ljava_lang_Exception_;
		}

		static void n_OnError_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Braintreepayments.Api.Interfaces.IBraintreeErrorListener __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Interfaces.IBraintreeErrorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The exception arrives as a borrowed reference (DoNotTransfer), so the wrapper does
			// not delete it; a zero handle becomes a null argument.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0);
		}
#pragma warning restore 0169

		unsafe void global::Com.Braintreepayments.Api.Interfaces.IBraintreeErrorListener.OnError (global::Java.Lang.Exception p0)
		{
			if (id_onError_Ljava_lang_Exception_ == IntPtr.Zero)
				id_onError_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "onError", "(Ljava/lang/Exception;)V");
			// Creates a fresh local reference for the argument, or zero for null. It is deleted
			// after the call, so repeated calls on one thread do not pile up local references.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onError_Ljava_lang_Exception_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

}
