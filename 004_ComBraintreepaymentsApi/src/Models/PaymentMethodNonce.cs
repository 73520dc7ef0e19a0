namespace Com.Braintreepayments.Api.Models {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='PaymentMethodNonce']"
	[global::Android.Runtime.Register ("com/braintreepayments/api/models/PaymentMethodNonce", DoNotGenerateAcw=true)]
	internal class PaymentMethodNonceInvoker : global::Com.Braintreepayments.Api.Models.PaymentMethodNonce {
		public PaymentMethodNonceInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Binds member lookups to this Java class so calls resolve against PaymentMethodNonce.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/braintreepayments/api/models/PaymentMethodNonce", typeof (PaymentMethodNonceInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='PaymentMethodNonce']/method[@name='getTypeLabel' and count(parameter)=0]"
		public override unsafe string TypeLabel {
			[global::Android.Runtime.Register ("getTypeLabel", "()Ljava/lang/String;", "GetGetTypeLabelHandler")]
			get {
				const string __id = "getTypeLabel.()Ljava/lang/String;";

				try {
					// Calls getTypeLabel through the abstract-method path, so dispatch lands on
					// whatever concrete Java subclass backs this handle; the id string must match
					// the registered JNI name and signature exactly or lookup fails.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// TransferLocalRef hands the local reference to GetString, which releases it
					// after copying; a null Java result yields null here.
					return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
