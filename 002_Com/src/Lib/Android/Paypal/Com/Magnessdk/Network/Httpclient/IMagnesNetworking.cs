/*
 * Declares a managed view of a Java interface with five members: set a URI, set a string map,
 * execute with a byte array to get an int, read response bytes, and read a debug id string. It
 * also defines an invoker that implements the view over a Java object of that interface. The
 * invoker checks the object's type before wrapping it and keeps a global reference to the object's
 * class. It resolves the five method IDs in its constructor and looks one up again if its ID is
 * zero. Managed calls turn arguments into Java values, call through JNIEnv, and convert the
 * results. The static handlers and n_ callbacks work the other way, letting Java call a managed
 * implementation.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;

namespace Lib.Android.Paypal.Com.Magnessdk.Network.Httpclient {
	// Metadata.xml XPath interface reference: path="/api/package[@name='lib.android.paypal.com.magnessdk.network.httpclient']/interface[@name='MagnesNetworking']"
	[Register ("lib/android/paypal/com/magnessdk/network/httpclient/MagnesNetworking", "", "Lib.Android.Paypal.Com.Magnessdk.Network.Httpclient.IMagnesNetworkingInvoker")]
	public interface IMagnesNetworking : IJavaObject {

		/// <summary>
		/// Each Register attribute gives the Java member, its JNI signature, and the handler method
		/// with the type and assembly that hold it; the handler is used when a managed class
		/// implements this interface.
		/// </summary>
		string PayPalDebugId {
			[Register ("getPayPalDebugId", "()Ljava/lang/String;", "GetGetPayPalDebugIdHandler:Lib.Android.Paypal.Com.Magnessdk.Network.Httpclient.IMagnesNetworkingInvoker, BraintreePaypalDataCollector.Droid")] get;
		}

		[Register ("execute", "([B)I", "GetExecute_arrayBHandler:Lib.Android.Paypal.Com.Magnessdk.Network.Httpclient.IMagnesNetworkingInvoker, BraintreePaypalDataCollector.Droid")]
		int Execute (byte[] p0);

		[Register ("getResponseContent", "()[B", "GetGetResponseContentHandler:Lib.Android.Paypal.Com.Magnessdk.Network.Httpclient.IMagnesNetworkingInvoker, BraintreePaypalDataCollector.Droid")]
		byte[] GetResponseContent ();

		[Register ("setHeader", "(Ljava/util/Map;)V", "GetSetHeader_Ljava_util_Map_Handler:Lib.Android.Paypal.Com.Magnessdk.Network.Httpclient.IMagnesNetworkingInvoker, BraintreePaypalDataCollector.Droid")]
		void SetHeader (System.Collections.Generic.IDictionary<string, string> p0);

		[Register ("setUri", "(Landroid/net/Uri;)V", "GetSetUri_Landroid_net_Uri_Handler:Lib.Android.Paypal.Com.Magnessdk.Network.Httpclient.IMagnesNetworkingInvoker, BraintreePaypalDataCollector.Droid")]
		void SetUri (global::Android.Net.Uri p0);

	}

	/// <summary>
	/// Used when a Java object of this interface has no managed type of its own; the interface's
	/// Register attribute points to this class.
	/// </summary>
	[global::Android.Runtime.Register ("lib/android/paypal/com/magnessdk/network/httpclient/MagnesNetworkingInvoker", DoNotGenerateAcw=true)]
	internal class IMagnesNetworkingInvoker : global::Java.Lang.Object, IMagnesNetworking {

		/// <summary>
		/// The interface's class, found once when the type is first used; Validate checks every
		/// wrapped handle against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("lib/android/paypal/com/magnessdk/network/httpclient/MagnesNetworking");

		/// <summary>
		/// Global reference to the wrapped object's own class. The invoker owns it, uses it for the
		/// later method ID lookups, and frees it in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IMagnesNetworking GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMagnesNetworking> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle, so an object of the wrong type
		/// throws InvalidCastException naming both classes instead of being wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "lib.android.paypal.com.magnessdk.network.httpclient.MagnesNetworking"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference, and zeroing it keeps a second Dispose from
			// deleting it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		IntPtr id_getPayPalDebugId;
		IntPtr id_execute_arrayB;
		IntPtr id_getResponseContent;
		IntPtr id_setHeader_Ljava_util_Map_;
		IntPtr id_setUri_Landroid_net_Uri_;
		public IMagnesNetworkingInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The first local class reference is promoted to a global one and then dropped. A
			// second local class reference serves the method lookups and is deleted in finally.
			IntPtr lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
			IntPtr jclass = JNIEnv.GetObjectClass (Handle);
			try {
				id_getPayPalDebugId = JNIEnv.GetMethodID (jclass, "getPayPalDebugId", "()Ljava/lang/String;");
				id_execute_arrayB = JNIEnv.GetMethodID (jclass, "execute", "([B)I");
				id_getResponseContent = JNIEnv.GetMethodID (jclass, "getResponseContent", "()[B");
				id_setHeader_Ljava_util_Map_ = JNIEnv.GetMethodID (jclass, "setHeader", "(Ljava/util/Map;)V");
				id_setUri_Landroid_net_Uri_ = JNIEnv.GetMethodID (jclass, "setUri", "(Landroid/net/Uri;)V");
			} finally {
				JNIEnv.DeleteLocalRef (jclass);
			}
		}

		/// <summary>
		/// Delegate cache for the getPayPalDebugId callback, shared by all invokers.
		/// </summary>
		static Delegate cb_getPayPalDebugId;
#pragma warning disable 0169
		static Delegate GetGetPayPalDebugIdHandler ()
		{
			if (cb_getPayPalDebugId == null)
				cb_getPayPalDebugId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPayPalDebugId);
			return cb_getPayPalDebugId;
		}

		static IntPtr n_GetPayPalDebugId (IntPtr jnienv, IntPtr native__this)
		{
			global::Lib.Android.Paypal.Com.Magnessdk.Network.Httpclient.IMagnesNetworking __this = global::Java.Lang.Object.GetObject<global::Lib.Android.Paypal.Com.Magnessdk.Network.Httpclient.IMagnesNetworking> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed implementation's id goes back to Java as a new local string reference.
			return JNIEnv.NewString (__this.PayPalDebugId);
		}
#pragma warning restore 0169

		string IMagnesNetworking.PayPalDebugId {
			get {
				// Looks the ID up again from class_ref only when it is zero; the constructor
				// normally fills it.
				if (id_getPayPalDebugId == IntPtr.Zero)
					id_getPayPalDebugId = JNIEnv.GetMethodID (class_ref, "getPayPalDebugId", "()Ljava/lang/String;");
				IntPtr __ret = JNIEnv.CallObjectMethod (Handle, id_getPayPalDebugId);
				// Copies the Java string and releases the returned local reference.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_execute_arrayB;
#pragma warning disable 0169
		static Delegate GetExecute_arrayBHandler ()
		{
			if (cb_execute_arrayB == null)
				cb_execute_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Execute_arrayB);
			return cb_execute_arrayB;
		}

		static int n_Execute_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Lib.Android.Paypal.Com.Magnessdk.Network.Httpclient.IMagnesNetworking __this = global::Java.Lang.Object.GetObject<global::Lib.Android.Paypal.Com.Magnessdk.Network.Httpclient.IMagnesNetworking> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java array is copied into a new managed array; whatever Execute writes into it is
			// copied back so that the Java caller sees it.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Execute (p0);
			// A null array has nothing to copy back into.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		unsafe int IMagnesNetworking.Execute (byte[] p0)
		{
			if (id_execute_arrayB == IntPtr.Zero)
				id_execute_arrayB = JNIEnv.GetMethodID (class_ref, "execute", "([B)I");
			// NewArray copies the managed bytes into a new Java array. For example, if p0 = {1, 2}
			// and the Java method sets element 0 to 9, the copy back below leaves p0 as {9, 2}.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_execute_arrayB, __args);
			// Only a non-null p0 has a managed array to refresh from the Java one.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate cb_getResponseContent;
#pragma warning disable 0169
		static Delegate GetGetResponseContentHandler ()
		{
			if (cb_getResponseContent == null)
				cb_getResponseContent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResponseContent);
			return cb_getResponseContent;
		}

		static IntPtr n_GetResponseContent (IntPtr jnienv, IntPtr native__this)
		{
			global::Lib.Android.Paypal.Com.Magnessdk.Network.Httpclient.IMagnesNetworking __this = global::Java.Lang.Object.GetObject<global::Lib.Android.Paypal.Com.Magnessdk.Network.Httpclient.IMagnesNetworking> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is copied into a new Java byte array, returned as a local
			// reference.
			return JNIEnv.NewArray (__this.GetResponseContent ());
		}
#pragma warning restore 0169

		byte[] IMagnesNetworking.GetResponseContent ()
		{
			if (id_getResponseContent == IntPtr.Zero)
				id_getResponseContent = JNIEnv.GetMethodID (class_ref, "getResponseContent", "()[B");
			IntPtr __ret = JNIEnv.CallObjectMethod (Handle, id_getResponseContent);
			// GetArray copies the Java bytes into a new managed array and, with TransferLocalRef,
			// releases the returned reference.
			return (byte[]) JNIEnv.GetArray (__ret, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_setHeader_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetSetHeader_Ljava_util_Map_Handler ()
		{
			if (cb_setHeader_Ljava_util_Map_ == null)
				cb_setHeader_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHeader_Ljava_util_Map_);
			return cb_setHeader_Ljava_util_Map_;
		}

		static void n_SetHeader_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Lib.Android.Paypal.Com.Magnessdk.Network.Httpclient.IMagnesNetworking __this = global::Java.Lang.Object.GetObject<global::Lib.Android.Paypal.Com.Magnessdk.Network.Httpclient.IMagnesNetworking> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the caller's Java map without taking over its reference.
			global::System.Collections.Generic.IDictionary<string, string> p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetHeader (p0);
		}
#pragma warning restore 0169

		unsafe void IMagnesNetworking.SetHeader (global::System.Collections.Generic.IDictionary<string, string> p0)
		{
			if (id_setHeader_Ljava_util_Map_ == IntPtr.Zero)
				id_setHeader_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "setHeader", "(Ljava/util/Map;)V");
			// A Java map is built from the dictionary for the call and deleted right after it.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_setHeader_Ljava_util_Map_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_setUri_Landroid_net_Uri_;
#pragma warning disable 0169
		static Delegate GetSetUri_Landroid_net_Uri_Handler ()
		{
			if (cb_setUri_Landroid_net_Uri_ == null)
				cb_setUri_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUri_Landroid_net_Uri_);
			return cb_setUri_Landroid_net_Uri_;
		}

		static void n_SetUri_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Lib.Android.Paypal.Com.Magnessdk.Network.Httpclient.IMagnesNetworking __this = global::Java.Lang.Object.GetObject<global::Lib.Android.Paypal.Com.Magnessdk.Network.Httpclient.IMagnesNetworking> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Net.Uri p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetUri (p0);
		}
#pragma warning restore 0169

		unsafe void IMagnesNetworking.SetUri (global::Android.Net.Uri p0)
		{
			if (id_setUri_Landroid_net_Uri_ == IntPtr.Zero)
				id_setUri_Landroid_net_Uri_ = JNIEnv.GetMethodID (class_ref, "setUri", "(Landroid/net/Uri;)V");
			JValue* __args = stackalloc JValue [1];
			// JValue takes the Uri's existing handle, so no new reference is made and none needs
			// deleting.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setUri_Landroid_net_Uri_, __args);
		}

	}
}
