// Stand-in for the bound Java library (Miribex chat UI), on the class path of the in-process Java VM.
using HostVm;

namespace com.miribex.ui.ui.imageviewer
{
	/// <summary>Arguments of the screen (required): conversationId, currentImageUrl.</summary>
	[JavaClass ("com/miribex/ui/ui/imageviewer/FentetecLargeImageViewerFragmentArgs")]
	public sealed class FentetecLargeImageViewerFragmentArgs : SafeArgs
	{
		/// <summary>
		/// The inherited hash differs from a Kotlin data class: it starts from 17, where the data
		/// class starts from the first argument's hash.
		/// </summary>
		static readonly string [] Names = { "conversationId", "currentImageUrl" };

		[JavaMember ("Companion.Lcom/miribex/ui/ui/imageviewer/FentetecLargeImageViewerFragmentArgs$Companion;")]
		public static readonly Companion CompanionInstance = new Companion ();

		[JavaMember ("(Ljava/lang/String;Ljava/lang/String;)V")]
		public FentetecLargeImageViewerFragmentArgs (string conversationId, string currentImageUrl) : base (Names, conversationId, currentImageUrl)
		{
			if (conversationId == null)
				throw new java.lang.NullPointerException ("Parameter specified as non-null is null: method <init>, parameter conversationId");
			if (currentImageUrl == null)
				throw new java.lang.NullPointerException ("Parameter specified as non-null is null: method <init>, parameter currentImageUrl");
		}

		[JavaMember ("getConversationId.()Ljava/lang/String;")] public string GetConversationId () => values [0];
		[JavaMember ("getCurrentImageUrl.()Ljava/lang/String;")] public string GetCurrentImageUrl () => values [1];
		[JavaMember ("component1.()Ljava/lang/String;")] public string Component1 () => values [0];
		[JavaMember ("component2.()Ljava/lang/String;")] public string Component2 () => values [1];

		[JavaMember ("copy.(Ljava/lang/String;Ljava/lang/String;)Lcom/miribex/ui/ui/imageviewer/FentetecLargeImageViewerFragmentArgs;")]
		public FentetecLargeImageViewerFragmentArgs Copy (string conversationId, string currentImageUrl) => new FentetecLargeImageViewerFragmentArgs (conversationId, currentImageUrl);

		[JavaMember ("toBundle.()Landroid/os/Bundle;")]
		public android.os.Bundle ToBundle () => Bundled ();

		[JavaMember ("fromBundle.(Landroid/os/Bundle;)Lcom/miribex/ui/ui/imageviewer/FentetecLargeImageViewerFragmentArgs;")]
		public static FentetecLargeImageViewerFragmentArgs FromBundle (android.os.Bundle bundle)
		{
			// Unlike the generated fromBundle, this does not set the bundle's class loader first.
			var v = Read (bundle, Names, true);
			return new FentetecLargeImageViewerFragmentArgs (v [0], v [1]);
		}

		[JavaClass ("com/miribex/ui/ui/imageviewer/FentetecLargeImageViewerFragmentArgs$Companion")]
		public sealed class Companion
		{
			[JavaMember ("fromBundle.(Landroid/os/Bundle;)Lcom/miribex/ui/ui/imageviewer/FentetecLargeImageViewerFragmentArgs;")]
			public FentetecLargeImageViewerFragmentArgs FromBundle (android.os.Bundle bundle) => FentetecLargeImageViewerFragmentArgs.FromBundle (bundle);
		}
	}
}
