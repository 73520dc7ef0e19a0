/*
 * Wraps the Java class com/zalvanor/AttributionError and exposes its provider id and message as
 * properties that call into Java on each read. It only wraps Java objects passed to managed code,
 * because it has no public constructor.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace zalvaNor.Xamarin.AndroidBinding {
	/// <summary>
	/// Binds com.zalvanor.AttributionError: an attribution provider's failure, as reported to the attribution listener.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zalvanor']/class[@name='AttributionError']"
	[global::Android.Runtime.Register ("com/zalvanor/AttributionError", DoNotGenerateAcw=true)]
	public class AttributionError : global::Java.Lang.Object {
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/zalvanor/AttributionError", typeof (AttributionError));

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

		/// <summary>
		/// The runtime calls this to wrap a Java object, and JniHandleOwnership says whether the
		/// peer takes over the reference.
		/// </summary>
		protected AttributionError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public virtual unsafe int ServiceProviderId {
			[Register ("getServiceProviderId", "()I", "")]
			get {
				const string __id = "getServiceProviderId.()I";
				// The provider id comes back as a plain Java int, with no reference to free.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		public virtual unsafe string Message {
			[Register ("getMessage", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getMessage.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the Java string into a .NET string and releases the local reference in
				// the same step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
