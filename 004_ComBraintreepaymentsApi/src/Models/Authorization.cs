/*
 * Binds an abstract Java class as two managed types. Authorization is the public abstract peer.
 * AuthorizationInvoker is a concrete subclass that the runtime can construct when it must wrap a
 * Java instance as this abstract type. Both register the same Java class name, but each keeps its
 * own _members table, so each reports its own managed type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Braintreepayments.Api.Models {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='Authorization']"
	[global::Android.Runtime.Register ("com/braintreepayments/api/models/Authorization", DoNotGenerateAcw=true)]
	public abstract partial class Authorization : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/braintreepayments/api/models/Authorization", typeof (Authorization));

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
		/// Protected, so the abstract peer is only built through a subclass such as the invoker
		/// below.
		/// </summary>
		protected Authorization (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/braintreepayments/api/models/Authorization", DoNotGenerateAcw=true)]
	internal partial class AuthorizationInvoker : Authorization {
		public AuthorizationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Same Java class as Authorization, but AuthorizationInvoker is recorded as the managed
		/// type. ThresholdType therefore reports the invoker, while ThresholdClass stays inherited
		/// from Authorization.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/braintreepayments/api/models/Authorization", typeof (AuthorizationInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
