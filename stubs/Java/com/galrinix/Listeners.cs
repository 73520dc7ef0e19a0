// Stand-in for the bound Java library (GalriNix attribution SDK), on the class path of the in-process Java VM.
using System.Collections.Generic;
using HostVm;

namespace com.galrinix
{
	[JavaClass ("com/galrinix/ConversionDataListener")]
	public interface ConversionDataListener { }

	[JavaClass ("com/galrinix/GalriNixConversionListener")]
	public interface GalriNixConversionListener { }

	[JavaClass ("com/galrinix/GalriNixTrackingRequestListener")]
	public interface GalriNixTrackingRequestListener { }

	[JavaClass ("com/galrinix/GalriNixInAppPurchaseValidatorListener")]
	public interface GalriNixInAppPurchaseValidatorListener { }

	/// <summary>A Java-side listener of all four kinds, as an app's Java code would register;
	/// it keeps each call it receives as "method: argument".</summary>
	[JavaClass ("com/galrinix/RecordingListener")]
	public class RecordingListener : ConversionDataListener, GalriNixConversionListener, GalriNixTrackingRequestListener, GalriNixInAppPurchaseValidatorListener
	{
		readonly List<object> calls = new List<object> ();

		[JavaMember ("()V")]
		public RecordingListener () { }

		[JavaMember ("getCalls.()Ljava/util/List;")]
		public List<object> GetCalls () => calls;

		void Record (string method, object arg) => calls.Add (arg == null ? method : method + ": " + Describe (arg));

		static string Describe (object arg)
		{
			if (arg is IDictionary<object, object> map) {
				var parts = new List<string> ();
				foreach (var kv in map)
					parts.Add (kv.Key + "=" + kv.Value);
				return "{" + string.Join (", ", parts) + "}";
			}
			return arg.ToString ();
		}

		[JavaMember ("onConversionDataLoaded.(Ljava/util/Map;)V")] public void OnConversionDataLoaded (Dictionary<object, object> data) => Record ("onConversionDataLoaded", data);
		[JavaMember ("onConversionFailure.(Ljava/lang/String;)V")] public void OnConversionFailure (string error) => Record ("onConversionFailure", error);
		[JavaMember ("onAppOpenAttribution.(Ljava/util/Map;)V")] public void OnAppOpenAttribution (Dictionary<object, object> data) => Record ("onAppOpenAttribution", data);
		[JavaMember ("onAttributionFailure.(Ljava/lang/String;)V")] public void OnAttributionFailure (string error) => Record ("onAttributionFailure", error);
		[JavaMember ("onInstallConversionDataLoaded.(Ljava/util/Map;)V")] public void OnInstallConversionDataLoaded (Dictionary<object, object> data) => Record ("onInstallConversionDataLoaded", data);
		[JavaMember ("onInstallConversionFailure.(Ljava/lang/String;)V")] public void OnInstallConversionFailure (string error) => Record ("onInstallConversionFailure", error);
		[JavaMember ("onTrackingRequestSuccess.()V")] public void OnTrackingRequestSuccess () => Record ("onTrackingRequestSuccess", null);
		[JavaMember ("onTrackingRequestFailure.(Ljava/lang/String;)V")] public void OnTrackingRequestFailure (string error) => Record ("onTrackingRequestFailure", error);
		[JavaMember ("onValidateInApp.()V")] public void OnValidateInApp () => Record ("onValidateInApp", null);
		[JavaMember ("onValidateInAppFailure.(Ljava/lang/String;)V")] public void OnValidateInAppFailure (string error) => Record ("onValidateInAppFailure", error);
	}
}
