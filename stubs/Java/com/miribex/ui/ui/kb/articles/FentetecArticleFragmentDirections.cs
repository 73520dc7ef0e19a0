// Stand-in for the bound Java library (Miribex chat UI), on the class path of the in-process Java VM.
using HostVm;

namespace com.miribex.ui.ui.kb.articles
{
	/// <summary>The actions leading away from the screen; each gives directions carrying its arguments.</summary>
	[JavaClass ("com/miribex/ui/ui/kb/articles/FentetecArticleFragmentDirections")]
	public sealed class FentetecArticleFragmentDirections
	{
		[JavaMember ("Companion.Lcom/miribex/ui/ui/kb/articles/FentetecArticleFragmentDirections$Companion;")]
		public static readonly Companion CompanionInstance = new Companion ();

		[JavaClass ("com/miribex/ui/ui/kb/articles/FentetecArticleFragmentDirections$Companion")]
		public sealed class Companion
		{
			[JavaMember ("actionOpenSearch.()Landroidx/navigation/NavDirections;")]
			public androidx.navigation.NavDirections ActionOpenSearch () =>
				SafeArgsAction.Of ("actionOpenSearch", new string [] {  });
		}
	}
}
