/*
 * Wraps a Java object whose one bound member returns a cross-platform identifier string. There is
 * no public constructor, so instances arrive only from Java through the runtime. Every read of
 * CrossPlatformID calls into Java again, and the value is not stored.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Branch.Referral.Util {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.branch.referral.util']/class[@name='BranchCPID']"
	[global::Android.Runtime.Register ("io/branch/referral/util/BranchCPID", DoNotGenerateAcw=true)]
	public class BranchCPID : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/branch/referral/util/BranchCPID", typeof (BranchCPID));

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

		protected BranchCPID (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public virtual unsafe string? CrossPlatformID {
			[global::Android.Runtime.Register ("getCrossPlatformID", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getCrossPlatformID.()Ljava/lang/String;";
				try {
					// GetString converts and releases the local reference from the call. A null
					// Java string gives null.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
