/*
 * Declares a listener with one callback that receives a payment result model, extending the shared
 * base listener.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Braintreepayments.Api.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.braintreepayments.api.interfaces']/interface[@name='BraintreePaymentResultListener']"
	[Register ("com/braintreepayments/api/interfaces/BraintreePaymentResultListener", "", "Com.Braintreepayments.Api.Interfaces.IBraintreePaymentResultListenerInvoker")]
	public partial interface IBraintreePaymentResultListener : global::Com.Braintreepayments.Api.Interfaces.IBraintreeListener {
		/// <summary>
		/// The JNI signature takes one BraintreePaymentResult and returns void. The connector
		/// string names the handler method and assembly the runtime binds when a managed class
		/// implements this callback.
		/// </summary>
		[Register ("onBraintreePaymentResult", "(Lcom/braintreepayments/api/models/BraintreePaymentResult;)V", "GetOnBraintreePaymentResult_Lcom_braintreepayments_api_models_BraintreePaymentResult_Handler:Com.Braintreepayments.Api.Interfaces.IBraintreePaymentResultListenerInvoker, 004_ComBraintreepaymentsApi")]
		void OnBraintreePaymentResult (global::Com.Braintreepayments.Api.Models.BraintreePaymentResult p0);
	}
}
