// Stand-in for the bound Java library (Braintree), on the class path of the in-process Java VM.
// Each payment flow asks the gateway stand-in through the fragment's HTTP clients and reports to
// the fragment's listeners (or the caller's callback).
using System;
using System.Collections.Generic;
using System.Text.Json.Nodes;
using HostVm;
using com.braintreepayments.api.exceptions;
using com.braintreepayments.api.interfaces;
using com.braintreepayments.api.models;

namespace com.braintreepayments.api
{
	[JavaClass ("com/braintreepayments/api/Card")]
	public class Card
	{
		[JavaMember ("()V")] public Card () { }

		[JavaMember ("tokenize.(Lcom/braintreepayments/api/BraintreeFragment;Lcom/braintreepayments/api/models/CardBuilder;)V")]
		public static void Tokenize (BraintreeFragment fragment, CardBuilder cardBuilder) => Tokenize (fragment, cardBuilder, null);

		[JavaMember ("tokenize.(Lcom/braintreepayments/api/BraintreeFragment;Lcom/braintreepayments/api/models/CardBuilder;Lcom/braintreepayments/api/interfaces/PaymentMethodNonceCallback;)V")]
		public static void Tokenize (BraintreeFragment fragment, CardBuilder cardBuilder, object callback)
		{
			// Cards are always tokenized through the REST endpoint. The real SDK tokenizes through
			// GraphQL instead when the configuration enables that for cards.
			fragment.WaitForConfiguration (_ => fragment.GetHttpClient ().Post ("/v1/payment_methods/credit_cards", cardBuilder.Build (), new HttpFn (body => {
				var nonce = PaymentMethodNonce.FromJson (JsonNode.Parse (body).AsObject ());
				fragment.SendAnalyticsEvent ("card.nonce-received");
				if (callback != null)
					Vm.Call (callback, "success.(Lcom/braintreepayments/api/models/PaymentMethodNonce;)V", nonce);
				else
					fragment.PostCallback (nonce);
			}, e => {
				fragment.SendAnalyticsEvent ("card.nonce-failed");
				if (callback != null)
					Vm.Call (callback, "failure.(Ljava/lang/Exception;)V", e);
				else
					fragment.PostCallback (e);
			})));
		}
	}

	[JavaClass ("com/braintreepayments/api/PayPal")]
	public class PayPal
	{
		[JavaMember ("()V")] public PayPal () { }

		[JavaMember ("requestOneTimePayment.(Lcom/braintreepayments/api/BraintreeFragment;Lcom/braintreepayments/api/models/PayPalRequest;)V")]
		public static void RequestOneTimePayment (BraintreeFragment fragment, PayPalRequest request) => Request (fragment, request, false);

		/// <summary>
		/// The approval handler is ignored, so the browser switch always runs. The real SDK hands
		/// the approval URL to the handler instead of switching to the browser.
		/// </summary>
		[JavaMember ("requestOneTimePayment.(Lcom/braintreepayments/api/BraintreeFragment;Lcom/braintreepayments/api/models/PayPalRequest;Lcom/braintreepayments/api/interfaces/PayPalApprovalHandler;)V")]
		public static void RequestOneTimePayment (BraintreeFragment fragment, PayPalRequest request, object handler) => Request (fragment, request, false);

		[JavaMember ("requestBillingAgreement.(Lcom/braintreepayments/api/BraintreeFragment;Lcom/braintreepayments/api/models/PayPalRequest;)V")]
		public static void RequestBillingAgreement (BraintreeFragment fragment, PayPalRequest request) => Request (fragment, request, true);

		/// <summary>
		/// The handler is ignored here too, as in the one-time overload.
		/// </summary>
		[JavaMember ("requestBillingAgreement.(Lcom/braintreepayments/api/BraintreeFragment;Lcom/braintreepayments/api/models/PayPalRequest;Lcom/braintreepayments/api/interfaces/PayPalApprovalHandler;)V")]
		public static void RequestBillingAgreement (BraintreeFragment fragment, PayPalRequest request, object handler) => Request (fragment, request, true);

		static void Request (BraintreeFragment fragment, PayPalRequest request, bool agreement)
		{
			if (agreement && request.GetAmount () != null) {
				fragment.PostCallback (new BraintreeException ("There must be no amount specified for the Billing Agreement flow"));
				return;
			}
			if (!agreement && request.GetAmount () == null) {
				fragment.PostCallback (new BraintreeException ("A one-time payment needs an amount."));
				return;
			}
			string flow = agreement ? "billing-agreement" : "single-payment";
			fragment.SendAnalyticsEvent ($"paypal.{flow}.selected");
			fragment.WaitForConfiguration (configuration => {
				if (!configuration.IsPayPalEnabled ()) {
					fragment.PostCallback (new BraintreeException ("PayPal is not enabled"));
					return;
				}
				string scheme = fragment.GetReturnUrlScheme ();
				var body = request.ToJson (scheme + "://onetouch/v1/success", scheme + "://onetouch/v1/cancel").ToJsonString ();
				fragment.GetHttpClient ().Post (agreement ? "/v1/paypal_hermes/setup_billing_agreement" : "/v1/paypal_hermes/create_payment_resource", body, new HttpFn (answer => {
					fragment.SendAnalyticsEvent ($"paypal.{flow}.browser-switch.started");
					fragment.BrowserSwitch (RequestCodes.PayPal, (string) JsonNode.Parse (answer) ["paymentResource"] ["redirectUrl"]);
				}, e => fragment.PostCallback (e)));
			});
		}

		/// <summary>The browser came back from PayPal with token and PayerID, or from the cancel URL.</summary>
		internal static void OnBrowserSwitchResult (BraintreeFragment fragment, android.net.Uri returnUri)
		{
			var uri = new Uri (returnUri?.ToString () ?? "app://onetouch/v1/cancel");
			if (uri.AbsolutePath.EndsWith ("cancel")) {
				fragment.PostCancelCallback (RequestCodes.PayPal);
				return;
			}
			var query = System.Web.HttpUtility.ParseQueryString (uri.Query);
			var body = new JsonObject { ["token"] = query ["token"], ["payerId"] = query ["PayerID"] }.ToJsonString ();
			fragment.GetHttpClient ().Post ("/v1/payment_methods/paypal_accounts", body, new HttpFn (
				answer => fragment.PostCallback (PaymentMethodNonce.FromJson (JsonNode.Parse (answer).AsObject ())),
				e => fragment.PostCallback (e)));
		}
	}

	[JavaClass ("com/braintreepayments/api/Venmo")]
	public class Venmo
	{
		const string PackageName = "com.venmo";

		[JavaMember ("()V")] public Venmo () { }

		[JavaMember ("isVenmoInstalled.(Landroid/content/Context;)Z")]
		public static bool IsVenmoInstalled (object context)
		{
			if (context == null)
				throw new java.lang.NullPointerException ("context == null");
			// This only checks that the package is installed. The real check also verifies the
			// Venmo app's signature.
			return android.content.pm.PackageManager.IsInstalled (PackageName);
		}

		[JavaMember ("authorizeAccount.(Lcom/braintreepayments/api/BraintreeFragment;)V")]
		public static void AuthorizeAccount (BraintreeFragment fragment) => AuthorizeAccount (fragment, false, null);

		[JavaMember ("authorizeAccount.(Lcom/braintreepayments/api/BraintreeFragment;Z)V")]
		public static void AuthorizeAccount (BraintreeFragment fragment, bool vault) => AuthorizeAccount (fragment, vault, null);

		[JavaMember ("authorizeAccount.(Lcom/braintreepayments/api/BraintreeFragment;ZLjava/lang/String;)V")]
		public static void AuthorizeAccount (BraintreeFragment fragment, bool vault, string profileId)
		{
			// The nonce comes straight from the gateway here. The real SDK switches to the Venmo
			// app and builds the nonce from the result that app returns.
			fragment.SendAnalyticsEvent ("pay-with-venmo.selected");
			fragment.WaitForConfiguration (configuration => {
				if (!configuration.IsVenmoEnabled ()) {
					fragment.PostCallback (new AppSwitchNotAvailableException ("Venmo is not enabled"));
					return;
				}
				if (!IsVenmoInstalled (fragment.GetApplicationContext ())) {
					fragment.SendAnalyticsEvent ("pay-with-venmo.app-switch.failed");
					fragment.PostCallback (new AppSwitchNotAvailableException ("Venmo is not installed"));
					return;
				}
				var body = new JsonObject { ["profileId"] = profileId, ["vault"] = vault }.ToJsonString ();
				fragment.GetHttpClient ().Post ("/v1/venmo_accounts", body, new HttpFn (
					answer => fragment.PostCallback (PaymentMethodNonce.FromJson (JsonNode.Parse (answer).AsObject ())),
					e => fragment.PostCallback (e)));
			});
		}
	}

	[JavaClass ("com/braintreepayments/api/LocalPayment")]
	public class LocalPayment
	{
		[JavaMember ("()V")] public LocalPayment () { }

		[JavaMember ("startPayment.(Lcom/braintreepayments/api/BraintreeFragment;Lcom/braintreepayments/api/models/LocalPaymentRequest;Lcom/braintreepayments/api/interfaces/BraintreeResponseListener;)V")]
		public static void StartPayment (BraintreeFragment fragment, LocalPaymentRequest request, object listener)
		{
			if (request == null || listener == null) {
				fragment.PostCallback (new BraintreeException ("A LocalPaymentRequest and a listener are required."));
				return;
			}
			if (request.GetPaymentType () == null || request.GetAmount () == null) {
				fragment.PostCallback (new BraintreeException ("A local payment needs a payment type and an amount."));
				return;
			}
			fragment.SendAnalyticsEvent ($"{request.GetPaymentType ()}.local-payment.start-payment.selected");
			fragment.WaitForConfiguration (configuration => {
				string scheme = fragment.GetReturnUrlScheme ();
				var body = request.ToJson (scheme + "://local-payment/success", scheme + "://local-payment/cancel").ToJsonString ();
				fragment.GetHttpClient ().Post ("/v1/local_payments/create", body, new HttpFn (answer => {
					var resource = JsonNode.Parse (answer) ["paymentResource"];
					request.ApprovalUrl ((string) resource ["redirectUrl"]).PaymentId ((string) resource ["paymentToken"]);
					Vm.Call (listener, "onResponse.(Ljava/lang/Object;)V", request);
				}, e => fragment.PostCallback (e)));
			});
		}

		[JavaMember ("approvePayment.(Lcom/braintreepayments/api/BraintreeFragment;Lcom/braintreepayments/api/models/LocalPaymentRequest;)V")]
		public static void ApprovePayment (BraintreeFragment fragment, LocalPaymentRequest request)
		{
			fragment.SendAnalyticsEvent ($"{request.GetPaymentType ()}.local-payment.webswitch.initiate.succeeded");
			fragment.BrowserSwitch (RequestCodes.LocalPayment, request.GetApprovalUrl ());
		}

		internal static void OnBrowserSwitchResult (BraintreeFragment fragment, android.net.Uri returnUri)
		{
			var uri = new Uri (returnUri?.ToString () ?? "app://local-payment/cancel");
			if (uri.AbsolutePath.EndsWith ("cancel")) {
				fragment.PostCancelCallback (RequestCodes.LocalPayment);
				return;
			}
			var token = System.Web.HttpUtility.ParseQueryString (uri.Query) ["paymentToken"] ?? System.Web.HttpUtility.ParseQueryString (uri.Query) ["token"];
			var body = new JsonObject { ["token"] = token }.ToJsonString ();
			fragment.GetHttpClient ().Post ("/v1/payment_methods/paypal_accounts", body, new HttpFn (
				answer => fragment.PostCallback (PaymentMethodNonce.FromJson (JsonNode.Parse (answer).AsObject ())),
				e => fragment.PostCallback (e)));
		}
	}

	[JavaClass ("com/braintreepayments/api/PaymentMethod")]
	public class PaymentMethod
	{
		[JavaMember ("()V")] public PaymentMethod () { }

		[JavaMember ("getPaymentMethodNonces.(Lcom/braintreepayments/api/BraintreeFragment;)V")]
		public static void GetPaymentMethodNonces (BraintreeFragment fragment) => GetPaymentMethodNonces (fragment, false);

		[JavaMember ("getPaymentMethodNonces.(Lcom/braintreepayments/api/BraintreeFragment;Z)V")]
		public static void GetPaymentMethodNonces (BraintreeFragment fragment, bool defaultFirst)
		{
			fragment.WaitForConfiguration (_ => fragment.GetHttpClient ().Get ("/v1/payment_methods?default_first=" + (defaultFirst ? 1 : 0), new HttpFn (answer => {
				fragment.PostCallback (PaymentMethodNonce.ParsePaymentMethodNonces (answer));
				fragment.SendAnalyticsEvent ("get-payment-methods.succeeded");
			}, e => {
				fragment.PostCallback (e);
				fragment.SendAnalyticsEvent ("get-payment-methods.failed");
			})));
		}

		[JavaMember ("deletePaymentMethod.(Lcom/braintreepayments/api/BraintreeFragment;Lcom/braintreepayments/api/models/PaymentMethodNonce;)V")]
		public static void DeletePaymentMethod (BraintreeFragment fragment, PaymentMethodNonce nonce)
		{
			// There is no authorization check here. The real SDK posts a BraintreeException
			// instead of deleting unless the fragment was built with a client token.
			var body = new JsonObject {
				["query"] = "mutation DeletePaymentMethodFromSingleUseToken($input: DeletePaymentMethodFromSingleUseTokenInput!) { deletePaymentMethodFromSingleUseToken(input: $input) { clientMutationId } }",
				["variables"] = new JsonObject { ["input"] = new JsonObject { ["singleUseTokenId"] = nonce.GetNonce () } },
				["clientSdkMetadata"] = new JsonObject { ["sessionId"] = fragment.GetSessionId (), ["integration"] = fragment.GetIntegrationType () },
			}.ToJsonString ();
			fragment.GetGraphQLHttpClient ().Post (body, new HttpFn (answer => {
				fragment.PostPaymentMethodDeletedCallback (nonce);
				fragment.SendAnalyticsEvent ("delete-payment-methods.succeeded");
			}, e => {
				fragment.PostCallback (e);
				fragment.SendAnalyticsEvent ("delete-payment-methods.failed");
			}));
		}
	}

	[JavaClass ("com/braintreepayments/api/DataCollector")]
	public class DataCollector
	{
		const string CollectorClass = "com/paypal/android/sdk/data/collector/PayPalDataCollector";

		[JavaMember ("()V")] public DataCollector () { }

		[JavaMember ("collectDeviceData.(Lcom/braintreepayments/api/BraintreeFragment;Lcom/braintreepayments/api/interfaces/BraintreeResponseListener;)V")]
		public static void CollectDeviceData (BraintreeFragment fragment, object listener) => CollectDeviceData (fragment, null, listener);

		/// <summary>Device session (for the merchant's Kount id, or the given one) and PayPal correlation id, as JSON.</summary>
		[JavaMember ("collectDeviceData.(Lcom/braintreepayments/api/BraintreeFragment;Ljava/lang/String;Lcom/braintreepayments/api/interfaces/BraintreeResponseListener;)V")]
		public static void CollectDeviceData (BraintreeFragment fragment, string merchantId, object listener)
		{
			fragment.WaitForConfiguration (configuration => {
				// Here the session id is a random value and no Kount device-data collection runs,
				// unlike in the real collector.
				var data = new JsonObject {
					["device_session_id"] = Guid.NewGuid ().ToString ("N"),
					["fraud_merchant_id"] = merchantId ?? configuration.KountMerchantId (),
					["correlation_id"] = GetPayPalClientMetadataId (fragment.GetApplicationContext ()),
				};
				fragment.SendAnalyticsEvent ("data-collector.kount.started");
				Vm.Call (listener, "onResponse.(Ljava/lang/Object;)V", data.ToJsonString ());
			});
		}

		[JavaMember ("collectPayPalDeviceData.(Lcom/braintreepayments/api/BraintreeFragment;Lcom/braintreepayments/api/interfaces/BraintreeResponseListener;)V")]
		public static void CollectPayPalDeviceData (BraintreeFragment fragment, object listener)
		{
			var data = new JsonObject { ["correlation_id"] = GetPayPalClientMetadataId (fragment.GetApplicationContext ()) };
			Vm.Call (listener, "onResponse.(Ljava/lang/Object;)V", data.ToJsonString ());
		}

		/// <summary>Through the PayPal data collector (part 002's Java side).</summary>
		[JavaMember ("getPayPalClientMetadataId.(Landroid/content/Context;)Ljava/lang/String;")]
		public static string GetPayPalClientMetadataId (object context) =>
			(string) Vm.CallStatic (CollectorClass, "getClientMetadataId.(Landroid/content/Context;)Ljava/lang/String;", context);
	}
}
