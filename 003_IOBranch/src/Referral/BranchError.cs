/*
 * Wraps an existing Java error object so managed code can read its integer code and message. There
 * is no public constructor, so instances come only from the runtime through the protected handle
 * constructor. Each property read is a new JNI call on the Java instance, and nothing is cached on
 * the managed side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Branch.Referral {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchError']"
	[global::Android.Runtime.Register ("io/branch/referral/BranchError", DoNotGenerateAcw=true)]
	public class BranchError : global::Java.Lang.Object {
		/// <summary>
		/// Binds this class to its Java counterpart. Method IDs are looked up by their
		/// "name.signature" strings and shared by all instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/branch/referral/BranchError", typeof (BranchError));

		internal static IntPtr class_ref {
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

		protected BranchError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public virtual unsafe int ErrorCode {
			[global::Android.Runtime.Register ("getErrorCode", "()I", "")]
			get {
				const string __id = "getErrorCode.()I";
				try {
					// The Java int is returned directly, so no reference handling is needed.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		public virtual unsafe string? Message {
			[global::Android.Runtime.Register ("getMessage", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getMessage.()Ljava/lang/String;";
				try {
					// GetString converts this local reference and then releases it. A Java null
					// comes back as a null string.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
