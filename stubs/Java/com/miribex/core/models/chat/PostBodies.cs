// Stand-in for the bound Java library (Miribex chat core: the request bodies the chat client posts),
// on the class path of the in-process Java VM. Kotlin data classes: getters, componentN, copy,
// toString, equals, hashCode.
using System.Collections.Generic;
using HostVm;
using static com.miribex.core.models.KotlinData;

namespace com.miribex.core.models.chat
{
	[JavaClass ("com/miribex/core/models/chat/FentetecAssistantInitNetworkPostBody")]
	public sealed class FentetecAssistantInitNetworkPostBody
	{
		readonly string assistant;
		[JavaMember ("(Ljava/lang/String;)V")] public FentetecAssistantInitNetworkPostBody (string assistant) { this.assistant = assistant; }
		[JavaMember ("getAssistant.()Ljava/lang/String;")] [JavaMember ("component1.()Ljava/lang/String;")] public string GetAssistant () => assistant;
		[JavaMember ("copy.(Ljava/lang/String;)Lcom/miribex/core/models/chat/FentetecAssistantInitNetworkPostBody;")] public FentetecAssistantInitNetworkPostBody Copy (string a) => new FentetecAssistantInitNetworkPostBody (a);
		[JavaMember ("toString.()Ljava/lang/String;")] public override string ToString () => Str ("FentetecAssistantInitNetworkPostBody", ("assistant", assistant));
		[JavaMember ("equals.(Ljava/lang/Object;)Z")] public bool JEquals (object o) => o is FentetecAssistantInitNetworkPostBody b && Same (new object [] { assistant }, new object [] { b.assistant });
		[JavaMember ("hashCode.()I")] public int JHash () => Hash (assistant);
	}

	[JavaClass ("com/miribex/core/models/chat/FentetecChatMessageNetworkPostBody")]
	public sealed class FentetecChatMessageNetworkPostBody
	{
		readonly string session, body, payload;
		readonly List<object> attachments;
		[JavaMember ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)V")]
		public FentetecChatMessageNetworkPostBody (string session, string body, string payload, List<object> attachments)
		{
			// Kotlin's own check names the null parameter, and copy runs its check under its own
			// name. Here the text names neither.
			if (session == null || body == null || payload == null || attachments == null)
				throw new java.lang.NullPointerException ("Parameter specified as non-null is null: method FentetecChatMessageNetworkPostBody.<init>");
			this.session = session; this.body = body; this.payload = payload; this.attachments = attachments;
		}
		[JavaMember ("getSession.()Ljava/lang/String;")] [JavaMember ("component1.()Ljava/lang/String;")] public string GetSession () => session;
		[JavaMember ("getBody.()Ljava/lang/String;")] [JavaMember ("component2.()Ljava/lang/String;")] public string GetBody () => body;
		[JavaMember ("getPayload.()Ljava/lang/String;")] [JavaMember ("component3.()Ljava/lang/String;")] public string GetPayload () => payload;
		[JavaMember ("getAttachments.()Ljava/util/List;")] [JavaMember ("component4.()Ljava/util/List;")] public List<object> GetAttachments () => attachments;
		[JavaMember ("copy.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)Lcom/miribex/core/models/chat/FentetecChatMessageNetworkPostBody;")]
		public FentetecChatMessageNetworkPostBody Copy (string s, string b, string p, List<object> a) => new FentetecChatMessageNetworkPostBody (s, b, p, a);
		object [] Fields => new object [] { session, body, payload, attachments };
		[JavaMember ("toString.()Ljava/lang/String;")] public override string ToString () => Str ("FentetecChatMessageNetworkPostBody", ("session", session), ("body", body), ("payload", payload), ("attachments", attachments));
		[JavaMember ("equals.(Ljava/lang/Object;)Z")] public bool JEquals (object o) => o is FentetecChatMessageNetworkPostBody b && Same (Fields, b.Fields);
		[JavaMember ("hashCode.()I")] public int JHash () => Hash (Fields);
	}

	[JavaClass ("com/miribex/core/models/chat/FentetecChatAttachmentNetworkPostBody")]
	public sealed class FentetecChatAttachmentNetworkPostBody
	{
		readonly string name, contentType;
		readonly int contentLength;
		[JavaMember ("(Ljava/lang/String;ILjava/lang/String;)V")]
		public FentetecChatAttachmentNetworkPostBody (string name, int contentLength, string contentType) { this.name = name; this.contentLength = contentLength; this.contentType = contentType; }
		[JavaMember ("getName.()Ljava/lang/String;")] [JavaMember ("component1.()Ljava/lang/String;")] public string GetName () => name;
		[JavaMember ("getContentLength.()I")] [JavaMember ("component2.()I")] public int GetContentLength () => contentLength;
		[JavaMember ("getContentType.()Ljava/lang/String;")] [JavaMember ("component3.()Ljava/lang/String;")] public string GetContentType () => contentType;
		[JavaMember ("copy.(Ljava/lang/String;ILjava/lang/String;)Lcom/miribex/core/models/chat/FentetecChatAttachmentNetworkPostBody;")]
		public FentetecChatAttachmentNetworkPostBody Copy (string n, int l, string t) => new FentetecChatAttachmentNetworkPostBody (n, l, t);
		object [] Fields => new object [] { name, contentLength, contentType };
		[JavaMember ("toString.()Ljava/lang/String;")] public override string ToString () => Str ("FentetecChatAttachmentNetworkPostBody", ("name", name), ("contentLength", contentLength), ("contentType", contentType));
		[JavaMember ("equals.(Ljava/lang/Object;)Z")] public bool JEquals (object o) => o is FentetecChatAttachmentNetworkPostBody b && Same (Fields, b.Fields);
		[JavaMember ("hashCode.()I")] public int JHash () => Hash (Fields);
	}

	[JavaClass ("com/miribex/core/models/chat/FentetecChatAttachmentMetaFields")]
	public sealed class FentetecChatAttachmentMetaFields
	{
		readonly string provider;
		readonly FentetecChatAttachmentMetaUploadFields upload;
		[JavaMember ("(Ljava/lang/String;Lcom/miribex/core/models/chat/FentetecChatAttachmentMetaUploadFields;)V")]
		public FentetecChatAttachmentMetaFields (string provider, FentetecChatAttachmentMetaUploadFields upload) { this.provider = provider; this.upload = upload; }
		[JavaMember ("getProvider.()Ljava/lang/String;")] [JavaMember ("component1.()Ljava/lang/String;")] public string GetProvider () => provider;
		[JavaMember ("getUpload.()Lcom/miribex/core/models/chat/FentetecChatAttachmentMetaUploadFields;")] [JavaMember ("component2.()Lcom/miribex/core/models/chat/FentetecChatAttachmentMetaUploadFields;")]
		public FentetecChatAttachmentMetaUploadFields GetUpload () => upload;
		[JavaMember ("copy.(Ljava/lang/String;Lcom/miribex/core/models/chat/FentetecChatAttachmentMetaUploadFields;)Lcom/miribex/core/models/chat/FentetecChatAttachmentMetaFields;")]
		public FentetecChatAttachmentMetaFields Copy (string p, FentetecChatAttachmentMetaUploadFields u) => new FentetecChatAttachmentMetaFields (p, u);
		[JavaMember ("toString.()Ljava/lang/String;")] public override string ToString () => Str ("FentetecChatAttachmentMetaFields", ("provider", provider), ("upload", upload));
		[JavaMember ("equals.(Ljava/lang/Object;)Z")] public bool JEquals (object o) => o is FentetecChatAttachmentMetaFields b && Same (new object [] { provider, upload }, new object [] { b.provider, b.upload });
		[JavaMember ("hashCode.()I")] public int JHash () => Hash (provider, upload);
	}

	/// <summary>
	/// Unlike the other classes in this file, this one maps no equals or hashCode. A Kotlin data
	/// class would compare the url and the fields map.
	/// </summary>
	[JavaClass ("com/miribex/core/models/chat/FentetecChatAttachmentMetaUploadFields")]
	public sealed class FentetecChatAttachmentMetaUploadFields
	{
		readonly string url;
		readonly Dictionary<object, object> fields;
		[JavaMember ("(Ljava/lang/String;Ljava/util/Map;)V")]
		public FentetecChatAttachmentMetaUploadFields (string url, Dictionary<object, object> fields) { this.url = url; this.fields = fields; }
		[JavaMember ("getUrl.()Ljava/lang/String;")] [JavaMember ("component1.()Ljava/lang/String;")] public string GetUrl () => url;
		[JavaMember ("getFields.()Ljava/util/Map;")] [JavaMember ("component2.()Ljava/util/Map;")] public Dictionary<object, object> GetFields () => fields;
		[JavaMember ("copy.(Ljava/lang/String;Ljava/util/Map;)Lcom/miribex/core/models/chat/FentetecChatAttachmentMetaUploadFields;")]
		public FentetecChatAttachmentMetaUploadFields Copy (string u, Dictionary<object, object> f) => new FentetecChatAttachmentMetaUploadFields (u, f);
		[JavaMember ("toString.()Ljava/lang/String;")] public override string ToString () => Str ("FentetecChatAttachmentMetaUploadFields", ("url", url), ("fields", fields));
	}
}
