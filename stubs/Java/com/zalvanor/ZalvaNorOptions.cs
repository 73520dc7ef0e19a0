// Stand-in for the bound Java library (ZalvaNor analytics SDK), on the class path of the in-process Java VM.
using HostVm;

namespace com.zalvanor
{
	/// <summary>The options the SDK starts with, made by its builder; build() refuses options
	/// without credentials.</summary>
	[JavaClass ("com/zalvanor/ZalvaNorOptions")]
	public class ZalvaNorOptions
	{
		readonly Builder b;

		[JavaMember ("(Lcom/zalvanor/ZalvaNorOptions$Builder;)V")]
		public ZalvaNorOptions (Builder builder)
		{
			if (builder == null)
				throw new java.lang.NullPointerException ("builder == null");
			if (string.IsNullOrEmpty (builder.apiKey) || string.IsNullOrEmpty (builder.apiSecret))
				throw new java.lang.IllegalArgumentException ("ZalvaNorOptions: credentials(apiKey, apiSecret) are required");
			b = builder;
		}

		[JavaMember ("builder.(Landroid/content/Context;)Lcom/zalvanor/ZalvaNorOptions$Builder;")]
		public static Builder NewBuilder (android.content.Context context)
		{
			if (context == null)
				throw new java.lang.IllegalArgumentException ("context must not be null");
			return new Builder (context);
		}

		[JavaMember ("getApiKey.()Ljava/lang/String;")] public string GetApiKey () => b.apiKey;
		[JavaMember ("getApiSecret.()Ljava/lang/String;")] public string GetApiSecret () => b.apiSecret;
		[JavaMember ("getAttributionListener.()Lcom/zalvanor/AttributionListener;")] public object GetAttributionListener () => b.attributionListener;
		[JavaMember ("getEnvironment.()Lcom/zalvanor/ZalvaNor$Environment;")] public ZalvaNor.Environment GetEnvironment () => b.environment;
		[JavaMember ("hasLocationTracking.()Z")] public bool HasLocationTracking () => b.locationProvider != null;
		[JavaMember ("hasPushRegistration.()Z")] public bool HasPushRegistration () => b.pushSenderId != null;
		[JavaMember ("getIdentifyRequest.()Lcom/zalvanor/identity/IdentityApiRequest;")] public identity.IdentityApiRequest GetIdentifyRequest () => b.identifyRequest;
		[JavaMember ("getIdentityTask.()Lcom/zalvanor/identity/BaseIdentityTask;")] public identity.BaseIdentityTask GetIdentityTask () => b.identityTask;
		[JavaMember ("getInstallType.()Lcom/zalvanor/ZalvaNor$InstallType;")] public ZalvaNor.InstallType GetInstallType () => b.installType;
		[JavaMember ("getLogLevel.()Lcom/zalvanor/ZalvaNor$LogLevel;")] public ZalvaNor.LogLevel GetLogLevel () => b.logLevel;
		[JavaMember ("getSessionTimeout.()Ljava/lang/Integer;")] public object GetSessionTimeout () => b.sessionTimeout;
		[JavaMember ("getUploadInterval.()Ljava/lang/Integer;")] public object GetUploadInterval () => b.uploadInterval;
		[JavaMember ("isAndroidIdDisabled.()Ljava/lang/Boolean;")] public object IsAndroidIdDisabled () => b.androidIdDisabled;
		[JavaMember ("isDevicePerformanceMetricsDisabled.()Ljava/lang/Boolean;")] public object IsDevicePerformanceMetricsDisabled () => b.devicePerformanceMetricsDisabled;
		[JavaMember ("isUncaughtExceptionLoggingEnabled.()Ljava/lang/Boolean;")] public object IsUncaughtExceptionLoggingEnabled () => b.uncaughtExceptionLogging;

		public string LocationDescription () => b.locationProvider == null ? "off" : $"{b.locationProvider} every {b.locationMinTime}ms/{b.locationMinDistance}m";

		[JavaClass ("com/zalvanor/ZalvaNorOptions$Builder")]
		public class Builder
		{
			internal readonly android.content.Context context;
			internal string apiKey, apiSecret, pushSenderId, pushInstanceId, locationProvider;
			internal long locationMinTime, locationMinDistance;
			internal object attributionListener;
			internal ZalvaNor.Environment environment = ZalvaNor.Environment.AutoDetect;
			internal ZalvaNor.InstallType installType = ZalvaNor.InstallType.AutoDetect;
			internal ZalvaNor.LogLevel logLevel = ZalvaNor.LogLevel.DEBUG;
			internal identity.IdentityApiRequest identifyRequest;
			internal identity.BaseIdentityTask identityTask;
			internal object sessionTimeout = 60, uploadInterval = 600;
			internal object androidIdDisabled = false, devicePerformanceMetricsDisabled = false, uncaughtExceptionLogging = false;

			internal Builder (android.content.Context context) { this.context = context; }

			[JavaMember ("credentials.(Ljava/lang/String;Ljava/lang/String;)Lcom/zalvanor/ZalvaNorOptions$Builder;")]
			public Builder Credentials (string key, string secret) { apiKey = key; apiSecret = secret; return this; }
			[JavaMember ("environment.(Lcom/zalvanor/ZalvaNor$Environment;)Lcom/zalvanor/ZalvaNorOptions$Builder;")]
			public Builder Environment (ZalvaNor.Environment e) { environment = e; return this; }
			[JavaMember ("installType.(Lcom/zalvanor/ZalvaNor$InstallType;)Lcom/zalvanor/ZalvaNorOptions$Builder;")]
			public Builder InstallType (ZalvaNor.InstallType t) { installType = t; return this; }
			[JavaMember ("logLevel.(Lcom/zalvanor/ZalvaNor$LogLevel;)Lcom/zalvanor/ZalvaNorOptions$Builder;")]
			public Builder LogLevel (ZalvaNor.LogLevel l) { logLevel = l; return this; }
			[JavaMember ("identify.(Lcom/zalvanor/identity/IdentityApiRequest;)Lcom/zalvanor/ZalvaNorOptions$Builder;")]
			public Builder Identify (identity.IdentityApiRequest r) { identifyRequest = r; return this; }
			[JavaMember ("identifyTask.(Lcom/zalvanor/identity/BaseIdentityTask;)Lcom/zalvanor/ZalvaNorOptions$Builder;")]
			public Builder IdentifyTask (identity.BaseIdentityTask t) { identityTask = t; return this; }
			[JavaMember ("attributionListener.(Lcom/zalvanor/AttributionListener;)Lcom/zalvanor/ZalvaNorOptions$Builder;")]
			public Builder AttributionListener (object l) { attributionListener = l; return this; }
			[JavaMember ("locationTrackingEnabled.(Ljava/lang/String;JJ)Lcom/zalvanor/ZalvaNorOptions$Builder;")]
			public Builder LocationTrackingEnabled (string provider, long minTime, long minDistance)
			{
				if (minTime < 0 || minDistance < 0)
					throw new java.lang.IllegalArgumentException ("location intervals must not be negative");
				locationProvider = provider; locationMinTime = minTime; locationMinDistance = minDistance; return this;
			}
			[JavaMember ("locationTrackingDisabled.()Lcom/zalvanor/ZalvaNorOptions$Builder;")]
			public Builder LocationTrackingDisabled () { locationProvider = null; return this; }
			[JavaMember ("pushRegistration.(Ljava/lang/String;Ljava/lang/String;)Lcom/zalvanor/ZalvaNorOptions$Builder;")]
			public Builder PushRegistration (string instanceId, string senderId) { pushInstanceId = instanceId; pushSenderId = senderId; return this; }
			[JavaMember ("sessionTimeout.(I)Lcom/zalvanor/ZalvaNorOptions$Builder;")]
			public Builder SessionTimeout (int seconds) { sessionTimeout = seconds; return this; }
			[JavaMember ("uploadInterval.(I)Lcom/zalvanor/ZalvaNorOptions$Builder;")]
			public Builder UploadInterval (int seconds) { uploadInterval = seconds; return this; }
			[JavaMember ("androidIdDisabled.(Z)Lcom/zalvanor/ZalvaNorOptions$Builder;")]
			public Builder AndroidIdDisabled (bool v) { androidIdDisabled = v; return this; }
			[JavaMember ("devicePerformanceMetricsDisabled.(Z)Lcom/zalvanor/ZalvaNorOptions$Builder;")]
			public Builder DevicePerformanceMetricsDisabled (bool v) { devicePerformanceMetricsDisabled = v; return this; }
			[JavaMember ("enableUncaughtExceptionLogging.(Z)Lcom/zalvanor/ZalvaNorOptions$Builder;")]
			public Builder EnableUncaughtExceptionLogging (bool v) { uncaughtExceptionLogging = v; return this; }
			[JavaMember ("build.()Lcom/zalvanor/ZalvaNorOptions;")]
			public ZalvaNorOptions Build () => new ZalvaNorOptions (this);
		}
	}
}
