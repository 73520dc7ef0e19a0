/*
 * Wraps a Java response object that has no members bound here, so managed code can only hold it
 * and pass it on. The class handle and peer members are there for the runtime when it creates or
 * type-checks wrappers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Branch.Referral {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.branch.referral']/class[@name='ServerResponse']"
	[global::Android.Runtime.Register ("io/branch/referral/ServerResponse", DoNotGenerateAcw=true)]
	public class ServerResponse : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/branch/referral/ServerResponse", typeof (ServerResponse));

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

		/// <summary>
		/// The runtime calls this to wrap an existing Java reference. The transfer value says
		/// whether this wrapper takes over that reference.
		/// </summary>
		protected ServerResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
