/*
 * Declares a listener called with a newly created payment method nonce model, extending the shared
 * base listener.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Braintreepayments.Api.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.braintreepayments.api.interfaces']/interface[@name='PaymentMethodNonceCreatedListener']"
	[Register ("com/braintreepayments/api/interfaces/PaymentMethodNonceCreatedListener", "", "Com.Braintreepayments.Api.Interfaces.IPaymentMethodNonceCreatedListenerInvoker")]
	public partial interface IPaymentMethodNonceCreatedListener : global::Com.Braintreepayments.Api.Interfaces.IBraintreeListener {
		/// <summary>
		/// The JNI signature takes one PaymentMethodNonce and returns void. The connector string
		/// tells the runtime which handler to bind when Java calls a managed implementation.
		/// </summary>
		[Register ("onPaymentMethodNonceCreated", "(Lcom/braintreepayments/api/models/PaymentMethodNonce;)V", "GetOnPaymentMethodNonceCreated_Lcom_braintreepayments_api_models_PaymentMethodNonce_Handler:Com.Braintreepayments.Api.Interfaces.IPaymentMethodNonceCreatedListenerInvoker, 004_ComBraintreepaymentsApi")]
		void OnPaymentMethodNonceCreated (global::Com.Braintreepayments.Api.Models.PaymentMethodNonce p0);
	}
}
