// Stand-in for the bound Java library (Miribex chat UI), on the class path of the in-process Java VM.
using HostVm;

namespace com.miribex.ui.ui.chat.end
{
	/// <summary>Arguments of the screen (required): conversationId.</summary>
	[JavaClass ("com/miribex/ui/ui/chat/end/FentetecEndChatBottomSheetArgs")]
	public sealed class FentetecEndChatBottomSheetArgs : SafeArgs
	{
		/// <summary>
		/// The inherited hash differs from a Kotlin data class, which gives just the conversationId
		/// hash; this gives 17 * 31 plus it.
		/// </summary>
		static readonly string [] Names = { "conversationId" };

		[JavaMember ("Companion.Lcom/miribex/ui/ui/chat/end/FentetecEndChatBottomSheetArgs$Companion;")]
		public static readonly Companion CompanionInstance = new Companion ();

		[JavaMember ("(Ljava/lang/String;)V")]
		public FentetecEndChatBottomSheetArgs (string conversationId) : base (Names, conversationId)
		{
			if (conversationId == null)
				throw new java.lang.NullPointerException ("Parameter specified as non-null is null: method <init>, parameter conversationId");
		}

		[JavaMember ("getConversationId.()Ljava/lang/String;")] public string GetConversationId () => values [0];
		[JavaMember ("component1.()Ljava/lang/String;")] public string Component1 () => values [0];

		[JavaMember ("copy.(Ljava/lang/String;)Lcom/miribex/ui/ui/chat/end/FentetecEndChatBottomSheetArgs;")]
		public FentetecEndChatBottomSheetArgs Copy (string conversationId) => new FentetecEndChatBottomSheetArgs (conversationId);

		[JavaMember ("toBundle.()Landroid/os/Bundle;")]
		public android.os.Bundle ToBundle () => Bundled ();

		[JavaMember ("fromBundle.(Landroid/os/Bundle;)Lcom/miribex/ui/ui/chat/end/FentetecEndChatBottomSheetArgs;")]
		public static FentetecEndChatBottomSheetArgs FromBundle (android.os.Bundle bundle)
		{
			// Unlike the generated fromBundle, this does not set the bundle's class loader first.
			var v = Read (bundle, Names, true);
			return new FentetecEndChatBottomSheetArgs (v [0]);
		}

		[JavaClass ("com/miribex/ui/ui/chat/end/FentetecEndChatBottomSheetArgs$Companion")]
		public sealed class Companion
		{
			[JavaMember ("fromBundle.(Landroid/os/Bundle;)Lcom/miribex/ui/ui/chat/end/FentetecEndChatBottomSheetArgs;")]
			public FentetecEndChatBottomSheetArgs FromBundle (android.os.Bundle bundle) => FentetecEndChatBottomSheetArgs.FromBundle (bundle);
		}
	}
}
