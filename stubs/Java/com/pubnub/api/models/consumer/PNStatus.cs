// Stand-in for the bound Java library (PubNub Kotlin SDK: the status of a request), on the class path
// of the in-process Java VM. A Kotlin data class; retry() sends the request that produced the status
// again through the endpoint the SDK attached to it (none for a status the app builds itself).
using System.Collections.Generic;
using HostVm;
using static com.miribex.core.models.KotlinData;

namespace com.pubnub.api.models.consumer
{
	[JavaClass ("com/pubnub/api/models/consumer/PNStatus")]
	public sealed class PNStatus
	{
		const string Sig = "(Lcom/pubnub/api/enums/PNStatusCategory;ZLcom/pubnub/api/enums/PNOperationType;Lcom/pubnub/api/PubNubException;Ljava/lang/Integer;Ljava/lang/Boolean;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Ljava/util/List;)";
		object category, operation, exception, statusCode, tlsEnabled, clientRequest;
		bool error;
		string origin, uuid, authKey;
		List<object> affectedChannels, affectedChannelGroups;
		Endpoint executedEndpoint;

		[JavaMember (Sig + "V")]
		public PNStatus (object category, bool error, object operation, object exception, object statusCode, object tlsEnabled, string origin, string uuid, string authKey, List<object> affectedChannels, List<object> affectedChannelGroups)
		{
			this.category = category; this.error = error; this.operation = operation; this.exception = exception; this.statusCode = statusCode; this.tlsEnabled = tlsEnabled;
			this.origin = origin; this.uuid = uuid; this.authKey = authKey; this.affectedChannels = affectedChannels; this.affectedChannelGroups = affectedChannelGroups;
		}

		[JavaMember ("getCategory.()Lcom/pubnub/api/enums/PNStatusCategory;")] [JavaMember ("component1.()Lcom/pubnub/api/enums/PNStatusCategory;")] public object GetCategory () => category;
		[JavaMember ("setCategory.(Lcom/pubnub/api/enums/PNStatusCategory;)V")] public void SetCategory (object v) => category = v;
		[JavaMember ("getError.()Z")] [JavaMember ("component2.()Z")] public bool GetError () => error;
		[JavaMember ("setError.(Z)V")] public void SetError (bool v) => error = v;
		[JavaMember ("getOperation.()Lcom/pubnub/api/enums/PNOperationType;")] [JavaMember ("component3.()Lcom/pubnub/api/enums/PNOperationType;")] public object GetOperation () => operation;
		[JavaMember ("getException.()Lcom/pubnub/api/PubNubException;")] [JavaMember ("component4.()Lcom/pubnub/api/PubNubException;")] public object GetException () => exception;
		[JavaMember ("getStatusCode.()Ljava/lang/Integer;")] [JavaMember ("component5.()Ljava/lang/Integer;")] public object GetStatusCode () => statusCode;
		[JavaMember ("setStatusCode.(Ljava/lang/Integer;)V")] public void SetStatusCode (object v) => statusCode = v;
		[JavaMember ("getTlsEnabled.()Ljava/lang/Boolean;")] [JavaMember ("component6.()Ljava/lang/Boolean;")] public object GetTlsEnabled () => tlsEnabled;
		[JavaMember ("setTlsEnabled.(Ljava/lang/Boolean;)V")] public void SetTlsEnabled (object v) => tlsEnabled = v;
		[JavaMember ("getOrigin.()Ljava/lang/String;")] [JavaMember ("component7.()Ljava/lang/String;")] public string GetOrigin () => origin;
		[JavaMember ("setOrigin.(Ljava/lang/String;)V")] public void SetOrigin (string v) => origin = v;
		[JavaMember ("getUuid.()Ljava/lang/String;")] [JavaMember ("component8.()Ljava/lang/String;")] public string GetUuid () => uuid;
		[JavaMember ("setUuid.(Ljava/lang/String;)V")] public void SetUuid (string v) => uuid = v;
		[JavaMember ("getAuthKey.()Ljava/lang/String;")] [JavaMember ("component9.()Ljava/lang/String;")] public string GetAuthKey () => authKey;
		[JavaMember ("setAuthKey.(Ljava/lang/String;)V")] public void SetAuthKey (string v) => authKey = v;
		[JavaMember ("getAffectedChannels.()Ljava/util/List;")] [JavaMember ("component10.()Ljava/util/List;")] public List<object> GetAffectedChannels () => affectedChannels;
		[JavaMember ("setAffectedChannels.(Ljava/util/List;)V")] public void SetAffectedChannels (List<object> v) => affectedChannels = v;
		[JavaMember ("getAffectedChannelGroups.()Ljava/util/List;")] [JavaMember ("component11.()Ljava/util/List;")] public List<object> GetAffectedChannelGroups () => affectedChannelGroups;
		[JavaMember ("setAffectedChannelGroups.(Ljava/util/List;)V")] public void SetAffectedChannelGroups (List<object> v) => affectedChannelGroups = v;
		[JavaMember ("getClientRequest.()Lokhttp3/Request;")] public object GetClientRequest () => clientRequest;
		[JavaMember ("setClientRequest.(Lokhttp3/Request;)V")] public void SetClientRequest (object v) => clientRequest = v;

		[JavaMember ("copy." + Sig + "Lcom/pubnub/api/models/consumer/PNStatus;")]
		public PNStatus Copy (object c, bool e, object op, object ex, object sc, object tls, string o, string u, string a, List<object> ch, List<object> cg) => new PNStatus (c, e, op, ex, sc, tls, o, u, a, ch, cg);

		/// <summary>The SDK attaches the endpoint that produced the status (a Kotlin internal property).</summary>
		[JavaMember ("setExecutedEndpoint$pubnub_kotlin.(Lcom/pubnub/api/Endpoint;)V")] public void SetExecutedEndpoint (Endpoint e) => executedEndpoint = e;

		[JavaMember ("retry.()V")] public void Retry () => executedEndpoint?.Retry ();

		[JavaMember ("toString.()Ljava/lang/String;")]
		public override string ToString () => Str ("PNStatus", ("category", category), ("error", error ? "true" : "false"), ("operation", operation), ("exception", exception), ("statusCode", statusCode),
			("tlsEnabled", tlsEnabled), ("origin", origin), ("uuid", uuid), ("authKey", authKey), ("affectedChannels", affectedChannels), ("affectedChannelGroups", affectedChannelGroups));
	}
}
