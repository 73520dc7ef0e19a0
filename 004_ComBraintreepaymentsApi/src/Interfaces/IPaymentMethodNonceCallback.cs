/*
 * Declares a callback with two outcomes: one method receives a payment method nonce model, the
 * other a Java exception.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Braintreepayments.Api.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.braintreepayments.api.interfaces']/interface[@name='PaymentMethodNonceCallback']"
	[Register ("com/braintreepayments/api/interfaces/PaymentMethodNonceCallback", "", "Com.Braintreepayments.Api.Interfaces.IPaymentMethodNonceCallbackInvoker")]
	public partial interface IPaymentMethodNonceCallback : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Receives the failure as a Java exception object, not a .NET exception, so an
		/// implementation reads it through the Java exception wrapper.
		/// </summary>
		[Register ("failure", "(Ljava/lang/Exception;)V", "GetFailure_Ljava_lang_Exception_Handler:Com.Braintreepayments.Api.Interfaces.IPaymentMethodNonceCallbackInvoker, 004_ComBraintreepaymentsApi")]
		void Failure (global::Java.Lang.Exception p0);

		/// <summary>
		/// Receives the nonce model wrapped as its managed peer type.
		/// </summary>
		[Register ("success", "(Lcom/braintreepayments/api/models/PaymentMethodNonce;)V", "GetSuccess_Lcom_braintreepayments_api_models_PaymentMethodNonce_Handler:Com.Braintreepayments.Api.Interfaces.IPaymentMethodNonceCallbackInvoker, 004_ComBraintreepaymentsApi")]
		void Success (global::Com.Braintreepayments.Api.Models.PaymentMethodNonce p0);
	}
}
