// Stand-in for the bound Java library (PayPal data collector), on the class path of the in-process Java VM.
using System.Collections.Generic;
using HostVm;

namespace com.paypal.android.sdk.data.collector
{
	[JavaClass ("com/paypal/android/sdk/data/collector/PayPalDataCollectorRequest")]
	public class PayPalDataCollectorRequest
	{
		Dictionary<object, object> additionalData = new Dictionary<object, object> ();
		string applicationGuid, clientMetadataId;
		bool disableBeacon;

		[JavaMember ("()V")]
		public PayPalDataCollectorRequest () { }

		[JavaMember ("getAdditionalData.()Ljava/util/HashMap;")] public Dictionary<object, object> GetAdditionalData () => additionalData;
		[JavaMember ("getApplicationGuid.()Ljava/lang/String;")] public string GetApplicationGuid () => applicationGuid;
		[JavaMember ("getClientMetadataId.()Ljava/lang/String;")] public string GetClientMetadataId () => clientMetadataId;
		[JavaMember ("isDisableBeacon.()Z")] public bool IsDisableBeacon () => disableBeacon;

		[JavaMember ("setAdditionalData.(Ljava/util/HashMap;)Lcom/paypal/android/sdk/data/collector/PayPalDataCollectorRequest;")]
		public PayPalDataCollectorRequest SetAdditionalData (Dictionary<object, object> data) { additionalData = data; return this; }

		[JavaMember ("setApplicationGuid.(Ljava/lang/String;)Lcom/paypal/android/sdk/data/collector/PayPalDataCollectorRequest;")]
		public PayPalDataCollectorRequest SetApplicationGuid (string guid) { applicationGuid = guid; return this; }

		[JavaMember ("setClientMetadataId.(Ljava/lang/String;)Lcom/paypal/android/sdk/data/collector/PayPalDataCollectorRequest;")]
		public PayPalDataCollectorRequest SetClientMetadataId (string id) { clientMetadataId = id; return this; }

		[JavaMember ("setDisableBeacon.(Z)Lcom/paypal/android/sdk/data/collector/PayPalDataCollectorRequest;")]
		public PayPalDataCollectorRequest SetDisableBeacon (bool disable) { disableBeacon = disable; return this; }
	}
}
