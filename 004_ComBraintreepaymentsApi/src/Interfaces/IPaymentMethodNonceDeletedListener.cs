/*
 * Declares a listener called with a deleted payment method nonce model, extending the shared base
 * listener.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Braintreepayments.Api.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.braintreepayments.api.interfaces']/interface[@name='PaymentMethodNonceDeletedListener']"
	[Register ("com/braintreepayments/api/interfaces/PaymentMethodNonceDeletedListener", "", "Com.Braintreepayments.Api.Interfaces.IPaymentMethodNonceDeletedListenerInvoker")]
	public partial interface IPaymentMethodNonceDeletedListener : global::Com.Braintreepayments.Api.Interfaces.IBraintreeListener {
		/// <summary>
		/// The JNI signature takes one PaymentMethodNonce and returns void. The connector string
		/// tells the runtime which handler to bind when Java calls a managed implementation.
		/// </summary>
		[Register ("onPaymentMethodNonceDeleted", "(Lcom/braintreepayments/api/models/PaymentMethodNonce;)V", "GetOnPaymentMethodNonceDeleted_Lcom_braintreepayments_api_models_PaymentMethodNonce_Handler:Com.Braintreepayments.Api.Interfaces.IPaymentMethodNonceDeletedListenerInvoker, 004_ComBraintreepaymentsApi")]
		void OnPaymentMethodNonceDeleted (global::Com.Braintreepayments.Api.Models.PaymentMethodNonce p0);
	}
}
