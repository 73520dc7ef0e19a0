// Stand-in for the bound Java library (Braintree), on the class path of the in-process Java VM.
using System.Text.Json.Nodes;
using HostVm;

namespace com.braintreepayments.api.models
{
	/// <summary>The merchant's configuration as the gateway sent it (JSON).</summary>
	[JavaClass ("com/braintreepayments/api/models/Configuration")]
	public class Configuration
	{
		readonly JsonObject json;
		Configuration (JsonObject json) { this.json = json; }

		[JavaMember ("fromJson.(Ljava/lang/String;)Lcom/braintreepayments/api/models/Configuration;")]
		public static Configuration FromJson (string json) => new Configuration (JsonNode.Parse (json).AsObject ());

		[JavaMember ("toJson.()Ljava/lang/String;")] public string ToJson () => json.ToJsonString ();
		[JavaMember ("getEnvironment.()Ljava/lang/String;")] public string GetEnvironment () => (string) json ["environment"];
		[JavaMember ("getMerchantId.()Ljava/lang/String;")] public string GetMerchantId () => (string) json ["merchantId"];
		[JavaMember ("getClientApiUrl.()Ljava/lang/String;")] public string GetClientApiUrl () => (string) json ["clientApiUrl"];
		[JavaMember ("isPayPalEnabled.()Z")] public bool IsPayPalEnabled () => (bool?) json ["paypalEnabled"] ?? false;
		public bool IsVenmoEnabled () => json ["payWithVenmo"]?["accessToken"] != null;
		public string KountMerchantId () => (string) json ["kount"]?["kountMerchantId"];
	}
}
