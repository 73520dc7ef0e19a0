// Stand-in for the bound Java library (Miribex chat UI), on the class path of the in-process Java VM.
using HostVm;

namespace com.miribex.ui.ui.kb.rootcategory
{
	/// <summary>The actions leading away from the screen; each gives directions carrying its arguments.</summary>
	[JavaClass ("com/miribex/ui/ui/kb/rootcategory/FentetecKbRootCategoryFragmentDirections")]
	public sealed class FentetecKbRootCategoryFragmentDirections
	{
		[JavaMember ("Companion.Lcom/miribex/ui/ui/kb/rootcategory/FentetecKbRootCategoryFragmentDirections$Companion;")]
		public static readonly Companion CompanionInstance = new Companion ();

		[JavaClass ("com/miribex/ui/ui/kb/rootcategory/FentetecKbRootCategoryFragmentDirections$Companion")]
		public sealed class Companion
		{
			[JavaMember ("actionFromCategoryToArticle.(Ljava/lang/String;)Landroidx/navigation/NavDirections;")]
			public androidx.navigation.NavDirections ActionFromCategoryToArticle (string articleId) =>
				SafeArgsAction.Of ("actionFromCategoryToArticle", new string [] { "articleId" }, articleId);

			[JavaMember ("actionFromCategoryToSearch.()Landroidx/navigation/NavDirections;")]
			public androidx.navigation.NavDirections ActionFromCategoryToSearch () =>
				SafeArgsAction.Of ("actionFromCategoryToSearch", new string [] {  });

			[JavaMember ("actionFromCategoryToSubCategory.(Ljava/lang/String;)Landroidx/navigation/NavDirections;")]
			public androidx.navigation.NavDirections ActionFromCategoryToSubCategory (string categoryId) =>
				SafeArgsAction.Of ("actionFromCategoryToSubCategory", new string [] { "categoryId" }, categoryId);
		}
	}
}
