// Stand-in for the bound Java library (Miribex chat UI), on the class path of the in-process Java VM.
using HostVm;

namespace com.miribex.ui.ui.kb.articles
{
	/// <summary>Arguments of the screen (optional, default null): articleId, knowledgeBaseId.</summary>
	[JavaClass ("com/miribex/ui/ui/kb/articles/FentetecArticleFragmentArgs")]
	public sealed class FentetecArticleFragmentArgs : SafeArgs
	{
		/// <summary>
		/// The inherited hash differs from a Kotlin data class: it starts from 17, where the data
		/// class starts from the first argument's hash.
		/// </summary>
		static readonly string [] Names = { "articleId", "knowledgeBaseId" };

		[JavaMember ("Companion.Lcom/miribex/ui/ui/kb/articles/FentetecArticleFragmentArgs$Companion;")]
		public static readonly Companion CompanionInstance = new Companion ();

		[JavaMember ("()V")]
		public FentetecArticleFragmentArgs () : base (Names, new string [2]) { }

		[JavaMember ("(Ljava/lang/String;Ljava/lang/String;)V")]
		public FentetecArticleFragmentArgs (string articleId, string knowledgeBaseId) : base (Names, articleId, knowledgeBaseId)
		{
		}

		[JavaMember ("getArticleId.()Ljava/lang/String;")] public string GetArticleId () => values [0];
		[JavaMember ("getKnowledgeBaseId.()Ljava/lang/String;")] public string GetKnowledgeBaseId () => values [1];
		[JavaMember ("component1.()Ljava/lang/String;")] public string Component1 () => values [0];
		[JavaMember ("component2.()Ljava/lang/String;")] public string Component2 () => values [1];

		[JavaMember ("copy.(Ljava/lang/String;Ljava/lang/String;)Lcom/miribex/ui/ui/kb/articles/FentetecArticleFragmentArgs;")]
		public FentetecArticleFragmentArgs Copy (string articleId, string knowledgeBaseId) => new FentetecArticleFragmentArgs (articleId, knowledgeBaseId);

		[JavaMember ("toBundle.()Landroid/os/Bundle;")]
		public android.os.Bundle ToBundle () => Bundled ();

		[JavaMember ("fromBundle.(Landroid/os/Bundle;)Lcom/miribex/ui/ui/kb/articles/FentetecArticleFragmentArgs;")]
		public static FentetecArticleFragmentArgs FromBundle (android.os.Bundle bundle)
		{
			// Unlike the generated fromBundle, this does not set the bundle's class loader first.
			var v = Read (bundle, Names, false);
			return new FentetecArticleFragmentArgs (v [0], v [1]);
		}

		[JavaClass ("com/miribex/ui/ui/kb/articles/FentetecArticleFragmentArgs$Companion")]
		public sealed class Companion
		{
			[JavaMember ("fromBundle.(Landroid/os/Bundle;)Lcom/miribex/ui/ui/kb/articles/FentetecArticleFragmentArgs;")]
			public FentetecArticleFragmentArgs FromBundle (android.os.Bundle bundle) => FentetecArticleFragmentArgs.FromBundle (bundle);
		}
	}
}
