// Stand-in for the bound Java library (Miribex chat core: chat settings and the realtime key sets),
// on the class path of the in-process Java VM. Kotlin data classes.
using System.Collections.Generic;
using HostVm;
using static com.miribex.core.models.KotlinData;

namespace com.miribex.core.models
{
	[JavaClass ("com/miribex/core/models/FentetecChatSetting")]
	public sealed class FentetecChatSetting
	{
		const string Sig = "(Ljava/lang/String;Lcom/miribex/core/models/FentetecWidgetType;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Ljava/lang/String;Lcom/miribex/core/models/FentetecChatAvailability;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZZZZZZLcom/miribex/core/models/FentetecChatSetting$PubNubKeySet;Ljava/util/List;Ljava/lang/Object;)";
		readonly object [] v;   // the 23 constructor values, in constructor order

		[JavaMember (Sig + "V")]
		public FentetecChatSetting (string id, object widgetType, string teamName, string teamIconUrl, string greeting, string activeFormId, string activeAssistant, bool enabled, string kbId, string brandId, object availability, string offHoursImageUrl, string offHoursMessage, string waitMessage, bool closableChat, bool singleSessionChat, bool noHistory, bool showBrandingIdentifier, bool showTypingIndicatorCustomerWeb, bool showTypingIndicatorWeb, PubNubKeySet sharedPubNubKeySet, List<object> orgPubNubKeysets, object rawJson)
		{
			v = new object [] { id, widgetType, teamName, teamIconUrl, greeting, activeFormId, activeAssistant, enabled, kbId, brandId, availability, offHoursImageUrl, offHoursMessage, waitMessage, closableChat, singleSessionChat, noHistory, showBrandingIdentifier, showTypingIndicatorCustomerWeb, showTypingIndicatorWeb, sharedPubNubKeySet, orgPubNubKeysets, rawJson };
		}

		[JavaMember ("getId.()Ljava/lang/String;")] [JavaMember ("component1.()Ljava/lang/String;")] public string GetId () => (string) v [0];
		[JavaMember ("setId.(Ljava/lang/String;)V")] public void SetId (string s) => v [0] = s;
		[JavaMember ("getTeamName.()Ljava/lang/String;")] [JavaMember ("component3.()Ljava/lang/String;")] public string GetTeamName () => (string) v [2];
		[JavaMember ("getGreeting.()Ljava/lang/String;")] [JavaMember ("component5.()Ljava/lang/String;")] public string GetGreeting () => (string) v [4];
		[JavaMember ("getActiveAssistant.()Ljava/lang/String;")] [JavaMember ("component7.()Ljava/lang/String;")] public string GetActiveAssistant () => (string) v [6];
		[JavaMember ("getEnabled.()Z")] [JavaMember ("component8.()Z")] public bool GetEnabled () => (bool) v [7];
		[JavaMember ("getKbId.()Ljava/lang/String;")] [JavaMember ("component9.()Ljava/lang/String;")] public string GetKbId () => (string) v [8];
		[JavaMember ("setKbId.(Ljava/lang/String;)V")] public void SetKbId (string s) => v [8] = s;
		[JavaMember ("getBrandId.()Ljava/lang/String;")] [JavaMember ("component10.()Ljava/lang/String;")] public string GetBrandId () => (string) v [9];
		[JavaMember ("setBrandId.(Ljava/lang/String;)V")] public void SetBrandId (string s) => v [9] = s;
		[JavaMember ("getClosableChat.()Z")] [JavaMember ("component15.()Z")] public bool GetClosableChat () => (bool) v [14];
		[JavaMember ("getNoHistory.()Z")] [JavaMember ("component17.()Z")] public bool GetNoHistory () => (bool) v [16];
		[JavaMember ("getSharedPubNubKeySet.()Lcom/miribex/core/models/FentetecChatSetting$PubNubKeySet;")] [JavaMember ("component21.()Lcom/miribex/core/models/FentetecChatSetting$PubNubKeySet;")]
		public PubNubKeySet GetSharedPubNubKeySet () => (PubNubKeySet) v [20];
		[JavaMember ("getOrgPubNubKeysets.()Ljava/util/List;")] [JavaMember ("component22.()Ljava/util/List;")] public List<object> GetOrgPubNubKeysets () => (List<object>) v [21];
		[JavaMember ("toString.()Ljava/lang/String;")]
		public override string ToString () => Str ("FentetecChatSetting", ("id", v [0]), ("teamName", v [2]), ("greeting", v [4]), ("activeAssistant", v [6]), ("enabled", (bool) v [7] ? "true" : "false"), ("kbId", v [8]), ("brandId", v [9]), ("sharedPubNubKeySet", v [20]), ("orgPubNubKeysets", v [21]));

		[JavaClass ("com/miribex/core/models/FentetecChatSetting$PubNubKeySet")]
		public sealed class PubNubKeySet
		{
			readonly string publishKey, subscribeKey;
			[JavaMember ("(Ljava/lang/String;Ljava/lang/String;)V")] public PubNubKeySet (string publishKey, string subscribeKey) { this.publishKey = publishKey; this.subscribeKey = subscribeKey; }
			[JavaMember ("getPublishKey.()Ljava/lang/String;")] [JavaMember ("component1.()Ljava/lang/String;")] public string GetPublishKey () => publishKey;
			[JavaMember ("getSubscribeKey.()Ljava/lang/String;")] [JavaMember ("component2.()Ljava/lang/String;")] public string GetSubscribeKey () => subscribeKey;
			[JavaMember ("copy.(Ljava/lang/String;Ljava/lang/String;)Lcom/miribex/core/models/FentetecChatSetting$PubNubKeySet;")] public PubNubKeySet Copy (string p, string s) => new PubNubKeySet (p, s);
			[JavaMember ("toString.()Ljava/lang/String;")] public override string ToString () => Str ("PubNubKeySet", ("publishKey", publishKey), ("subscribeKey", subscribeKey));
			[JavaMember ("equals.(Ljava/lang/Object;)Z")] public bool JEquals (object o) => o is PubNubKeySet k && Same (new object [] { publishKey, subscribeKey }, new object [] { k.publishKey, k.subscribeKey });
			[JavaMember ("hashCode.()I")] public int JHash () => Hash (publishKey, subscribeKey);
		}
	}
}
