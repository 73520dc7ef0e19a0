/*
 * Lets C# read a Java map-producing interface, and lets managed classes implement it for Java
 * callers. IPushPayloadSerializer is the managed face of the Java interface.
 * IPushPayloadSerializerInvoker wraps a Java object that implements it, so a C# call to ToMap goes
 * out through JNI. GetToMapHandler and n_ToMap carry a Java call back into a managed
 * implementation. Construction checks the handle's type first, then keeps a global reference to
 * the object's class that later method lookups use and that Dispose releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pubnub.Api.Models.Consumer.Push.Payload {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pubnub.api.models.consumer.push.payload']/interface[@name='PushPayloadSerializer']"
	[Register ("com/pubnub/api/models/consumer/push/payload/PushPayloadSerializer", "", "Com.Pubnub.Api.Models.Consumer.Push.Payload.IPushPayloadSerializerInvoker")]
	public partial interface IPushPayloadSerializer : IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pubnub.api.models.consumer.push.payload']/interface[@name='PushPayloadSerializer']/method[@name='toMap' and count(parameter)=0]"
		[Register ("toMap", "()Ljava/util/Map;", "GetToMapHandler:Com.Pubnub.Api.Models.Consumer.Push.Payload.IPushPayloadSerializerInvoker, Miribex.Core.Droid")]
		global::System.Collections.Generic.IDictionary<string, Java.Lang.Object> ToMap ();

	}

	[global::Android.Runtime.Register ("com/pubnub/api/models/consumer/push/payload/PushPayloadSerializerInvoker", DoNotGenerateAcw=true)]
	internal partial class IPushPayloadSerializerInvoker : global::Java.Lang.Object, global::Com.Pubnub.Api.Models.Consumer.Push.Payload.IPushPayloadSerializer {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/pubnub/api/models/consumer/push/payload/PushPayloadSerializer");

		IntPtr class_ref;

		public static global::Com.Pubnub.Api.Models.Consumer.Push.Payload.IPushPayloadSerializer GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Models.Consumer.Push.Payload.IPushPayloadSerializer> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle of the wrong Java type throws
		/// InvalidCastException before the base class takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.pubnub.api.models.consumer.push.payload.PushPayloadSerializer"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field makes a second Dispose skip the delete rather than free the same
			// global reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPushPayloadSerializerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns the object's concrete class as a local reference. It is
			// promoted to a global one so later method lookups still have it, and the local copy
			// is deleted at once.
			IntPtr lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		IntPtr id_toMap;
		static Delegate cb_toMap;
#pragma warning disable 0169
		static Delegate GetToMapHandler ()
		{
			// The delegate is built on first request and reused. The runtime finds this method
			// through the handler name in the Register attribute on ToMap.
			if (cb_toMap == null)
				cb_toMap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToMap);
			return cb_toMap;
		}

		static IntPtr n_ToMap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pubnub.Api.Models.Consumer.Push.Payload.IPushPayloadSerializer __this = global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Models.Consumer.Push.Payload.IPushPayloadSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.ToMap ();
			// JavaDictionary turns the managed dictionary into a java.util.Map handle, returned to
			// Java as a local reference.
			return global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		unsafe global::System.Collections.Generic.IDictionary<string, Java.Lang.Object> global::Com.Pubnub.Api.Models.Consumer.Push.Payload.IPushPayloadSerializer.ToMap ()
		{
			// The method ID is looked up on the first ToMap call and cached per instance;
			// IntPtr.Zero means it has not been looked up yet.
			if (id_toMap == IntPtr.Zero)
				id_toMap = JNIEnv.GetMethodID (class_ref, "toMap", "()Ljava/util/Map;");
			var __ret = JNIEnv.CallObjectMethod (Handle, id_toMap);
			// TransferLocalRef lets the dictionary wrapper take over, and later release, the local
			// reference returned by CallObjectMethod.
			return global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
		}
	}

}
