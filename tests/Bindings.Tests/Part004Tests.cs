/*
 * Tests the Braintree bindings from end to end. A fragment is created for an authorization string
 * against a Java-side gateway. One Listener class implements seven callback interfaces and records
 * every callback as text. Flows for cards, PayPal, Venmo, local payments, device data and vaulted
 * methods are checked against the exact sequence of recorded strings. Browser switches are
 * finished by reading the URL the fragment opened and passing a return URL back through
 * OnBrowserSwitchResult.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using AndroidX.AppCompat.App;
using Com.Braintreepayments.Api;
using Com.Braintreepayments.Api.Interfaces;
using Com.Braintreepayments.Api.Models;
using Com.Braintreepayments.Browserswitch;
using HostVm;
using Xunit;

namespace Bindings.Tests
{
	public class Part004Tests
	{
		class Listener : Java.Lang.Object, IConfigurationListener, IBraintreeErrorListener, IBraintreeCancelListener,
			IPaymentMethodNonceCreatedListener, IPaymentMethodNonceDeletedListener, IPaymentMethodNonceCallback, IBraintreeResponseListener
		{
			public readonly List<string> Calls = new List<string> ();
			public readonly List<PaymentMethodNonce> Nonces = new List<PaymentMethodNonce> ();
			public Java.Lang.Object Response;
			public void OnConfigurationFetched (Configuration p0) => Calls.Add ($"config {p0.Environment} {p0.MerchantId}");
			/// <summary>
			/// Logs the simple Java class name, the part after the last dot, followed by the
			/// message. For example: "error AuthorizationException: not authorised…".
			/// </summary>
			public void OnError (Java.Lang.Exception p0) => Calls.Add ($"error {p0.Class.Name.Split ('.').Last ()}: {p0.Message}");
			public void OnCancel (int p0) => Calls.Add ("cancel " + p0);
			/// <summary>
			/// Also keeps each created nonce, so the vault test can match the deleted nonce against
			/// the first one.
			/// </summary>
			public void OnPaymentMethodNonceCreated (PaymentMethodNonce p0) { Nonces.Add (p0); Calls.Add ($"nonce {p0.TypeLabel} {p0.Description}"); }
			public void OnPaymentMethodNonceDeleted (PaymentMethodNonce p0) => Calls.Add ("deleted " + p0.Nonce);
			public void Success (PaymentMethodNonce p0) => Calls.Add ($"success {p0.TypeLabel} {p0.Description}");
			public void Failure (Java.Lang.Exception p0) => Calls.Add ($"failure {p0.Class.Name.Split ('.').Last ()}: {p0.Message}");
			public void OnResponse (Java.Lang.Object p0) { Response = p0; Calls.Add ("response"); }
		}

		/// <summary>
		/// Each test uses its own authorization (q1, q2, …). Accept registers that authorization
		/// with the Gateway class; without it, card tokenizing is refused with
		/// AuthorizationException. A listener added here gets the configuration as its first call,
		/// which is why most expected lists begin with "config sandbox acme".
		/// </summary>
		static BraintreeFragment Fragment (string authorization, Listener listener, bool accept)
		{
			Host.Start ();
			if (accept)  // the test's own call: the gateway stand-in accepts this authorization
				Vm.CallStatic ("com/braintreepayments/api/internal/Gateway", "accept.(Ljava/lang/String;)V", authorization);
			var fragment = BraintreeFragment.NewInstance (Host.FromJava<AppCompatActivity> ("androidx/appcompat/app/AppCompatActivity"), authorization);
			if (listener != null)
				fragment.AddListener (listener);
			return fragment;
		}

		/// <summary>The browser stand-in: opens the URL the fragment switched to and comes back with its token.</summary>
		static Android.Net.Uri Browser (BraintreeFragment fragment, string returnUrl)
		{
			// Asks the Java-side fragment for the URL it switched to.
			var opened = new Uri ((string) Vm.Call (Host.JavaSide (fragment), "getBrowserSwitchUrl.()Ljava/lang/String;"));
			// Takes the value of the token parameter; Substring(6) drops the six characters of
			// "token=". For example, "token=EC-1&x=y" gives "EC-1".
			var token = opened.Query.TrimStart ('?').Split ('&').First (p => p.StartsWith ("token=")).Substring (6);
			// PayerID P9 appears later in the nonce description as "payer P9".
			return Android.Net.Uri.Parse ($"{returnUrl}?token={token}&PayerID=P9");
		}

		[Fact]
		public void ConfigurationWaitsForTheListenerAndListenersComeAndGo ()
		{
			var fragment = Fragment ("sandbox_q1_acme", null, false);
			var listener = new Listener ();
			Assert.True (fragment.IsActive);
			Assert.Empty (fragment.Listeners);
			fragment.AddListener (listener);
			// No listener was present when the fragment was made, so the fetched configuration
			// waited and was delivered as soon as this listener was added. It logs sandbox and
			// acme, the first and last parts of the authorization.
			Assert.Equal (new [] { "config sandbox acme" }, listener.Calls);
			Assert.Same (listener, fragment.Listeners.Single ());
			fragment.RemoveListener (listener);
			Assert.Empty (fragment.Listeners);
		}

		[Fact]
		public void BadAuthorizationRaisesInvalidArgumentException ()
		{
			var e = Assert.Throws<Java.Lang.Exception> (() => Fragment ("sandbox-no-key", null, false));
			// The test catches the base Java.Lang.Exception and tells the exact type apart by its
			// Java class name.
			Assert.Equal ("com.braintreepayments.api.exceptions.InvalidArgumentException", e.Class.Name);
		}

		[Fact]
		public void CardIsTokenizedToListenerAndCallback ()
		{
			var listener = new Listener ();
			var fragment = Fragment ("sandbox_q2_acme", listener, true);
			var card = new CardBuilder ().CardNumber ("4111 1111 1111 1111").ExpirationDate ("12/30").Cvv ("123");
			Card.Tokenize (fragment, card);
			// Without a callback, the result goes to the fragment's listener as a created nonce.
			// With a callback, it goes to Success. The log therefore holds one of each.
			Card.Tokenize (fragment, card, listener);
			// "ending in 11" comes from the last two digits of the card number.
			Assert.Equal (new [] { "config sandbox acme", "nonce Visa ending in 11", "success Visa ending in 11" }, listener.Calls);
			// This number differs from the valid one only in its last digit. The gateway rejects
			// it, and the callback gets Failure.
			Card.Tokenize (fragment, new CardBuilder ().CardNumber ("4111111111111112").ExpirationDate ("12/30"), listener);
			Assert.Equal ("failure ErrorWithResponse: Credit card number is invalid", listener.Calls.Last ());
		}

		[Fact]
		public void GatewayRefusesPaymentsItWasNotSetToAccept ()
		{
			var listener = new Listener ();
			var fragment = Fragment ("sandbox_q3_acme", listener, false);
			Card.Tokenize (fragment, new CardBuilder ().CardNumber ("4111111111111111").ExpirationDate ("12/30"));
			Card.Tokenize (fragment, new CardBuilder ().CardNumber ("4111111111111111").ExpirationDate ("12/30"), listener);
			// Without accept, the call with no callback reports through the listener's OnError.
			// The call with a callback reports through Failure.
			Assert.Equal ("error AuthorizationException: not authorised: merchant acme may not POST /v1/payment_methods/credit_cards", listener.Calls [1]);
			Assert.StartsWith ("failure AuthorizationException: not authorised", listener.Calls [2]);
		}

		[Fact]
		public void PayPalBrowserSwitchEndsInNonceCancelOrError ()
		{
			var listener = new Listener ();
			var fragment = Fragment ("sandbox_q4_acme", listener, true);
			PayPal.RequestOneTimePayment (fragment, new PayPalRequest ("10.00").CurrencyCode ("USD"));
			fragment.OnBrowserSwitchResult (BraintreeRequestCodes.Paypal, BrowserSwitchResult.Ok, Browser (fragment, "com.example.app.braintree://onetouch/v1/success"));
			PayPal.RequestBillingAgreement (fragment, new PayPalRequest ().BillingAgreementDescription ("monthly"));
			// The billing agreement switch is answered first by Canceled and then by Error, both
			// without a return URL. These produce the cancel entry and the error entry.
			fragment.OnBrowserSwitchResult (BraintreeRequestCodes.Paypal, BrowserSwitchResult.Canceled, null);
			fragment.OnBrowserSwitchResult (BraintreeRequestCodes.Paypal, BrowserSwitchResult.Error, null);
			Assert.Equal (new [] { "config sandbox acme", "nonce PayPal PayPal payer P9 for 10.00 USD", "cancel 13591",
				"error BrowserSwitchException: Browser switch failed for request 13591" }, listener.Calls);
		}

		[Fact]
		public void VenmoNeedsTheAppThenGivesANonce ()
		{
			var listener = new Listener ();
			var fragment = Fragment ("sandbox_q5_acme", listener, true);
			// Whether Venmo is available follows the package manager's list of installed packages,
			// which these static calls change.
			Vm.CallStatic ("android/content/pm/PackageManager", "uninstall.(Ljava/lang/String;)V", "com.venmo");
			Assert.False (Venmo.IsVenmoInstalled (Android.App.Application.Context));
			Venmo.AuthorizeAccount (fragment);
			Vm.CallStatic ("android/content/pm/PackageManager", "install.(Ljava/lang/String;)V", "com.venmo");
			Assert.True (Venmo.IsVenmoInstalled (Android.App.Application.Context));
			// The username passed here appears in the nonce description as "@joe".
			Venmo.AuthorizeAccount (fragment, false, "joe");
			Assert.Equal (new [] { "config sandbox acme", "error AppSwitchNotAvailableException: Venmo is not installed", "nonce Venmo @joe" }, listener.Calls);
		}

		[Fact]
		public void LocalPaymentStartsThenApprovesToANonce ()
		{
			var listener = new Listener ();
			var fragment = Fragment ("sandbox_q6_acme", listener, true);
			var request = new LocalPaymentRequest ().PaymentType ("ideal").Amount ("5.00").CurrencyCode ("EUR");
			LocalPayment.StartPayment (fragment, request, listener);
			// StartPayment fills the payment id and approval URL into the request itself, and
			// passes that same object to OnResponse.
			Assert.Same (request, listener.Response);
			Assert.StartsWith ("https://checkout.paypal.example/local?token=" + request.GetPaymentId (), request.GetApprovalUrl ());
			LocalPayment.ApprovePayment (fragment, request);
			fragment.OnBrowserSwitchResult (BraintreeRequestCodes.LocalPayment, BrowserSwitchResult.Ok, Browser (fragment, "com.example.app.braintree://local-payment/success"));
			Assert.Equal ("nonce PayPal ideal payment of 5.00 EUR", listener.Calls.Last ());
		}

		[Fact]
		public void DeviceDataCarriesTheMerchantAndCorrelationIds ()
		{
			var listener = new Listener ();
			// This authorization is not accepted, yet device data is still collected and returned.
			var fragment = Fragment ("sandbox_q7_acme", listener, false);
			DataCollector.CollectDeviceData (fragment, "600777", listener);
			// OnResponse received the device data, and its ToString is parsed as JSON.
			var data = JsonDocument.Parse (listener.Response.ToString ()).RootElement;
			Assert.Equal ("600777", data.GetProperty ("fraud_merchant_id").GetString ());
			Assert.Equal (32, data.GetProperty ("device_session_id").GetString ().Length);
			Assert.False (string.IsNullOrEmpty (data.GetProperty ("correlation_id").GetString ()));
			Assert.False (string.IsNullOrEmpty (DataCollector.GetPayPalClientMetadataId (Android.App.Application.Context)));
		}

		[Fact]
		public void VaultedMethodsAreListedAndDeleted ()
		{
			var listener = new Listener ();
			var fragment = Fragment ("sandbox_q8_acme", listener, true);
			Card.Tokenize (fragment, new CardBuilder ().CardNumber ("5555555555554444").ExpirationDate ("01/29"));
			// Tokenizing above stored the card. Passing true asks for the default method first,
			// and the fetch fills the fragment's cache.
			PaymentMethod.GetPaymentMethodNonces (fragment, true);
			Assert.True (fragment.HasFetchedPaymentMethodNonces);
			var vaulted = fragment.CachedPaymentMethodNonces.Single ();
			Assert.Equal (("MasterCard", true), (vaulted.TypeLabel, vaulted.IsDefault));
			PaymentMethod.DeletePaymentMethod (fragment, vaulted);
			// The deleted nonce is the one created when the card was tokenized.
			Assert.Equal ("deleted " + listener.Nonces [0].Nonce, listener.Calls.Last ());
			PaymentMethod.GetPaymentMethodNonces (fragment);
			// After the deletion, a new fetch finds no stored methods.
			Assert.Empty (fragment.CachedPaymentMethodNonces);
		}
	}
}
