// Part 004 (payments SDK): the client fragment and its listeners, cards, PayPal, Venmo, local
// payments, device data and vaulted methods. The gateway stand-in refuses payments ("not
// authorised") here, so each flow shows its error path; the tests show both paths.
using System;
using System.Linq;
using AndroidX.AppCompat.App;
using Com.Braintreepayments.Api;
using Com.Braintreepayments.Api.Interfaces;
using Com.Braintreepayments.Api.Models;
using Com.Braintreepayments.Browserswitch;
using HostVm;

namespace Example
{
	public static class Part004
	{
		const string Key = "sandbox_k7f3q9_acme";  // the app's tokenization key (environment_id_merchant)

		static string Arg (string [] input, int i, string fallback) => input.Length > i ? input [i] : fallback;

		/// <summary>A fragment for a new activity, with the app's listener added.</summary>
		static BraintreeFragment Start (string authorization, Listener listener)
		{
			var activity = Program.FromJava<AppCompatActivity> ("androidx/appcompat/app/AppCompatActivity");
			var fragment = BraintreeFragment.NewInstance (activity, authorization);
			fragment.AddListener (listener);
			return fragment;
		}

		/// <summary>004-1: [authorization] [bad authorization]: configuration to the listener (queued until it is added), the listener hub, a bad authorization.</summary>
		public static void Job1 (string [] input)
		{
			var activity = Program.FromJava<AppCompatActivity> ("androidx/appcompat/app/AppCompatActivity");
			var fragment = BraintreeFragment.NewInstance (activity, Arg (input, 0, Key));
			Console.WriteLine ($"fragment active={fragment.IsActive} listeners={fragment.Listeners.Count}");
			var listener = new Listener ();
			fragment.AddListener (listener);
			Console.WriteLine ($"after AddListener: listeners={fragment.Listeners.Count} ({string.Join (", ", fragment.Listeners.Select (l => l.GetType ().Name))})");
			fragment.RemoveListener (listener);
			Console.WriteLine ($"after RemoveListener: listeners={fragment.Listeners.Count}");
			try {
				BraintreeFragment.NewInstance (activity, Arg (input, 1, "not-a-key"));
			} catch (Java.Lang.Exception e) {
				Console.WriteLine ($"bad authorization: {e.Class.Name}: {e.Message}");
			}
		}

		/// <summary>004-2: [number] [MM/YY] [cvv]: tokenize a card, to the listener and to a callback.</summary>
		public static void Job2 (string [] input)
		{
			var fragment = Start (Key, new Listener ());
			var card = new CardBuilder ().CardNumber (Arg (input, 0, "4111111111111111")).ExpirationDate (Arg (input, 1, "12/30")).Cvv (Arg (input, 2, "123"));
			Card.Tokenize (fragment, card);
			Card.Tokenize (fragment, card, new NonceCallback ());
			PrintGatewayRequests ();
		}

		/// <summary>004-3: [amount] [currency]: PayPal one-time payment and billing agreement; the browser comes back canceled.</summary>
		public static void Job3 (string [] input)
		{
			var fragment = Start (Key, new Listener ());
			PayPal.RequestOneTimePayment (fragment, new PayPalRequest (Arg (input, 0, "10.00")).CurrencyCode (Arg (input, 1, "USD")));
			PayPal.RequestBillingAgreement (fragment, new PayPalRequest ().BillingAgreementDescription ("monthly " + Arg (input, 1, "USD")));
			PrintGatewayRequests ();
			fragment.OnBrowserSwitchResult (BraintreeRequestCodes.Paypal, BrowserSwitchResult.Canceled, Android.Net.Uri.Parse ("com.example.app.braintree://onetouch/v1/cancel"));
		}

		/// <summary>004-4: [installed|absent] [profile id]: Venmo.</summary>
		public static void Job4 (string [] input)
		{
			var fragment = Start (Key, new Listener ());
			if (Arg (input, 0, "absent") == "installed")  // the device: the Venmo app is installed
				Vm.CallStatic ("android/content/pm/PackageManager", "install.(Ljava/lang/String;)V", "com.venmo");
			Console.WriteLine ("IsVenmoInstalled = " + Venmo.IsVenmoInstalled (Android.App.Application.Context));
			Venmo.AuthorizeAccount (fragment, true, Arg (input, 1, "profile-1"));
			PrintGatewayRequests ();
		}

		/// <summary>004-5: [payment type] [amount] [currency]: local payment.</summary>
		public static void Job5 (string [] input)
		{
			var fragment = Start (Key, new Listener ());
			var request = new LocalPaymentRequest ().PaymentType (Arg (input, 0, "ideal")).Amount (Arg (input, 1, "5.00")).CurrencyCode (Arg (input, 2, "EUR")).GivenName ("Jan").Surname ("Jansen");
			LocalPayment.StartPayment (fragment, request, new ResponseListener (r => {
				var started = (LocalPaymentRequest) r;
				Console.WriteLine ($"response listener got the request: paymentId={started.GetPaymentId ()} approvalUrl={started.GetApprovalUrl ()}");
				LocalPayment.ApprovePayment (fragment, started);
			}));
			PrintGatewayRequests ();
		}

		/// <summary>004-6: [merchant id]: device data.</summary>
		public static void Job6 (string [] input)
		{
			var fragment = Start (Key, new Listener ());
			var print = new ResponseListener (r => Console.WriteLine ("response listener got " + r));
			DataCollector.CollectDeviceData (fragment, print);
			DataCollector.CollectDeviceData (fragment, Arg (input, 0, "600123"), print);
			DataCollector.CollectPayPalDeviceData (fragment, print);
			Console.WriteLine ("GetPayPalClientMetadataId = " + DataCollector.GetPayPalClientMetadataId (Android.App.Application.Context));
		}

		/// <summary>004-7: vaulted payment methods.</summary>
		public static void Job7 (string [] input)
		{
			var fragment = Start (Key, new Listener ());
			PaymentMethod.GetPaymentMethodNonces (fragment, true);
			Console.WriteLine ($"fetched={fragment.HasFetchedPaymentMethodNonces} cached={fragment.CachedPaymentMethodNonces.Count}");
			foreach (var nonce in fragment.CachedPaymentMethodNonces)
				PaymentMethod.DeletePaymentMethod (fragment, nonce);
			PrintGatewayRequests ();
		}

		/// <summary>What the gateway stand-in was sent (it keeps every request).</summary>
		static void PrintGatewayRequests ()
		{
			foreach (var r in (System.Collections.Generic.List<object>) Vm.CallStatic ("com/braintreepayments/api/internal/Gateway", "getRequests.()Ljava/util/List;"))
				if (!r.ToString ().Contains ("/v1/configuration"))
					Console.WriteLine ("gateway got " + r);
		}

		static string Show (PaymentMethodNonce n) => $"{n.TypeLabel} {n.Nonce} ({n.Description}{(n.IsDefault ? ", default" : "")})";

		public class Listener : Java.Lang.Object, IConfigurationListener, IBraintreeErrorListener, IBraintreeCancelListener,
			IPaymentMethodNonceCreatedListener, IPaymentMethodNonceDeletedListener
		{
			public void OnConfigurationFetched (Configuration p0) => Console.WriteLine ($"configuration listener got environment={p0.Environment} merchant={p0.MerchantId} clientApiUrl={p0.ClientApiUrl} paypal={p0.IsPayPalEnabled}");
			public void OnError (Java.Lang.Exception p0) => Console.WriteLine ($"error listener got {p0.Class.Name}: {p0.Message}");
			public void OnCancel (int p0) => Console.WriteLine ($"cancel listener got request code {p0}");
			public void OnPaymentMethodNonceCreated (PaymentMethodNonce p0) => Console.WriteLine ("nonce listener got " + Show (p0));
			public void OnPaymentMethodNonceDeleted (PaymentMethodNonce p0) => Console.WriteLine ("deleted listener got " + Show (p0));
		}

		public class NonceCallback : Java.Lang.Object, IPaymentMethodNonceCallback
		{
			public void Success (PaymentMethodNonce p0) => Console.WriteLine ("callback success: " + Show (p0));
			public void Failure (Java.Lang.Exception p0) => Console.WriteLine ($"callback failure: {p0.Class.Name}: {p0.Message}");
		}

		public class ResponseListener : Java.Lang.Object, IBraintreeResponseListener
		{
			readonly Action<Java.Lang.Object> got;
			public ResponseListener (Action<Java.Lang.Object> got) { this.got = got; }
			public void OnResponse (Java.Lang.Object p0) => got (p0);
		}
	}
}
