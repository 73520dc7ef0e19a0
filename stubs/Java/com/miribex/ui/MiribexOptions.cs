// Stand-in for the bound Java library (Miribex chat UI), on the class path of the in-process Java VM.
using HostVm;

namespace com.miribex.ui
{
	/// <summary>The UI layer's options, made by its builder; build() needs the chat host.</summary>
	[JavaClass ("com/miribex/ui/MiribexOptions")]
	public sealed class MiribexOptions
	{
		internal readonly Builder b;

		MiribexOptions (Builder b) { this.b = b; }

		[JavaMember ("getHostDomain.()Ljava/lang/String;")] public string GetHostDomain () => b.hostDomain;
		[JavaMember ("getBusinessScheduleId.()Ljava/lang/String;")] public string GetBusinessScheduleId () => b.businessScheduleId;
		[JavaMember ("getKnowledgeBaseId.()Ljava/lang/String;")] public string GetKnowledgeBaseId () => b.knowledgeBaseId;
		[JavaMember ("getLogLevel.()Ljava/lang/Integer;")] public object GetLogLevel () => b.logLevel;
		[JavaMember ("getShouldHideNewConversationButton.()Z")] public bool GetShouldHideNewConversationButton () => b.hide;
		[JavaMember ("getUserLocale.()Ljava/util/Locale;")] public java.util.Locale GetUserLocale () => b.userLocale;
		[JavaMember ("getChatAssistantId.()Ljava/lang/String;")] public string GetChatAssistantId () => b.chatAssistantId;
		[JavaMember ("getBrandId.()Ljava/lang/String;")] public string GetBrandId () => b.brandId;

		/// <summary>
		/// Builder has the copy method of a Kotlin data class, but this stub does not override
		/// equals, hashCode or toString, so two builders holding the same values compare unequal
		/// here, unlike data-class builders.
		/// </summary>
		[JavaClass ("com/miribex/ui/MiribexOptions$Builder")]
		public sealed class Builder
		{
			internal string hostDomain, businessScheduleId, knowledgeBaseId, chatAssistantId, brandId;
			internal object logLevel;
			internal bool hide;
			internal java.util.Locale userLocale;

			[JavaMember ("()V")]
			public Builder () { }

			[JavaMember ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;ZLjava/util/Locale;Ljava/lang/String;Ljava/lang/String;)V")]
			public Builder (string hostDomain, string businessScheduleId, string knowledgeBaseId, object logLevel, bool hide, java.util.Locale userLocale, string chatAssistantId, string brandId)
			{
				this.hostDomain = hostDomain;
				this.businessScheduleId = businessScheduleId;
				this.knowledgeBaseId = knowledgeBaseId;
				this.logLevel = logLevel;
				this.hide = hide;
				this.userLocale = userLocale;
				this.chatAssistantId = chatAssistantId;
				this.brandId = brandId;
			}

			[JavaMember ("copy.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;ZLjava/util/Locale;Ljava/lang/String;Ljava/lang/String;)Lcom/miribex/ui/MiribexOptions$Builder;")]
			public Builder Copy (string hostDomain, string businessScheduleId, string knowledgeBaseId, object logLevel, bool hide, java.util.Locale userLocale, string chatAssistantId, string brandId) =>
				new Builder (hostDomain, businessScheduleId, knowledgeBaseId, logLevel, hide, userLocale, chatAssistantId, brandId);

			[JavaMember ("setHostDomain.(Ljava/lang/String;)Lcom/miribex/ui/MiribexOptions$Builder;")] public Builder SetHostDomain (string v) { hostDomain = v; return this; }
			[JavaMember ("setBusinessScheduleId.(Ljava/lang/String;)Lcom/miribex/ui/MiribexOptions$Builder;")] public Builder SetBusinessScheduleId (string v) { businessScheduleId = v; return this; }
			[JavaMember ("setKnowledgeBaseId.(Ljava/lang/String;)Lcom/miribex/ui/MiribexOptions$Builder;")] public Builder SetKnowledgeBaseId (string v) { knowledgeBaseId = v; return this; }
			[JavaMember ("setLogLevel.(I)Lcom/miribex/ui/MiribexOptions$Builder;")] public Builder SetLogLevel (int v) { logLevel = v; return this; }
			[JavaMember ("hideNewConversationButton.(Z)Lcom/miribex/ui/MiribexOptions$Builder;")] public Builder HideNewConversationButton (bool v) { hide = v; return this; }
			[JavaMember ("setUserLocale.(Ljava/util/Locale;)Lcom/miribex/ui/MiribexOptions$Builder;")] public Builder SetUserLocale (java.util.Locale v) { userLocale = v; return this; }
			[JavaMember ("setChatAssistantId.(Ljava/lang/String;)Lcom/miribex/ui/MiribexOptions$Builder;")] public Builder SetChatAssistantId (string v) { chatAssistantId = v; return this; }
			[JavaMember ("setBrandId.(Ljava/lang/String;)Lcom/miribex/ui/MiribexOptions$Builder;")] public Builder SetBrandId (string v) { brandId = v; return this; }

			[JavaMember ("build.()Lcom/miribex/ui/MiribexOptions;")]
			public MiribexOptions Build ()
			{
				if (string.IsNullOrEmpty (hostDomain))
					throw new java.lang.IllegalStateException ("MiribexOptions: hostDomain must be set before build()");
				return new MiribexOptions ((Builder) MemberwiseClone ());
			}
		}
	}

	/// <summary>Top-level functions of MiribexOptions.kt.</summary>
	[JavaClass ("com/miribex/ui/MiribexOptionsKt")]
	public sealed class MiribexOptionsKt
	{
		MiribexOptionsKt () { }

		/// <summary>The chat core's options from the UI's: the UI-only flag stays behind.</summary>
		[JavaMember ("toMiribexCoreOptions.(Lcom/miribex/ui/MiribexOptions;)Lcom/miribex/core/MiribexCoreOptions;")]
		public static core.MiribexCoreOptions ToMiribexCoreOptions (MiribexOptions o)
		{
			if (o == null)
				throw new java.lang.NullPointerException ("Parameter specified as non-null is null: method toMiribexCoreOptions, parameter <this>");
			return new core.MiribexCoreOptions (o.b.hostDomain, o.b.businessScheduleId, o.b.knowledgeBaseId, o.b.logLevel, o.b.userLocale, o.b.chatAssistantId, o.b.brandId);
		}
	}
}
