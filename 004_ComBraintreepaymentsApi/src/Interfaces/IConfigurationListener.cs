/*
 * Declares a listener called with a configuration model, extending the shared base listener.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Braintreepayments.Api.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.braintreepayments.api.interfaces']/interface[@name='ConfigurationListener']"
	[Register ("com/braintreepayments/api/interfaces/ConfigurationListener", "", "Com.Braintreepayments.Api.Interfaces.IConfigurationListenerInvoker")]
	public partial interface IConfigurationListener : global::Com.Braintreepayments.Api.Interfaces.IBraintreeListener {
		/// <summary>
		/// The connector string names the handler and assembly the runtime binds for Java calls
		/// into a managed implementation, so it has to stay in step with the invoker type's member
		/// names.
		/// </summary>
		[Register ("onConfigurationFetched", "(Lcom/braintreepayments/api/models/Configuration;)V", "GetOnConfigurationFetched_Lcom_braintreepayments_api_models_Configuration_Handler:Com.Braintreepayments.Api.Interfaces.IConfigurationListenerInvoker, 004_ComBraintreepaymentsApi")]
		void OnConfigurationFetched (global::Com.Braintreepayments.Api.Models.Configuration p0);
	}
}
