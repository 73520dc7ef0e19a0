// Stand-in for the bound Java library (Braintree), on the class path of the in-process Java VM.
using System.Text.RegularExpressions;
using HostVm;
using com.braintreepayments.api.exceptions;

namespace com.braintreepayments.api.models
{
	/// <summary>What the merchant app authorizes itself with; only tokenization keys
	/// (environment_id_merchantId) are read by this stand-in.</summary>
	[JavaClass ("com/braintreepayments/api/models/Authorization")]
	public abstract class Authorization
	{
		readonly string raw;
		protected Authorization (string raw) { this.raw = raw; }

		[JavaMember ("fromString.(Ljava/lang/String;)Lcom/braintreepayments/api/models/Authorization;")]
		public static Authorization FromString (string authorization)
		{
			var m = Regex.Match (authorization ?? "", "^(development|sandbox|production)_([a-zA-Z0-9]+)_([a-zA-Z0-9_]+)$");
			if (!m.Success)
				throw new InvalidArgumentException ("The authorization is neither a tokenization key nor a client token.");
			return new TokenizationKey (authorization, m.Groups [1].Value, m.Groups [3].Value);
		}

		[JavaMember ("getBearer.()Ljava/lang/String;")] public string GetBearer () => raw;
		[JavaMember ("toString.()Ljava/lang/String;")] public override string ToString () => raw;
		public abstract string Environment { get; }
		public abstract string MerchantId { get; }
	}

	[JavaClass ("com/braintreepayments/api/models/TokenizationKey")]
	public class TokenizationKey : Authorization
	{
		public TokenizationKey (string raw, string environment, string merchantId) : base (raw) { Environment = environment; MerchantId = merchantId; }
		public override string Environment { get; }
		public override string MerchantId { get; }
	}
}
