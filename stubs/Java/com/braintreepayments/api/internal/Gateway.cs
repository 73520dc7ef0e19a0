// Stand-in for the payment gateway the Braintree SDK talks to: an in-process server that keeps what
// it is sent (requests, vaulted payment methods, pending checkouts) and answers from it. It serves
// the merchant's configuration to any well-formed authorization, and refuses every payment request
// ("not authorised") unless a test's own call has set it to accept that authorization.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json.Nodes;
using HostVm;
using com.braintreepayments.api.exceptions;
using com.braintreepayments.api.models;

namespace com.braintreepayments.api.@internal
{
	[JavaClass ("com/braintreepayments/api/internal/Gateway")]
	public static class Gateway
	{
		static readonly object gate = new object ();
		static readonly HashSet<string> accepted = new HashSet<string> ();
		static readonly List<object> requests = new List<object> ();
		static readonly Dictionary<string, List<JsonObject>> vault = new Dictionary<string, List<JsonObject>> ();
		static readonly Dictionary<string, JsonObject> pending = new Dictionary<string, JsonObject> ();
		static int counter;

		/// <summary>For tests: accept payment requests made with this authorization.</summary>
		[JavaMember ("accept.(Ljava/lang/String;)V")]
		public static void Accept (string authorization) { lock (gate) accepted.Add (authorization); }

		[JavaMember ("getRequests.()Ljava/util/List;")]
		public static List<object> GetRequests () { lock (gate) return new List<object> (requests); }

		/// <summary>Answers one request: the JSON body, or throws the gateway's error.</summary>
		public static string Handle (Authorization authorization, string method, string path, string body)
		{
			lock (gate) {
				requests.Add ($"{method} {path} {body}".TrimEnd ());
				var auth = authorization.GetBearer ();
				if (path == "/v1/configuration")
					return Configuration (authorization).ToJsonString ();
				if (!accepted.Contains (auth))
					throw new AuthorizationException ($"not authorised: merchant {authorization.MerchantId} may not {method} {path}");
				var input = string.IsNullOrEmpty (body) ? new JsonObject () : JsonNode.Parse (body).AsObject ();
				if (!vault.TryGetValue (auth, out var methods))
					vault [auth] = methods = new List<JsonObject> ();
				switch (path.Split ('?') [0]) {
				case "/v1/payment_methods/credit_cards":
					return Vaulted (methods, Card (input ["creditCard"].AsObject ())).ToJsonString ();
				case "/v1/paypal_hermes/create_payment_resource":
				case "/v1/paypal_hermes/setup_billing_agreement":
					return Checkout (input, "EC", "https://checkout.paypal.example/checkoutnow", path.EndsWith ("agreement")).ToJsonString ();
				case "/v1/local_payments/create":
					return Checkout (input, "LP", "https://checkout.paypal.example/local", false).ToJsonString ();
				case "/v1/payment_methods/paypal_accounts":
					return Approve (methods, input).ToJsonString ();
				case "/v1/venmo_accounts":
					var venmo = Nonce ("VenmoAccount", "@" + ((string) input ["profileId"] ?? "venmo-user"));
					return ((bool?) input ["vault"] == true ? Vaulted (methods, venmo) : venmo).ToJsonString ();
				case "/v1/payment_methods":
					var list = methods.Select (m => m.DeepClone ()).ToList ();
					if (path.Contains ("default_first=1") && list.Count > 0)
						list [list.Count - 1] ["default"] = true;
					if (path.Contains ("default_first=1"))
						list.Reverse ();
					return new JsonObject { ["paymentMethods"] = new JsonArray (list.ToArray ()) }.ToJsonString ();
				case "/graphql":
					var id = (string) input ["variables"]?["input"]?["singleUseTokenId"];
					if (methods.RemoveAll (m => (string) m ["nonce"] == id) == 0)
						throw new ErrorWithResponse ("No payment method for nonce " + id);
					return new JsonObject { ["data"] = new JsonObject { ["deletePaymentMethodFromSingleUseToken"] = new JsonObject { ["clientMutationId"] = id } } }.ToJsonString ();
				}
				throw new ErrorWithResponse ($"no route {method} {path}");
			}
		}

		static JsonObject Configuration (Authorization a) => new JsonObject {
			["environment"] = a.Environment,
			["merchantId"] = a.MerchantId,
			["clientApiUrl"] = $"https://api.{a.Environment}.braintreegateway.example/merchants/{a.MerchantId}/client_api",
			["paypalEnabled"] = true,
			["payWithVenmo"] = new JsonObject { ["accessToken"] = "venmo-" + a.MerchantId },
			["kount"] = new JsonObject { ["kountMerchantId"] = "600" + (a.MerchantId.Sum (c => (int) c) % 1000).ToString ("000") },
		};

		static JsonObject Nonce (string type, string description) =>
			new JsonObject { ["nonce"] = $"tokencc_{type.ToLowerInvariant ()}_{++counter:0000}", ["type"] = type, ["description"] = description };

		static JsonObject Vaulted (List<JsonObject> methods, JsonObject nonce)
		{
			methods.Add ((JsonObject) nonce.DeepClone ());
			return nonce;
		}

		static JsonObject Card (JsonObject card)
		{
			var number = new string (((string) card ["number"] ?? "").Where (char.IsDigit).ToArray ());
			if (number.Length < 12 || !Luhn (number))
				throw new ErrorWithResponse ("Credit card number is invalid");
			// Only the month is checked here and the year is never read, so a past or missing year
			// still tokenizes, whereas the real gateway validates the expiration year as well.
			if (!int.TryParse ((string) card ["expirationMonth"], out var month) || month < 1 || month > 12)
				throw new ErrorWithResponse ("Expiration date is invalid");
			// Any number not starting with 4, 5, 34 or 37 is labelled Discover here, whereas the
			// real gateway tells apart further brands such as JCB, Maestro and UnionPay.
			string type = number [0] == '4' ? "Visa" : number [0] == '5' ? "MasterCard" : number.StartsWith ("34") || number.StartsWith ("37") ? "American Express" : "Discover";
			var n = Nonce ("CreditCard", "ending in " + number.Substring (number.Length - 2));
			n ["details"] = new JsonObject { ["cardType"] = type, ["lastTwo"] = number.Substring (number.Length - 2) };
			return n;
		}

		static bool Luhn (string digits)
		{
			int sum = 0;
			for (int i = 0; i < digits.Length; i++) {
				int d = digits [digits.Length - 1 - i] - '0';
				if (i % 2 == 1 && (d *= 2) > 9)
					d -= 9;
				sum += d;
			}
			return sum % 10 == 0;
		}

		static JsonObject Checkout (JsonObject input, string prefix, string url, bool agreement)
		{
			if (!agreement && string.IsNullOrEmpty ((string) input ["amount"]))
				throw new ErrorWithResponse ("Amount is required");
			var token = $"{prefix}-{++counter:0000}";
			pending [token] = input;
			return new JsonObject { ["paymentResource"] = new JsonObject {
				["redirectUrl"] = $"{url}?token={token}&amount={input ["amount"]}&currency={input ["currencyIsoCode"]}",
				["paymentToken"] = token,
			} };
		}

		static JsonObject Approve (List<JsonObject> methods, JsonObject input)
		{
			var token = (string) input ["token"];
			if (token == null || !pending.Remove (token, out var checkout))
				throw new ErrorWithResponse ("Unknown or used checkout token " + token);
			if (token.StartsWith ("LP"))
				return Nonce ("LocalPayment", $"{checkout ["fundingSource"]} payment of {checkout ["amount"]} {checkout ["currencyIsoCode"]}");
			var nonce = Nonce ("PayPalAccount", "PayPal payer " + ((string) input ["payerId"] ?? "unknown") + (checkout ["amount"] != null ? $" for {checkout ["amount"]} {checkout ["currencyIsoCode"]}" : ""));
			return checkout ["amount"] == null ? Vaulted (methods, nonce) : nonce;
		}
	}
}
