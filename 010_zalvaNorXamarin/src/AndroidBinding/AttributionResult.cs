/*
 * Wraps the Java class com/zalvanor/AttributionResult and reads the provider id and link from the
 * Java object on every property access. Managed code gets instances only by wrapping existing Java
 * objects, because the sole constructor is protected.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace zalvaNor.Xamarin.AndroidBinding {
	/// <summary>
	/// Binds com.zalvanor.AttributionResult: a deep link and its parameters, as an attribution provider reports them to the attribution listener.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zalvanor']/class[@name='AttributionResult']"
	[global::Android.Runtime.Register ("com/zalvanor/AttributionResult", DoNotGenerateAcw=true)]
	public class AttributionResult : global::Java.Lang.Object {
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/zalvanor/AttributionResult", typeof (AttributionResult));

		internal static new IntPtr class_ref {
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

		protected AttributionResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public virtual unsafe int ServiceProviderId {
			[Register ("getServiceProviderId", "()I", "")]
			get {
				const string __id = "getServiceProviderId.()I";
				// The int comes back directly, so there is no reference to free.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		public virtual unsafe string Link {
			[Register ("getLink", "()Ljava/lang/String;", "")]
			get {
				// This key pairs the Java getter name with its JNI signature so the cached method
				// ID can be found.
				const string __id = "getLink.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Turns the returned Java string into a .NET string and frees its local reference,
				// so repeated reads leave nothing behind.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
