// Stand-in for the bound Java library (Braintree), on the class path of the in-process Java VM.
using System.Collections.Generic;
using System.Text.Json.Nodes;
using HostVm;

namespace com.braintreepayments.api.models
{
	/// <summary>A one-time token for a payment method, made from the gateway's JSON answer.</summary>
	[JavaClass ("com/braintreepayments/api/models/PaymentMethodNonce")]
	public abstract class PaymentMethodNonce
	{
		protected readonly JsonObject Json;
		protected PaymentMethodNonce (JsonObject json) { Json = json; }

		[JavaMember ("getNonce.()Ljava/lang/String;")] public string GetNonce () => (string) Json ["nonce"];
		[JavaMember ("getDescription.()Ljava/lang/String;")] public string GetDescription () => (string) Json ["description"];
		[JavaMember ("isDefault.()Z")] public bool IsDefault () => (bool?) Json ["default"] ?? false;
		[JavaMember ("getTypeLabel.()Ljava/lang/String;")] public abstract string GetTypeLabel ();
		[JavaMember ("toString.()Ljava/lang/String;")] public override string ToString () => GetTypeLabel () + " " + GetNonce ();

		/// <summary>The nonce of the gateway's type ("CreditCard", "PayPalAccount", "VenmoAccount", "LocalPayment").</summary>
		public static PaymentMethodNonce FromJson (JsonObject json) => (string) json ["type"] switch {
			"CreditCard" => new CardNonce (json),
			"VenmoAccount" => new VenmoAccountNonce (json),
			"LocalPayment" => new LocalPaymentResult (json),
			_ => new PayPalAccountNonce (json),
		};

		[JavaMember ("parsePaymentMethodNonces.(Ljava/lang/String;)Ljava/util/List;")]
		public static List<object> ParsePaymentMethodNonces (string json)
		{
			var list = new List<object> ();
			foreach (var n in JsonNode.Parse (json) ["paymentMethods"].AsArray ())
				list.Add (FromJson (n.AsObject ()));
			return list;
		}
	}

	[JavaClass ("com/braintreepayments/api/models/CardNonce")]
	public class CardNonce : PaymentMethodNonce
	{
		public CardNonce (JsonObject json) : base (json) { }
		public override string GetTypeLabel () => (string) Json ["details"]?["cardType"] ?? "Unknown";
	}

	[JavaClass ("com/braintreepayments/api/models/PayPalAccountNonce")]
	public class PayPalAccountNonce : PaymentMethodNonce
	{
		public PayPalAccountNonce (JsonObject json) : base (json) { }
		public override string GetTypeLabel () => "PayPal";
	}

	[JavaClass ("com/braintreepayments/api/models/VenmoAccountNonce")]
	public class VenmoAccountNonce : PaymentMethodNonce
	{
		public VenmoAccountNonce (JsonObject json) : base (json) { }
		public override string GetTypeLabel () => "Venmo";
	}

	[JavaClass ("com/braintreepayments/api/models/LocalPaymentResult")]
	public class LocalPaymentResult : PaymentMethodNonce
	{
		public LocalPaymentResult (JsonObject json) : base (json) { }
		public override string GetTypeLabel () => "PayPal";
	}
}
