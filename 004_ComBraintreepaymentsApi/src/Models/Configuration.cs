/*
 * Wraps a Java configuration object as read-only C# properties plus a JSON export. Each property
 * getter calls the matching Java getter on every access, so nothing is cached on the managed side.
 * There is no public constructor, so instances only come from wrapping a Java object through the
 * protected handle constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Braintreepayments.Api.Models {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='Configuration']"
	[global::Android.Runtime.Register ("com/braintreepayments/api/models/Configuration", DoNotGenerateAcw=true)]
	public partial class Configuration : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/braintreepayments/api/models/Configuration", typeof (Configuration));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// The only way to obtain a Configuration here: the runtime calls this when a Java-side
		/// Configuration object is handed to C#.
		/// </summary>
		protected Configuration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe string Environment {
			[Register ("getEnvironment", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getEnvironment.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GetString builds a managed string from the returned Java string. Because of
					// TransferLocalRef, it also releases the local reference afterwards.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe string MerchantId {
			[Register ("getMerchantId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getMerchantId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe string ClientApiUrl {
			[Register ("getClientApiUrl", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getClientApiUrl.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe bool IsPayPalEnabled {
			[Register ("isPayPalEnabled", "()Z", "")]
			get {
				const string __id = "isPayPalEnabled.()Z";
				try {
					// A Java boolean comes back as a plain value, so there is no reference to
					// convert or release.
					return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		[Register ("toJson", "()Ljava/lang/String;", "")]
		public unsafe string ToJson ()
		{
			// Returns whatever JSON text the Java object produces; the wrapper does not parse or
			// check it.
			const string __id = "toJson.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
