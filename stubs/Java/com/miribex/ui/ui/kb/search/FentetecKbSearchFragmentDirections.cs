// Stand-in for the bound Java library (Miribex chat UI), on the class path of the in-process Java VM.
using HostVm;

namespace com.miribex.ui.ui.kb.search
{
	/// <summary>The actions leading away from the screen; each gives directions carrying its arguments.</summary>
	[JavaClass ("com/miribex/ui/ui/kb/search/FentetecKbSearchFragmentDirections")]
	public sealed class FentetecKbSearchFragmentDirections
	{
		[JavaMember ("Companion.Lcom/miribex/ui/ui/kb/search/FentetecKbSearchFragmentDirections$Companion;")]
		public static readonly Companion CompanionInstance = new Companion ();

		[JavaClass ("com/miribex/ui/ui/kb/search/FentetecKbSearchFragmentDirections$Companion")]
		public sealed class Companion
		{
			[JavaMember ("actionOpenArticle.(Ljava/lang/String;)Landroidx/navigation/NavDirections;")]
			public androidx.navigation.NavDirections ActionOpenArticle (string articleId) =>
				SafeArgsAction.Of ("actionOpenArticle", new string [] { "articleId" }, articleId);
		}
	}
}
