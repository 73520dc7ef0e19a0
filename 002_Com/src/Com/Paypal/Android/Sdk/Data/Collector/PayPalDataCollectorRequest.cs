/*
 * Wraps a Java request object that carries one boolean flag, two strings and a string map. These
 * are read through getters and written through setters that return a request object, so setter
 * calls can be chained. Calls from managed code go to the Java methods through _members. Each Java
 * method also has a static handler and an n_ callback for the opposite direction. The handler,
 * named in the Register attribute, creates and caches a delegate to the callback. The callback
 * turns JNI arguments into managed values, calls the managed member on the peer of the Java
 * receiver, and hands the result back as a new local reference. Argument references made for a
 * call are deleted in finally blocks.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Paypal.Android.Sdk.Data.Collector
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.paypal.android.sdk.data.collector']/class[@name='PayPalDataCollectorRequest']"
	[global::Android.Runtime.Register ("com/paypal/android/sdk/data/collector/PayPalDataCollectorRequest", DoNotGenerateAcw=true)]
	public class PayPalDataCollectorRequest : global::Java.Lang.Object {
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

		protected PayPalDataCollectorRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PayPalDataCollectorRequest ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the Java side already made the object and only the managed peer
			// is being built.
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniObjectReference o;

				// Same two-step construction as the collector class: the handle is set between
				// start and finish so the peer is known before the Java constructor runs.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegates for the n_ callbacks, one per Java method. Each stays null until its handler
		/// is first called, and is then built once and reused.
		/// </summary>
		static Delegate cb_getAdditionalData;
		static Delegate cb_getApplicationGuid;
		static Delegate cb_getClientMetadataId;
		static Delegate cb_isDisableBeacon;
		static Delegate cb_setAdditionalData_Ljava_util_HashMap_;
		static Delegate cb_setApplicationGuid_Ljava_lang_String_;
		static Delegate cb_setClientMetadataId_Ljava_lang_String_;
		static Delegate cb_setDisableBeacon_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_GetAdditionalData on the first request and returns the cached
		/// one afterwards.
		/// </summary>
		static Delegate GetGetAdditionalDataHandler ()
		{
			if (cb_getAdditionalData == null)
				cb_getAdditionalData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdditionalData);
			return cb_getAdditionalData;
		}

		static IntPtr n_GetAdditionalData (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the JNI caller owns native__this; GetObject finds the managed
			// peer of that Java object.
			global::Com.Paypal.Android.Sdk.Data.Collector.PayPalDataCollectorRequest __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Data.Collector.PayPalDataCollectorRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java receives a new local reference to a map holding the managed dictionary's
			// entries.
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.AdditionalData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.data.collector']/class[@name='PayPalDataCollectorRequest']/method[@name='getAdditionalData' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> AdditionalData {
			[Register ("getAdditionalData", "()Ljava/util/HashMap;", "GetGetAdditionalDataHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAdditionalData.()Ljava/util/HashMap;", this, null);
					// The returned HashMap reference is handed to the dictionary wrapper with
					// TransferLocalRef, so this getter keeps no reference of its own.
					return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same caching pattern for the getApplicationGuid callback.
		/// </summary>
		static Delegate GetGetApplicationGuidHandler ()
		{
			if (cb_getApplicationGuid == null)
				cb_getApplicationGuid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetApplicationGuid);
			return cb_getApplicationGuid;
		}

		static IntPtr n_GetApplicationGuid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Paypal.Android.Sdk.Data.Collector.PayPalDataCollectorRequest __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Data.Collector.PayPalDataCollectorRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string goes back to Java as a new local string reference; null becomes
			// IntPtr.Zero.
			return JNIEnv.NewString (__this.ApplicationGuid);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.data.collector']/class[@name='PayPalDataCollectorRequest']/method[@name='getApplicationGuid' and count(parameter)=0]"
		public virtual unsafe string ApplicationGuid {
			[Register ("getApplicationGuid", "()Ljava/lang/String;", "GetGetApplicationGuidHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getApplicationGuid.()Ljava/lang/String;", this, null);
					// Copies the Java string and releases the returned local reference; a Java
					// null gives null.
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetClientMetadataIdHandler ()
		{
			if (cb_getClientMetadataId == null)
				cb_getClientMetadataId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetClientMetadataId);
			return cb_getClientMetadataId;
		}

		static IntPtr n_GetClientMetadataId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Paypal.Android.Sdk.Data.Collector.PayPalDataCollectorRequest __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Data.Collector.PayPalDataCollectorRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same string conversion as n_GetApplicationGuid, applied to ClientMetadataId.
			return JNIEnv.NewString (__this.ClientMetadataId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.data.collector']/class[@name='PayPalDataCollectorRequest']/method[@name='getClientMetadataId' and count(parameter)=0]"
		public virtual unsafe string ClientMetadataId {
			[Register ("getClientMetadataId", "()Ljava/lang/String;", "GetGetClientMetadataIdHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getClientMetadataId.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetIsDisableBeaconHandler ()
		{
			if (cb_isDisableBeacon == null)
				cb_isDisableBeacon = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDisableBeacon);
			return cb_isDisableBeacon;
		}

		/// <summary>
		/// A boolean result crosses JNI as a plain value, so no reference is created or released.
		/// </summary>
		static bool n_IsDisableBeacon (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Paypal.Android.Sdk.Data.Collector.PayPalDataCollectorRequest __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Data.Collector.PayPalDataCollectorRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDisableBeacon;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.data.collector']/class[@name='PayPalDataCollectorRequest']/method[@name='isDisableBeacon' and count(parameter)=0]"
		public virtual unsafe bool IsDisableBeacon {
			[Register ("isDisableBeacon", "()Z", "GetIsDisableBeaconHandler")]
			get {
				try {
					// The flag comes back as a primitive, so there is nothing to release after the
					// call.
					bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isDisableBeacon.()Z", this, null);
					return __result;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetSetAdditionalData_Ljava_util_HashMap_Handler ()
		{
			if (cb_setAdditionalData_Ljava_util_HashMap_ == null)
				cb_setAdditionalData_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetAdditionalData_Ljava_util_HashMap_);
			return cb_setAdditionalData_Ljava_util_HashMap_;
		}

		static IntPtr n_SetAdditionalData_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_additionalData)
		{
			global::Com.Paypal.Android.Sdk.Data.Collector.PayPalDataCollectorRequest __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Data.Collector.PayPalDataCollectorRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java map belongs to the caller (DoNotTransfer), so the dictionary made over it
			// does not take over that reference.
			global::System.Collections.Generic.IDictionary<string, string> additionalData = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_additionalData, JniHandleOwnership.DoNotTransfer);
			// The request returned by the managed setter becomes a new local reference for Java,
			// which lets a Java caller keep chaining.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetAdditionalData (additionalData));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.data.collector']/class[@name='PayPalDataCollectorRequest']/method[@name='setAdditionalData' and count(parameter)=1 and parameter[1][@type='java.util.HashMap']]"
		[Register ("setAdditionalData", "(Ljava/util/HashMap;)Lcom/paypal/android/sdk/data/collector/PayPalDataCollectorRequest;", "GetSetAdditionalData_Ljava_util_HashMap_Handler")]
		public virtual unsafe global::Com.Paypal.Android.Sdk.Data.Collector.PayPalDataCollectorRequest SetAdditionalData (global::System.Collections.Generic.IDictionary<string, string> additionalData)
		{
			// A Java HashMap is made from the dictionary as a local reference; it is deleted in
			// finally once the call is done.
			IntPtr native_additionalData = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (additionalData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_additionalData);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("setAdditionalData.(Ljava/util/HashMap;)Lcom/paypal/android/sdk/data/collector/PayPalDataCollectorRequest;", this, __args);
				// GetObject returns the managed peer already registered for the returned Java
				// object, or wraps it in a new one, and TransferLocalRef releases the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Data.Collector.PayPalDataCollectorRequest> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_additionalData);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetApplicationGuid_Ljava_lang_String_Handler ()
		{
			if (cb_setApplicationGuid_Ljava_lang_String_ == null)
				cb_setApplicationGuid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetApplicationGuid_Ljava_lang_String_);
			return cb_setApplicationGuid_Ljava_lang_String_;
		}

		static IntPtr n_SetApplicationGuid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_applicationGuid)
		{
			global::Com.Paypal.Android.Sdk.Data.Collector.PayPalDataCollectorRequest __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Data.Collector.PayPalDataCollectorRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string is copied out of Java; the reference itself stays with the caller.
			string applicationGuid = JNIEnv.GetString (native_applicationGuid, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetApplicationGuid (applicationGuid));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.data.collector']/class[@name='PayPalDataCollectorRequest']/method[@name='setApplicationGuid' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setApplicationGuid", "(Ljava/lang/String;)Lcom/paypal/android/sdk/data/collector/PayPalDataCollectorRequest;", "GetSetApplicationGuid_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Paypal.Android.Sdk.Data.Collector.PayPalDataCollectorRequest SetApplicationGuid (string applicationGuid)
		{
			// Local Java copy of the argument; null gives IntPtr.Zero, and the finally block
			// deletes it.
			IntPtr native_applicationGuid = JNIEnv.NewString (applicationGuid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_applicationGuid);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("setApplicationGuid.(Ljava/lang/String;)Lcom/paypal/android/sdk/data/collector/PayPalDataCollectorRequest;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Data.Collector.PayPalDataCollectorRequest> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_applicationGuid);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetClientMetadataId_Ljava_lang_String_Handler ()
		{
			if (cb_setClientMetadataId_Ljava_lang_String_ == null)
				cb_setClientMetadataId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetClientMetadataId_Ljava_lang_String_);
			return cb_setClientMetadataId_Ljava_lang_String_;
		}

		static IntPtr n_SetClientMetadataId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clientMetadataId)
		{
			global::Com.Paypal.Android.Sdk.Data.Collector.PayPalDataCollectorRequest __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Data.Collector.PayPalDataCollectorRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string clientMetadataId = JNIEnv.GetString (native_clientMetadataId, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetClientMetadataId (clientMetadataId));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.data.collector']/class[@name='PayPalDataCollectorRequest']/method[@name='setClientMetadataId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setClientMetadataId", "(Ljava/lang/String;)Lcom/paypal/android/sdk/data/collector/PayPalDataCollectorRequest;", "GetSetClientMetadataId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Paypal.Android.Sdk.Data.Collector.PayPalDataCollectorRequest SetClientMetadataId (string clientMetadataId)
		{
			IntPtr native_clientMetadataId = JNIEnv.NewString (clientMetadataId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_clientMetadataId);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("setClientMetadataId.(Ljava/lang/String;)Lcom/paypal/android/sdk/data/collector/PayPalDataCollectorRequest;", this, __args);
				// Chaining example: request.SetClientMetadataId("a").SetDisableBeacon(true) calls
				// the second setter on whatever request object the first one returned.
				return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Data.Collector.PayPalDataCollectorRequest> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_clientMetadataId);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetDisableBeacon_ZHandler ()
		{
			if (cb_setDisableBeacon_Z == null)
				cb_setDisableBeacon_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetDisableBeacon_Z);
			return cb_setDisableBeacon_Z;
		}

		/// <summary>
		/// disableBeacon arrives as a plain bool, so there is nothing to convert or release for it.
		/// </summary>
		static IntPtr n_SetDisableBeacon_Z (IntPtr jnienv, IntPtr native__this, bool disableBeacon)
		{
			global::Com.Paypal.Android.Sdk.Data.Collector.PayPalDataCollectorRequest __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Data.Collector.PayPalDataCollectorRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetDisableBeacon (disableBeacon));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.data.collector']/class[@name='PayPalDataCollectorRequest']/method[@name='setDisableBeacon' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDisableBeacon", "(Z)Lcom/paypal/android/sdk/data/collector/PayPalDataCollectorRequest;", "GetSetDisableBeacon_ZHandler")]
		public virtual unsafe global::Com.Paypal.Android.Sdk.Data.Collector.PayPalDataCollectorRequest SetDisableBeacon (bool disableBeacon)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is passed as a JNI boolean value; no reference is involved, so the
				// finally block has nothing to delete.
				__args [0] = new JniArgumentValue (disableBeacon);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("setDisableBeacon.(Z)Lcom/paypal/android/sdk/data/collector/PayPalDataCollectorRequest;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Data.Collector.PayPalDataCollectorRequest> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Shared by all instances of this type; it holds the Java class and the method IDs looked
		/// up by the key strings above.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/paypal/android/sdk/data/collector/PayPalDataCollectorRequest", typeof (PayPalDataCollectorRequest));
	}
}
