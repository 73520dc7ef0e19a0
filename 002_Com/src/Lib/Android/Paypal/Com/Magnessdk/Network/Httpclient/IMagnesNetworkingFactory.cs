/*
 * Declares a managed view of a Java interface with one method, which takes a string and returns an
 * IMagnesNetworking object. It also defines an invoker that calls this method on a Java object of
 * that interface. The invoker checks the object's type in Validate, keeps a global reference to
 * its class for later method lookups, and releases that reference in Dispose. CreateHttpClient
 * passes the string as a local reference, wraps the returned Java object as IMagnesNetworking, and
 * then deletes the string reference. The handler and n_ callback serve the opposite direction,
 * when a managed class implements the interface for Java callers.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Lib.Android.Paypal.Com.Magnessdk.Network.Httpclient {
	// Metadata.xml XPath interface reference: path="/api/package[@name='lib.android.paypal.com.magnessdk.network.httpclient']/interface[@name='MagnesNetworkingFactory']"
	[Register ("lib/android/paypal/com/magnessdk/network/httpclient/MagnesNetworkingFactory", "", "Lib.Android.Paypal.Com.Magnessdk.Network.Httpclient.IMagnesNetworkingFactoryInvoker")]
	public interface IMagnesNetworkingFactory : IJavaObject {

		[Register ("createHttpClient", "(Ljava/lang/String;)Llib/android/paypal/com/magnessdk/network/httpclient/MagnesNetworking;", "GetCreateHttpClient_Ljava_lang_String_Handler:Lib.Android.Paypal.Com.Magnessdk.Network.Httpclient.IMagnesNetworkingFactoryInvoker, BraintreePaypalDataCollector.Droid")]
		global::Lib.Android.Paypal.Com.Magnessdk.Network.Httpclient.IMagnesNetworking CreateHttpClient (string p0);

	}

	[global::Android.Runtime.Register ("lib/android/paypal/com/magnessdk/network/httpclient/MagnesNetworkingFactoryInvoker", DoNotGenerateAcw=true)]
	internal class IMagnesNetworkingFactoryInvoker : global::Java.Lang.Object, IMagnesNetworkingFactory {

		static IntPtr java_class_ref = JNIEnv.FindClass ("lib/android/paypal/com/magnessdk/network/httpclient/MagnesNetworkingFactory");

		IntPtr class_ref;

		public static IMagnesNetworkingFactory GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMagnesNetworkingFactory> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor, so a handle of another class throws
			// InvalidCastException with both class names instead of being wrapped.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "lib.android.paypal.com.magnessdk.network.httpclient.MagnesNetworkingFactory"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the global class reference once, then zeroes it so a repeated Dispose skips
			// it.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		IntPtr id_createHttpClient_Ljava_lang_String_;
		public IMagnesNetworkingFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class is held as a global reference for lazy lookups, while a separate local
			// reference serves the constructor's lookup and is deleted in finally.
			IntPtr lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
			IntPtr jclass = JNIEnv.GetObjectClass (Handle);
			try {
				id_createHttpClient_Ljava_lang_String_ = JNIEnv.GetMethodID (jclass, "createHttpClient", "(Ljava/lang/String;)Llib/android/paypal/com/magnessdk/network/httpclient/MagnesNetworking;");
			} finally {
				JNIEnv.DeleteLocalRef (jclass);
			}
		}

		static Delegate cb_createHttpClient_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateHttpClient_Ljava_lang_String_Handler ()
		{
			if (cb_createHttpClient_Ljava_lang_String_ == null)
				cb_createHttpClient_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateHttpClient_Ljava_lang_String_);
			return cb_createHttpClient_Ljava_lang_String_;
		}

		static IntPtr n_CreateHttpClient_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Lib.Android.Paypal.Com.Magnessdk.Network.Httpclient.IMagnesNetworkingFactory __this = global::Java.Lang.Object.GetObject<global::Lib.Android.Paypal.Com.Magnessdk.Network.Httpclient.IMagnesNetworkingFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string is copied out of Java; the caller keeps its reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateHttpClient (p0));
			return __ret;
		}
#pragma warning restore 0169

		unsafe global::Lib.Android.Paypal.Com.Magnessdk.Network.Httpclient.IMagnesNetworking IMagnesNetworkingFactory.CreateHttpClient (string p0)
		{
			// Looks the ID up again from class_ref only when it is zero.
			if (id_createHttpClient_Ljava_lang_String_ == IntPtr.Zero)
				id_createHttpClient_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createHttpClient", "(Ljava/lang/String;)Llib/android/paypal/com/magnessdk/network/httpclient/MagnesNetworking;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// GetObject reuses a registered managed peer for the returned object or wraps it,
			// which for a plain Java object goes through IMagnesNetworkingInvoker;
			// TransferLocalRef releases the returned reference.
			global::Lib.Android.Paypal.Com.Magnessdk.Network.Httpclient.IMagnesNetworking __ret = global::Java.Lang.Object.GetObject<global::Lib.Android.Paypal.Com.Magnessdk.Network.Httpclient.IMagnesNetworking> (JNIEnv.CallObjectMethod  (Handle, id_createHttpClient_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Deleted only after the call, because Java reads the string during it.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

	}
}
