// Stand-in for the bound Java library (Miribex chat UI), on the class path of the in-process Java VM.
using HostVm;

namespace com.miribex.ui.ui.conversation
{
	/// <summary>The actions leading away from the screen; each gives directions carrying its arguments.</summary>
	[JavaClass ("com/miribex/ui/ui/conversation/FentetecConversationFragmentDirections")]
	public sealed class FentetecConversationFragmentDirections
	{
		[JavaMember ("Companion.Lcom/miribex/ui/ui/conversation/FentetecConversationFragmentDirections$Companion;")]
		public static readonly Companion CompanionInstance = new Companion ();

		[JavaClass ("com/miribex/ui/ui/conversation/FentetecConversationFragmentDirections$Companion")]
		public sealed class Companion
		{
			[JavaMember ("actionOpenConversation.(Ljava/lang/String;Ljava/lang/String;)Landroidx/navigation/NavDirections;")]
			public androidx.navigation.NavDirections ActionOpenConversation (string conversationId, string defaultMessage) =>
				SafeArgsAction.Of ("actionOpenConversation", new string [] { "conversationId", "defaultMessage" }, conversationId, defaultMessage);

			[JavaMember ("showConversation.(Ljava/lang/String;Ljava/lang/String;)Landroidx/navigation/NavDirections;")]
			public androidx.navigation.NavDirections ShowConversation (string conversationId, string defaultMessage) =>
				SafeArgsAction.Of ("showConversation", new string [] { "conversationId", "defaultMessage" }, conversationId, defaultMessage);
		}
	}
}
