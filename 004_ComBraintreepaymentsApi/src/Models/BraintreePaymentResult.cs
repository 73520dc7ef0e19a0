/*
 * Binds an abstract Java result class as two managed types. BraintreePaymentResult is the public
 * abstract peer that listener callbacks receive. BraintreePaymentResultInvoker is a concrete
 * subclass that the runtime can construct when it must wrap a Java instance as this abstract type.
 * Both register the same Java class name, but each keeps its own _members table, so each reports
 * its own managed type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Braintreepayments.Api.Models {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='BraintreePaymentResult']"
	[global::Android.Runtime.Register ("com/braintreepayments/api/models/BraintreePaymentResult", DoNotGenerateAcw=true)]
	public abstract partial class BraintreePaymentResult : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/braintreepayments/api/models/BraintreePaymentResult", typeof (BraintreePaymentResult));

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
		protected BraintreePaymentResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/braintreepayments/api/models/BraintreePaymentResult", DoNotGenerateAcw=true)]
	internal partial class BraintreePaymentResultInvoker : BraintreePaymentResult {
		public BraintreePaymentResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Same Java class as the abstract type, but the invoker is recorded as the managed type.
		/// ThresholdType therefore reports BraintreePaymentResultInvoker, while ThresholdClass
		/// stays inherited.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/braintreepayments/api/models/BraintreePaymentResult", typeof (BraintreePaymentResultInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
