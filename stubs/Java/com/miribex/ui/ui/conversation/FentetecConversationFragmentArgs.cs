// Stand-in for the bound Java library (Miribex chat UI), on the class path of the in-process Java VM.
using HostVm;

namespace com.miribex.ui.ui.conversation
{
	/// <summary>Arguments of the screen (optional, default null): openConversationWithId, openNewConversationWithDefaultMessage.</summary>
	[JavaClass ("com/miribex/ui/ui/conversation/FentetecConversationFragmentArgs")]
	public sealed class FentetecConversationFragmentArgs : SafeArgs
	{
		/// <summary>
		/// The inherited hash differs from a Kotlin data class: it starts from 17, where the data
		/// class starts from the first argument's hash.
		/// </summary>
		static readonly string [] Names = { "openConversationWithId", "openNewConversationWithDefaultMessage" };

		[JavaMember ("Companion.Lcom/miribex/ui/ui/conversation/FentetecConversationFragmentArgs$Companion;")]
		public static readonly Companion CompanionInstance = new Companion ();

		[JavaMember ("(Ljava/lang/String;Ljava/lang/String;)V")]
		public FentetecConversationFragmentArgs (string openConversationWithId, string openNewConversationWithDefaultMessage) : base (Names, openConversationWithId, openNewConversationWithDefaultMessage)
		{
		}

		[JavaMember ("getOpenConversationWithId.()Ljava/lang/String;")] public string GetOpenConversationWithId () => values [0];
		[JavaMember ("getOpenNewConversationWithDefaultMessage.()Ljava/lang/String;")] public string GetOpenNewConversationWithDefaultMessage () => values [1];
		[JavaMember ("component1.()Ljava/lang/String;")] public string Component1 () => values [0];
		[JavaMember ("component2.()Ljava/lang/String;")] public string Component2 () => values [1];

		[JavaMember ("copy.(Ljava/lang/String;Ljava/lang/String;)Lcom/miribex/ui/ui/conversation/FentetecConversationFragmentArgs;")]
		public FentetecConversationFragmentArgs Copy (string openConversationWithId, string openNewConversationWithDefaultMessage) => new FentetecConversationFragmentArgs (openConversationWithId, openNewConversationWithDefaultMessage);

		[JavaMember ("toBundle.()Landroid/os/Bundle;")]
		public android.os.Bundle ToBundle () => Bundled ();

		[JavaMember ("fromBundle.(Landroid/os/Bundle;)Lcom/miribex/ui/ui/conversation/FentetecConversationFragmentArgs;")]
		public static FentetecConversationFragmentArgs FromBundle (android.os.Bundle bundle)
		{
			// Unlike the generated fromBundle, this does not set the bundle's class loader first.
			var v = Read (bundle, Names, false);
			return new FentetecConversationFragmentArgs (v [0], v [1]);
		}

		[JavaClass ("com/miribex/ui/ui/conversation/FentetecConversationFragmentArgs$Companion")]
		public sealed class Companion
		{
			[JavaMember ("fromBundle.(Landroid/os/Bundle;)Lcom/miribex/ui/ui/conversation/FentetecConversationFragmentArgs;")]
			public FentetecConversationFragmentArgs FromBundle (android.os.Bundle bundle) => FentetecConversationFragmentArgs.FromBundle (bundle);
		}
	}
}
