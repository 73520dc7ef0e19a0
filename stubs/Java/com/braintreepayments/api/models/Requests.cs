// Stand-in for the bound Java library (Braintree), on the class path of the in-process Java VM.
using System.Text.Json.Nodes;
using HostVm;

namespace com.braintreepayments.api.models
{
	[JavaClass ("com/braintreepayments/api/models/BaseCardBuilder")]
	public abstract class BaseCardBuilder
	{
		protected string number, cvv, month, year;

		[JavaMember ("cardNumber.(Ljava/lang/String;)Lcom/braintreepayments/api/models/BaseCardBuilder;")] public BaseCardBuilder CardNumber (string v) { number = v; return this; }
		[JavaMember ("cvv.(Ljava/lang/String;)Lcom/braintreepayments/api/models/BaseCardBuilder;")] public BaseCardBuilder Cvv (string v) { cvv = v; return this; }
		[JavaMember ("expirationMonth.(Ljava/lang/String;)Lcom/braintreepayments/api/models/BaseCardBuilder;")] public BaseCardBuilder ExpirationMonth (string v) { month = v; return this; }
		[JavaMember ("expirationYear.(Ljava/lang/String;)Lcom/braintreepayments/api/models/BaseCardBuilder;")] public BaseCardBuilder ExpirationYear (string v) { year = v; return this; }

		/// <summary>MM/YY or MM/YYYY.</summary>
		[JavaMember ("expirationDate.(Ljava/lang/String;)Lcom/braintreepayments/api/models/BaseCardBuilder;")]
		public BaseCardBuilder ExpirationDate (string v)
		{
			var parts = (v ?? "").Split ('/');
			month = parts [0];
			year = parts.Length > 1 ? parts [1] : null;
			return this;
		}

		/// <summary>
		/// The JSON here holds only the four card fields under creditCard, whereas the library's
		/// builder also adds a _meta metadata object to the body.
		/// </summary>
		[JavaMember ("build.()Ljava/lang/String;")]
		public string Build () => new JsonObject {
			["creditCard"] = new JsonObject { ["number"] = number, ["cvv"] = cvv, ["expirationMonth"] = month, ["expirationYear"] = year },
		}.ToJsonString ();
	}

	[JavaClass ("com/braintreepayments/api/models/CardBuilder")]
	public class CardBuilder : BaseCardBuilder
	{
		[JavaMember ("()V")] public CardBuilder () { }
	}

	[JavaClass ("com/braintreepayments/api/models/PayPalRequest")]
	public class PayPalRequest
	{
		string amount, currencyCode, description, intent = "authorize";

		[JavaMember ("()V")] public PayPalRequest () { }
		[JavaMember ("(Ljava/lang/String;)V")] public PayPalRequest (string amount) { this.amount = amount; }

		[JavaMember ("getAmount.()Ljava/lang/String;")] public string GetAmount () => amount;
		[JavaMember ("currencyCode.(Ljava/lang/String;)Lcom/braintreepayments/api/models/PayPalRequest;")] public PayPalRequest CurrencyCode (string v) { currencyCode = v; return this; }
		[JavaMember ("billingAgreementDescription.(Ljava/lang/String;)Lcom/braintreepayments/api/models/PayPalRequest;")] public PayPalRequest BillingAgreementDescription (string v) { description = v; return this; }
		[JavaMember ("intent.(Ljava/lang/String;)Lcom/braintreepayments/api/models/PayPalRequest;")] public PayPalRequest Intent (string v) { intent = v; return this; }

		public JsonObject ToJson (string returnUrl, string cancelUrl) => new JsonObject {
			["amount"] = amount, ["currencyIsoCode"] = currencyCode ?? "USD", ["intent"] = intent,
			["description"] = description, ["returnUrl"] = returnUrl, ["cancelUrl"] = cancelUrl,
		};
	}

	[JavaClass ("com/braintreepayments/api/models/LocalPaymentRequest")]
	public class LocalPaymentRequest
	{
		string amount, currencyCode, paymentType, givenName, surname, approvalUrl, paymentId;

		[JavaMember ("()V")] public LocalPaymentRequest () { }

		[JavaMember ("amount.(Ljava/lang/String;)Lcom/braintreepayments/api/models/LocalPaymentRequest;")] public LocalPaymentRequest Amount (string v) { amount = v; return this; }
		[JavaMember ("currencyCode.(Ljava/lang/String;)Lcom/braintreepayments/api/models/LocalPaymentRequest;")] public LocalPaymentRequest CurrencyCode (string v) { currencyCode = v; return this; }
		[JavaMember ("paymentType.(Ljava/lang/String;)Lcom/braintreepayments/api/models/LocalPaymentRequest;")] public LocalPaymentRequest PaymentType (string v) { paymentType = v; return this; }
		[JavaMember ("givenName.(Ljava/lang/String;)Lcom/braintreepayments/api/models/LocalPaymentRequest;")] public LocalPaymentRequest GivenName (string v) { givenName = v; return this; }
		[JavaMember ("surname.(Ljava/lang/String;)Lcom/braintreepayments/api/models/LocalPaymentRequest;")] public LocalPaymentRequest Surname (string v) { surname = v; return this; }
		[JavaMember ("approvalUrl.(Ljava/lang/String;)Lcom/braintreepayments/api/models/LocalPaymentRequest;")] public LocalPaymentRequest ApprovalUrl (string v) { approvalUrl = v; return this; }
		[JavaMember ("paymentId.(Ljava/lang/String;)Lcom/braintreepayments/api/models/LocalPaymentRequest;")] public LocalPaymentRequest PaymentId (string v) { paymentId = v; return this; }
		[JavaMember ("getApprovalUrl.()Ljava/lang/String;")] public string GetApprovalUrl () => approvalUrl;
		[JavaMember ("getPaymentId.()Ljava/lang/String;")] public string GetPaymentId () => paymentId;
		public string GetPaymentType () => paymentType;
		public string GetAmount () => amount;

		public JsonObject ToJson (string returnUrl, string cancelUrl) => new JsonObject {
			["amount"] = amount, ["currencyIsoCode"] = currencyCode ?? "EUR", ["fundingSource"] = paymentType,
			["firstName"] = givenName, ["lastName"] = surname, ["returnUrl"] = returnUrl, ["cancelUrl"] = cancelUrl,
		};
	}
}
