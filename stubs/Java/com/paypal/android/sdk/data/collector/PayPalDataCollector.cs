// Stand-in for the bound Java library (PayPal data collector), on the class path of the in-process Java VM.
using System;
using System.Collections.Generic;
using HostVm;

namespace com.paypal.android.sdk.data.collector
{
	/// <summary>Returns the caller's client metadata id where one is given, else a new one, and
	/// keeps what was collected in the in-process stand-in of the risk service.</summary>
	[JavaClass ("com/paypal/android/sdk/data/collector/PayPalDataCollector")]
	public class PayPalDataCollector
	{
		[JavaMember ("()V")]
		public PayPalDataCollector () { }

		[JavaMember ("getClientMetadataId.(Landroid/content/Context;)Ljava/lang/String;")]
		public static string GetClientMetadataId (object context) => Collect (context, null, null);

		[JavaMember ("getClientMetadataId.(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;")]
		public static string GetClientMetadataId (object context, string clientMetadataId) => Collect (context, clientMetadataId, null);

		[JavaMember ("getClientMetadataId.(Landroid/content/Context;Lcom/paypal/android/sdk/data/collector/PayPalDataCollectorRequest;)Ljava/lang/String;")]
		public static string GetClientMetadataId (object context, PayPalDataCollectorRequest request)
		{
			if (request == null)
				throw new java.lang.NullPointerException ("request == null");
			return Collect (context, request.GetClientMetadataId (), request);
		}

		static string Collect (object context, string id, PayPalDataCollectorRequest request)
		{
			if (context == null)
				throw new java.lang.IllegalArgumentException ("Context cannot be null");
			if (string.IsNullOrEmpty (id))
				id = Guid.NewGuid ().ToString ("N");
			RiskService.Submissions.Add (new RiskService.Submission (id, request?.GetApplicationGuid (), request?.IsDisableBeacon () ?? false,
				new Dictionary<object, object> (request?.GetAdditionalData () ?? new Dictionary<object, object> ())));
			return id;
		}
	}

	/// <summary>In-process stand-in for the risk service the collector reports to.</summary>
	[JavaClass ("com/paypal/android/sdk/data/collector/RiskService")]
	public static class RiskService
	{
		public record Submission (string ClientMetadataId, string ApplicationGuid, bool DisableBeacon, Dictionary<object, object> AdditionalData);

		public static readonly List<Submission> Submissions = new List<Submission> ();

		[JavaMember ("lastSubmission.()Ljava/lang/String;")]
		public static string LastSubmission ()
		{
			if (Submissions.Count == 0)
				return null;
			var s = Submissions [Submissions.Count - 1];
			var extra = new List<string> ();
			foreach (var kv in s.AdditionalData)
				extra.Add (kv.Key + "=" + kv.Value);
			return $"id={s.ClientMetadataId} guid={s.ApplicationGuid} beaconDisabled={(s.DisableBeacon ? "true" : "false")} data={{{string.Join (", ", extra)}}}";
		}
	}
}
