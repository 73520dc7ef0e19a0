// Stand-in for the bound Java library (Miribex chat core: assistant models), on the class path of the
// in-process Java VM. Kotlin data classes: getters, setters of the var properties, componentN, copy,
// toString.
using System.Collections.Generic;
using HostVm;
using static com.miribex.core.models.KotlinData;

namespace com.miribex.core.models.chat
{
	/// <summary>
	/// No equals or hashCode is mapped for the classes in this file, though a Kotlin data class has
	/// both, comparing every property.
	/// </summary>
	[JavaClass ("com/miribex/core/models/chat/FentetecAssistantInitTemplateType")]
	public sealed class FentetecAssistantInitTemplateType
	{
		readonly string id, templateType, body;
		readonly object actions;
		[JavaMember ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)V")]
		public FentetecAssistantInitTemplateType (string id, string templateType, string body, object actions) { this.id = id; this.templateType = templateType; this.body = body; this.actions = actions; }
		[JavaMember ("getId.()Ljava/lang/String;")] [JavaMember ("component1.()Ljava/lang/String;")] public string GetId () => id;
		[JavaMember ("getTemplateType.()Ljava/lang/String;")] [JavaMember ("component2.()Ljava/lang/String;")] public string GetTemplateType () => templateType;
		[JavaMember ("getBody.()Ljava/lang/String;")] [JavaMember ("component3.()Ljava/lang/String;")] public string GetBody () => body;
		[JavaMember ("getActions.()Ljava/lang/Object;")] [JavaMember ("component4.()Ljava/lang/Object;")] public object GetActions () => actions;
		[JavaMember ("copy.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)Lcom/miribex/core/models/chat/FentetecAssistantInitTemplateType;")]
		public FentetecAssistantInitTemplateType Copy (string i, string t, string b, object a) => new FentetecAssistantInitTemplateType (i, t, b, a);
		[JavaMember ("toString.()Ljava/lang/String;")] public override string ToString () => Str ("FentetecAssistantInitTemplateType", ("id", id), ("templateType", templateType), ("body", body), ("actions", actions));
	}

	[JavaClass ("com/miribex/core/models/chat/FentetecAssistantInitTemplate")]
	public sealed class FentetecAssistantInitTemplate
	{
		readonly FentetecAssistantInitTemplateType template;
		[JavaMember ("(Lcom/miribex/core/models/chat/FentetecAssistantInitTemplateType;)V")] public FentetecAssistantInitTemplate (FentetecAssistantInitTemplateType template) { this.template = template; }
		[JavaMember ("getTemplate.()Lcom/miribex/core/models/chat/FentetecAssistantInitTemplateType;")] [JavaMember ("component1.()Lcom/miribex/core/models/chat/FentetecAssistantInitTemplateType;")]
		public FentetecAssistantInitTemplateType GetTemplate () => template;
		[JavaMember ("copy.(Lcom/miribex/core/models/chat/FentetecAssistantInitTemplateType;)Lcom/miribex/core/models/chat/FentetecAssistantInitTemplate;")]
		public FentetecAssistantInitTemplate Copy (FentetecAssistantInitTemplateType t) => new FentetecAssistantInitTemplate (t);
		[JavaMember ("toString.()Ljava/lang/String;")] public override string ToString () => Str ("FentetecAssistantInitTemplate", ("template", template));
	}

	[JavaClass ("com/miribex/core/models/chat/FentetecAssistantInitialMessage")]
	public sealed class FentetecAssistantInitialMessage
	{
		const string Sig = "(Lcom/miribex/core/models/chat/FentetecAssistantInitTemplate;Lcom/miribex/core/models/chat/FentetecChatMessageDirection;Ljava/lang/String;Ljava/lang/Long;Ljava/lang/String;Ljava/lang/String;)";
		readonly FentetecAssistantInitTemplate meta;
		readonly FentetecChatMessageDirection direction;
		readonly string directionType, lang, trackingId;
		readonly object importedAt;
		[JavaMember (Sig + "V")]
		public FentetecAssistantInitialMessage (FentetecAssistantInitTemplate meta, FentetecChatMessageDirection direction, string directionType, object importedAt, string lang, string trackingId)
		{ this.meta = meta; this.direction = direction; this.directionType = directionType; this.importedAt = importedAt; this.lang = lang; this.trackingId = trackingId; }
		[JavaMember ("getMeta.()Lcom/miribex/core/models/chat/FentetecAssistantInitTemplate;")] [JavaMember ("component1.()Lcom/miribex/core/models/chat/FentetecAssistantInitTemplate;")] public FentetecAssistantInitTemplate GetMeta () => meta;
		[JavaMember ("getDirection.()Lcom/miribex/core/models/chat/FentetecChatMessageDirection;")] [JavaMember ("component2.()Lcom/miribex/core/models/chat/FentetecChatMessageDirection;")] public FentetecChatMessageDirection GetDirection () => direction;
		[JavaMember ("getDirectionType.()Ljava/lang/String;")] [JavaMember ("component3.()Ljava/lang/String;")] public string GetDirectionType () => directionType;
		[JavaMember ("getImportedAt.()Ljava/lang/Long;")] [JavaMember ("component4.()Ljava/lang/Long;")] public object GetImportedAt () => importedAt;
		[JavaMember ("getLang.()Ljava/lang/String;")] [JavaMember ("component5.()Ljava/lang/String;")] public string GetLang () => lang;
		[JavaMember ("getTrackingId.()Ljava/lang/String;")] [JavaMember ("component6.()Ljava/lang/String;")] public string GetTrackingId () => trackingId;
		[JavaMember ("copy." + Sig + "Lcom/miribex/core/models/chat/FentetecAssistantInitialMessage;")]
		public FentetecAssistantInitialMessage Copy (FentetecAssistantInitTemplate m, FentetecChatMessageDirection d, string dt, object at, string l, string t) => new FentetecAssistantInitialMessage (m, d, dt, at, l, t);
		[JavaMember ("toString.()Ljava/lang/String;")] public override string ToString () => Str ("FentetecAssistantInitialMessage", ("meta", meta), ("direction", direction), ("directionType", directionType), ("importedAt", importedAt), ("lang", lang), ("trackingId", trackingId));
	}

	[JavaClass ("com/miribex/core/models/chat/FentetecAssistant")]
	public sealed class FentetecAssistant
	{
		const string Sig = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)";
		string id, rawJson, dialog, node;
		readonly string name, publicName, avatarUrl;
		List<object> messages;
		[JavaMember (Sig + "V")]
		public FentetecAssistant (string id, string rawJson, string name, string publicName, string avatarUrl, string dialog, string node, List<object> messages)
		{ this.id = id; this.rawJson = rawJson; this.name = name; this.publicName = publicName; this.avatarUrl = avatarUrl; this.dialog = dialog; this.node = node; this.messages = messages; }
		[JavaMember ("getId.()Ljava/lang/String;")] [JavaMember ("component1.()Ljava/lang/String;")] public string GetId () => id;
		[JavaMember ("setId.(Ljava/lang/String;)V")] public void SetId (string v) => id = v;
		[JavaMember ("getRawJson.()Ljava/lang/String;")] [JavaMember ("component2.()Ljava/lang/String;")] public string GetRawJson () => rawJson;
		[JavaMember ("setRawJson.(Ljava/lang/String;)V")] public void SetRawJson (string v) => rawJson = v;
		[JavaMember ("getName.()Ljava/lang/String;")] [JavaMember ("component3.()Ljava/lang/String;")] public string GetName () => name;
		[JavaMember ("getPublicName.()Ljava/lang/String;")] [JavaMember ("component4.()Ljava/lang/String;")] public string GetPublicName () => publicName;
		[JavaMember ("getAvatarUrl.()Ljava/lang/String;")] [JavaMember ("component5.()Ljava/lang/String;")] public string GetAvatarUrl () => avatarUrl;
		[JavaMember ("getDialog.()Ljava/lang/String;")] [JavaMember ("component6.()Ljava/lang/String;")] public string GetDialog () => dialog;
		[JavaMember ("setDialog.(Ljava/lang/String;)V")] public void SetDialog (string v) => dialog = v;
		[JavaMember ("getNode.()Ljava/lang/String;")] [JavaMember ("component7.()Ljava/lang/String;")] public string GetNode () => node;
		[JavaMember ("setNode.(Ljava/lang/String;)V")] public void SetNode (string v) => node = v;
		[JavaMember ("getMessages.()Ljava/util/List;")] [JavaMember ("component8.()Ljava/util/List;")] public List<object> GetMessages () => messages;
		[JavaMember ("setMessages.(Ljava/util/List;)V")] public void SetMessages (List<object> v) => messages = v;
		[JavaMember ("copy." + Sig + "Lcom/miribex/core/models/chat/FentetecAssistant;")]
		public FentetecAssistant Copy (string i, string r, string n, string p, string a, string d, string no, List<object> m) => new FentetecAssistant (i, r, n, p, a, d, no, m);
		[JavaMember ("toString.()Ljava/lang/String;")] public override string ToString () => Str ("FentetecAssistant", ("id", id), ("rawJson", rawJson), ("name", name), ("publicName", publicName), ("avatarUrl", avatarUrl), ("dialog", dialog), ("node", node), ("messages", messages));
	}
}
