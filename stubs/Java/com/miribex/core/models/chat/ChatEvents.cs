// Stand-in for the bound Java library (Miribex chat core: the models the chat service hands to the
// app's FentetecChatListener), on the class path of the in-process Java VM. The binding exposes no
// members of these classes, so each keeps only the few values it is built with and shows them in
// toString.
using HostVm;
using static com.miribex.core.models.KotlinData;

namespace com.miribex.core.models.chat
{
	[JavaClass ("com/miribex/core/models/chat/FentetecChatMessage")]
	public class FentetecChatMessage
	{
		internal readonly string id, body;
		internal readonly FentetecChatMessageDirection direction;
		[JavaMember ("(Ljava/lang/String;Ljava/lang/String;Lcom/miribex/core/models/chat/FentetecChatMessageDirection;)V")]
		public FentetecChatMessage (string id, string body, FentetecChatMessageDirection direction) { this.id = id; this.body = body; this.direction = direction; }
		[JavaMember ("toString.()Ljava/lang/String;")] public override string ToString () => Str ("FentetecChatMessage", ("id", id), ("body", body), ("direction", direction));
	}

	[JavaClass ("com/miribex/core/models/chat/FentetecConversation")]
	public class FentetecConversation
	{
		readonly string id;
		readonly bool ended;
		[JavaMember ("(Ljava/lang/String;Z)V")] public FentetecConversation (string id, bool ended) { this.id = id; this.ended = ended; }
		[JavaMember ("toString.()Ljava/lang/String;")] public override string ToString () => Str ("FentetecConversation", ("id", id), ("ended", ended ? "true" : "false"));
	}

	[JavaClass ("com/miribex/core/models/chat/FentetecUser")]
	public class FentetecUser
	{
		internal readonly string id, name;
		[JavaMember ("(Ljava/lang/String;Ljava/lang/String;)V")] public FentetecUser (string id, string name) { this.id = id; this.name = name; }
		[JavaMember ("toString.()Ljava/lang/String;")] public override string ToString () => Str ("FentetecUser", ("id", id), ("name", name));
	}

	[JavaClass ("com/miribex/core/models/chat/FentetecTypingIndicator")]
	public class FentetecTypingIndicator
	{
		readonly bool typing;
		[JavaMember ("(Z)V")] public FentetecTypingIndicator (bool typing) { this.typing = typing; }
		[JavaMember ("toString.()Ljava/lang/String;")] public override string ToString () => Str ("FentetecTypingIndicator", ("typing", typing ? "true" : "false"));
	}

	[JavaClass ("com/miribex/core/models/chat/FentetecSatisfaction")]
	public class FentetecSatisfaction
	{
		internal readonly int rating;
		internal readonly string comment;
		[JavaMember ("(ILjava/lang/String;)V")] public FentetecSatisfaction (int rating, string comment) { this.rating = rating; this.comment = comment; }
		[JavaMember ("toString.()Ljava/lang/String;")] public override string ToString () => Str ("FentetecSatisfaction", ("rating", rating), ("comment", comment));
	}
}
