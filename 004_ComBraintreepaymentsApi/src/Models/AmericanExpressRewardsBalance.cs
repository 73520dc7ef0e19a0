/*
 * Gives C# a peer type for a Java model class with no bound members; only the plumbing that ties
 * the managed type to its Java class is present. The static _members table resolves the Java class
 * by name. class_ref and ThresholdClass both read that class's handle, and ThresholdType reports
 * the managed type registered with it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Braintreepayments.Api.Models {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='AmericanExpressRewardsBalance']"
	[global::Android.Runtime.Register ("com/braintreepayments/api/models/AmericanExpressRewardsBalance", DoNotGenerateAcw=true)]
	public partial class AmericanExpressRewardsBalance : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/braintreepayments/api/models/AmericanExpressRewardsBalance", typeof (AmericanExpressRewardsBalance));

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
		/// The only constructor is protected, so instances come from the runtime or a subclass
		/// wrapping an existing Java handle.
		/// </summary>
		protected AmericanExpressRewardsBalance (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
