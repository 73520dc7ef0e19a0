// Stand-in for the bound Java library (Miribex chat UI), on the class path of the in-process Java VM.
using HostVm;

namespace com.miribex.ui.ui.chat
{
	/// <summary>Arguments of the screen (optional, default null): conversationId, defaultMessage.</summary>
	[JavaClass ("com/miribex/ui/ui/chat/FentetecChatFragmentArgs")]
	public sealed class FentetecChatFragmentArgs : SafeArgs
	{
		/// <summary>
		/// The inherited hash differs from a Kotlin data class: it starts from 17, where the data
		/// class starts from the first argument's hash.
		/// </summary>
		static readonly string [] Names = { "conversationId", "defaultMessage" };

		[JavaMember ("Companion.Lcom/miribex/ui/ui/chat/FentetecChatFragmentArgs$Companion;")]
		public static readonly Companion CompanionInstance = new Companion ();

		[JavaMember ("()V")]
		public FentetecChatFragmentArgs () : base (Names, new string [2]) { }

		[JavaMember ("(Ljava/lang/String;Ljava/lang/String;)V")]
		public FentetecChatFragmentArgs (string conversationId, string defaultMessage) : base (Names, conversationId, defaultMessage)
		{
		}

		[JavaMember ("getConversationId.()Ljava/lang/String;")] public string GetConversationId () => values [0];
		[JavaMember ("getDefaultMessage.()Ljava/lang/String;")] public string GetDefaultMessage () => values [1];
		[JavaMember ("component1.()Ljava/lang/String;")] public string Component1 () => values [0];
		[JavaMember ("component2.()Ljava/lang/String;")] public string Component2 () => values [1];

		[JavaMember ("copy.(Ljava/lang/String;Ljava/lang/String;)Lcom/miribex/ui/ui/chat/FentetecChatFragmentArgs;")]
		public FentetecChatFragmentArgs Copy (string conversationId, string defaultMessage) => new FentetecChatFragmentArgs (conversationId, defaultMessage);

		[JavaMember ("toBundle.()Landroid/os/Bundle;")]
		public android.os.Bundle ToBundle () => Bundled ();

		[JavaMember ("fromBundle.(Landroid/os/Bundle;)Lcom/miribex/ui/ui/chat/FentetecChatFragmentArgs;")]
		public static FentetecChatFragmentArgs FromBundle (android.os.Bundle bundle)
		{
			// Unlike the generated fromBundle, this does not set the bundle's class loader first.
			var v = Read (bundle, Names, false);
			return new FentetecChatFragmentArgs (v [0], v [1]);
		}

		[JavaClass ("com/miribex/ui/ui/chat/FentetecChatFragmentArgs$Companion")]
		public sealed class Companion
		{
			[JavaMember ("fromBundle.(Landroid/os/Bundle;)Lcom/miribex/ui/ui/chat/FentetecChatFragmentArgs;")]
			public FentetecChatFragmentArgs FromBundle (android.os.Bundle bundle) => FentetecChatFragmentArgs.FromBundle (bundle);
		}
	}
}
