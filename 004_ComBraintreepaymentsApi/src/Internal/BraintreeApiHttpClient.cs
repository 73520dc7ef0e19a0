/*
 * Gives C# a peer type for a Java class with no bound members; only the plumbing that ties the
 * managed type to its Java class is present. The static _members table resolves the Java class by
 * name. class_ref and ThresholdClass both read that class's handle, and ThresholdType reports the
 * managed type registered with it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Braintreepayments.Api.Internal {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.braintreepayments.api.internal']/class[@name='BraintreeApiHttpClient']"
	[global::Android.Runtime.Register ("com/braintreepayments/api/internal/BraintreeApiHttpClient", DoNotGenerateAcw=true)]
	public partial class BraintreeApiHttpClient : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/braintreepayments/api/internal/BraintreeApiHttpClient", typeof (BraintreeApiHttpClient));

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
		protected BraintreeApiHttpClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
