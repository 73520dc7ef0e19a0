// Stand-in for the bound Java library (PubNub Kotlin SDK: client configuration), on the class path of
// the in-process Java VM. Keeps every setting the app gives it, from the SDK's published defaults.
using HostVm;

namespace com.pubnub.api
{
	[JavaClass ("com/pubnub/api/PNConfiguration")]
	public sealed class PNConfiguration
	{
		[JavaMember ("()V")] public PNConfiguration () { }

		/// <summary>The presence timeout is at least 20 seconds; setting it also sets the heartbeat
		/// interval to half of it, less one.</summary>
		void SetPresence (int value)
		{
			// A timeout under 20 is raised to 20 here without any log line, while the SDK also
			// logs a warning that the timeout is too low; the heartbeat interval follows in both,
			// so 10 gives a timeout of 20 and an interval of 9.
			presenceTimeout = value < 20 ? 20 : value;
			heartbeatInterval = presenceTimeout / 2 - 1;
		}

		string authKey;
		[JavaMember ("getAuthKey.()Ljava/lang/String;")] public string GetAuthKey () => authKey;
		[JavaMember ("setAuthKey.(Ljava/lang/String;)V")] public void SetAuthKey (string value) => authKey = value;
		bool cacheBusting;
		[JavaMember ("getCacheBusting.()Z")] public bool GetCacheBusting () => cacheBusting;
		[JavaMember ("setCacheBusting.(Z)V")] public void SetCacheBusting (bool value) => cacheBusting = value;
		object certificatePinner;
		[JavaMember ("getCertificatePinner.()Lokhttp3/CertificatePinner;")] public object GetCertificatePinner () => certificatePinner;
		[JavaMember ("setCertificatePinner.(Lokhttp3/CertificatePinner;)V")] public void SetCertificatePinner (object value) => certificatePinner = value;
		string cipherKey = "";
		[JavaMember ("getCipherKey.()Ljava/lang/String;")] public string GetCipherKey () => cipherKey;
		[JavaMember ("setCipherKey.(Ljava/lang/String;)V")] public void SetCipherKey (string value) => cipherKey = value;
		int connectTimeout = 5;
		[JavaMember ("getConnectTimeout.()I")] public int GetConnectTimeout () => connectTimeout;
		[JavaMember ("setConnectTimeout.(I)V")] public void SetConnectTimeout (int value) => connectTimeout = value;
		object connectionSpec;
		[JavaMember ("getConnectionSpec.()Lokhttp3/ConnectionSpec;")] public object GetConnectionSpec () => connectionSpec;
		[JavaMember ("setConnectionSpec.(Lokhttp3/ConnectionSpec;)V")] public void SetConnectionSpec (object value) => connectionSpec = value;
		bool dedupOnSubscribe;
		[JavaMember ("getDedupOnSubscribe.()Z")] public bool GetDedupOnSubscribe () => dedupOnSubscribe;
		[JavaMember ("setDedupOnSubscribe.(Z)V")] public void SetDedupOnSubscribe (bool value) => dedupOnSubscribe = value;
		int fileMessagePublishRetryLimit = 5;
		[JavaMember ("getFileMessagePublishRetryLimit.()I")] public int GetFileMessagePublishRetryLimit () => fileMessagePublishRetryLimit;
		[JavaMember ("setFileMessagePublishRetryLimit.(I)V")] public void SetFileMessagePublishRetryLimit (int value) => fileMessagePublishRetryLimit = value;
		string filterExpression;
		[JavaMember ("getFilterExpression.()Ljava/lang/String;")] public string GetFilterExpression () => filterExpression;
		[JavaMember ("setFilterExpression.(Ljava/lang/String;)V")] public void SetFilterExpression (string value) => filterExpression = value;
		bool googleAppEngineNetworking;
		[JavaMember ("getGoogleAppEngineNetworking.()Z")] public bool GetGoogleAppEngineNetworking () => googleAppEngineNetworking;
		[JavaMember ("setGoogleAppEngineNetworking.(Z)V")] public void SetGoogleAppEngineNetworking (bool value) => googleAppEngineNetworking = value;
		int heartbeatInterval = 0;
		[JavaMember ("getHeartbeatInterval.()I")] public int GetHeartbeatInterval () => heartbeatInterval;
		[JavaMember ("setHeartbeatInterval.(I)V")] public void SetHeartbeatInterval (int value) => heartbeatInterval = value;
		com.pubnub.api.enums.PNHeartbeatNotificationOptions heartbeatNotificationOptions = com.pubnub.api.enums.PNHeartbeatNotificationOptions.FAILURES;
		[JavaMember ("getHeartbeatNotificationOptions.()Lcom/pubnub/api/enums/PNHeartbeatNotificationOptions;")] public com.pubnub.api.enums.PNHeartbeatNotificationOptions GetHeartbeatNotificationOptions () => heartbeatNotificationOptions;
		[JavaMember ("setHeartbeatNotificationOptions.(Lcom/pubnub/api/enums/PNHeartbeatNotificationOptions;)V")] public void SetHeartbeatNotificationOptions (com.pubnub.api.enums.PNHeartbeatNotificationOptions value) => heartbeatNotificationOptions = value;
		object hostnameVerifier;
		[JavaMember ("getHostnameVerifier.()Ljavax/net/ssl/HostnameVerifier;")] public object GetHostnameVerifier () => hostnameVerifier;
		[JavaMember ("setHostnameVerifier.(Ljavax/net/ssl/HostnameVerifier;)V")] public void SetHostnameVerifier (object value) => hostnameVerifier = value;
		object httpLoggingInterceptor;
		[JavaMember ("getHttpLoggingInterceptor.()Lokhttp3/logging/HttpLoggingInterceptor;")] public object GetHttpLoggingInterceptor () => httpLoggingInterceptor;
		[JavaMember ("setHttpLoggingInterceptor.(Lokhttp3/logging/HttpLoggingInterceptor;)V")] public void SetHttpLoggingInterceptor (object value) => httpLoggingInterceptor = value;
		bool includeInstanceIdentifier;
		[JavaMember ("getIncludeInstanceIdentifier.()Z")] public bool GetIncludeInstanceIdentifier () => includeInstanceIdentifier;
		[JavaMember ("setIncludeInstanceIdentifier.(Z)V")] public void SetIncludeInstanceIdentifier (bool value) => includeInstanceIdentifier = value;
		bool includeRequestIdentifier = true;
		[JavaMember ("getIncludeRequestIdentifier.()Z")] public bool GetIncludeRequestIdentifier () => includeRequestIdentifier;
		[JavaMember ("setIncludeRequestIdentifier.(Z)V")] public void SetIncludeRequestIdentifier (bool value) => includeRequestIdentifier = value;
		com.pubnub.api.enums.PNLogVerbosity logVerbosity = com.pubnub.api.enums.PNLogVerbosity.NONE;
		[JavaMember ("getLogVerbosity.()Lcom/pubnub/api/enums/PNLogVerbosity;")] public com.pubnub.api.enums.PNLogVerbosity GetLogVerbosity () => logVerbosity;
		[JavaMember ("setLogVerbosity.(Lcom/pubnub/api/enums/PNLogVerbosity;)V")] public void SetLogVerbosity (com.pubnub.api.enums.PNLogVerbosity value) => logVerbosity = value;
		object maximumConnections;
		[JavaMember ("getMaximumConnections.()Ljava/lang/Integer;")] public object GetMaximumConnections () => maximumConnections;
		[JavaMember ("setMaximumConnections.(Ljava/lang/Integer;)V")] public void SetMaximumConnections (object value) => maximumConnections = value;
		int maximumMessagesCacheSize = 100;
		[JavaMember ("getMaximumMessagesCacheSize.()I")] public int GetMaximumMessagesCacheSize () => maximumMessagesCacheSize;
		[JavaMember ("setMaximumMessagesCacheSize.(I)V")] public void SetMaximumMessagesCacheSize (int value) => maximumMessagesCacheSize = value;
		int maximumReconnectionRetries = -1;
		[JavaMember ("getMaximumReconnectionRetries.()I")] public int GetMaximumReconnectionRetries () => maximumReconnectionRetries;
		[JavaMember ("setMaximumReconnectionRetries.(I)V")] public void SetMaximumReconnectionRetries (int value) => maximumReconnectionRetries = value;
		int nonSubscribeRequestTimeout = 10;
		[JavaMember ("getNonSubscribeRequestTimeout.()I")] public int GetNonSubscribeRequestTimeout () => nonSubscribeRequestTimeout;
		[JavaMember ("setNonSubscribeRequestTimeout.(I)V")] public void SetNonSubscribeRequestTimeout (int value) => nonSubscribeRequestTimeout = value;
		string origin = "ps.pndsn.com";
		[JavaMember ("getOrigin.()Ljava/lang/String;")] public string GetOrigin () => origin;
		[JavaMember ("setOrigin.(Ljava/lang/String;)V")] public void SetOrigin (string value) => origin = value;
		int presenceTimeout = 300;
		[JavaMember ("getPresenceTimeout.()I")] public int GetPresenceTimeout () => presenceTimeout;
		[JavaMember ("setPresenceTimeout.(I)V")] public void SetPresenceTimeout (int value) => SetPresence (value);
		object proxy;
		[JavaMember ("getProxy.()Ljava/net/Proxy;")] public object GetProxy () => proxy;
		[JavaMember ("setProxy.(Ljava/net/Proxy;)V")] public void SetProxy (object value) => proxy = value;
		object proxyAuthenticator;
		[JavaMember ("getProxyAuthenticator.()Lokhttp3/Authenticator;")] public object GetProxyAuthenticator () => proxyAuthenticator;
		[JavaMember ("setProxyAuthenticator.(Lokhttp3/Authenticator;)V")] public void SetProxyAuthenticator (object value) => proxyAuthenticator = value;
		object proxySelector;
		[JavaMember ("getProxySelector.()Ljava/net/ProxySelector;")] public object GetProxySelector () => proxySelector;
		[JavaMember ("setProxySelector.(Ljava/net/ProxySelector;)V")] public void SetProxySelector (object value) => proxySelector = value;
		string publishKey = "";
		[JavaMember ("getPublishKey.()Ljava/lang/String;")] public string GetPublishKey () => publishKey;
		[JavaMember ("setPublishKey.(Ljava/lang/String;)V")] public void SetPublishKey (string value) => publishKey = value;
		com.pubnub.api.enums.PNReconnectionPolicy reconnectionPolicy = com.pubnub.api.enums.PNReconnectionPolicy.NONE;
		[JavaMember ("getReconnectionPolicy.()Lcom/pubnub/api/enums/PNReconnectionPolicy;")] public com.pubnub.api.enums.PNReconnectionPolicy GetReconnectionPolicy () => reconnectionPolicy;
		[JavaMember ("setReconnectionPolicy.(Lcom/pubnub/api/enums/PNReconnectionPolicy;)V")] public void SetReconnectionPolicy (com.pubnub.api.enums.PNReconnectionPolicy value) => reconnectionPolicy = value;
		object requestMessageCountThreshold;
		[JavaMember ("getRequestMessageCountThreshold.()Ljava/lang/Integer;")] public object GetRequestMessageCountThreshold () => requestMessageCountThreshold;
		[JavaMember ("setRequestMessageCountThreshold.(Ljava/lang/Integer;)V")] public void SetRequestMessageCountThreshold (object value) => requestMessageCountThreshold = value;
		string secretKey = "";
		[JavaMember ("getSecretKey.()Ljava/lang/String;")] public string GetSecretKey () => secretKey;
		[JavaMember ("setSecretKey.(Ljava/lang/String;)V")] public void SetSecretKey (string value) => secretKey = value;
		bool secure = true;
		[JavaMember ("getSecure.()Z")] public bool GetSecure () => secure;
		[JavaMember ("setSecure.(Z)V")] public void SetSecure (bool value) => secure = value;
		object sslSocketFactory;
		[JavaMember ("getSslSocketFactory.()Ljavax/net/ssl/SSLSocketFactory;")] public object GetSslSocketFactory () => sslSocketFactory;
		[JavaMember ("setSslSocketFactory.(Ljavax/net/ssl/SSLSocketFactory;)V")] public void SetSslSocketFactory (object value) => sslSocketFactory = value;
		bool startSubscriberThread = true;
		[JavaMember ("getStartSubscriberThread.()Z")] public bool GetStartSubscriberThread () => startSubscriberThread;
		[JavaMember ("setStartSubscriberThread.(Z)V")] public void SetStartSubscriberThread (bool value) => startSubscriberThread = value;
		string subscribeKey = "";
		[JavaMember ("getSubscribeKey.()Ljava/lang/String;")] public string GetSubscribeKey () => subscribeKey;
		[JavaMember ("setSubscribeKey.(Ljava/lang/String;)V")] public void SetSubscribeKey (string value) => subscribeKey = value;
		int subscribeTimeout = 310;
		[JavaMember ("getSubscribeTimeout.()I")] public int GetSubscribeTimeout () => subscribeTimeout;
		[JavaMember ("setSubscribeTimeout.(I)V")] public void SetSubscribeTimeout (int value) => subscribeTimeout = value;
		bool suppressLeaveEvents;
		[JavaMember ("getSuppressLeaveEvents.()Z")] public bool GetSuppressLeaveEvents () => suppressLeaveEvents;
		[JavaMember ("setSuppressLeaveEvents.(Z)V")] public void SetSuppressLeaveEvents (bool value) => suppressLeaveEvents = value;
		bool useRandomInitializationVector = true;
		[JavaMember ("getUseRandomInitializationVector.()Z")] public bool GetUseRandomInitializationVector () => useRandomInitializationVector;
		[JavaMember ("setUseRandomInitializationVector.(Z)V")] public void SetUseRandomInitializationVector (bool value) => useRandomInitializationVector = value;
		string uuid = "pn-" + System.Guid.NewGuid ();
		[JavaMember ("getUuid.()Ljava/lang/String;")] public string GetUuid () => uuid;
		[JavaMember ("setUuid.(Ljava/lang/String;)V")] public void SetUuid (string value) => uuid = value;
		object x509ExtendedTrustManager;
		[JavaMember ("getX509ExtendedTrustManager.()Ljavax/net/ssl/X509ExtendedTrustManager;")] public object GetX509ExtendedTrustManager () => x509ExtendedTrustManager;
		[JavaMember ("setX509ExtendedTrustManager.(Ljavax/net/ssl/X509ExtendedTrustManager;)V")] public void SetX509ExtendedTrustManager (object value) => x509ExtendedTrustManager = value;
	}
}
