// Stand-in for the bound Java library (Miribex chat UI), on the class path of the in-process Java VM.
using HostVm;

namespace com.miribex.ui.ui.kb.subcategory
{
	/// <summary>The actions leading away from the screen; each gives directions carrying its arguments.</summary>
	[JavaClass ("com/miribex/ui/ui/kb/subcategory/FentetecKbSubCategoryFragmentDirections")]
	public sealed class FentetecKbSubCategoryFragmentDirections
	{
		[JavaMember ("Companion.Lcom/miribex/ui/ui/kb/subcategory/FentetecKbSubCategoryFragmentDirections$Companion;")]
		public static readonly Companion CompanionInstance = new Companion ();

		[JavaClass ("com/miribex/ui/ui/kb/subcategory/FentetecKbSubCategoryFragmentDirections$Companion")]
		public sealed class Companion
		{
			[JavaMember ("actionFromSubCategoryToArticle.(Ljava/lang/String;)Landroidx/navigation/NavDirections;")]
			public androidx.navigation.NavDirections ActionFromSubCategoryToArticle (string articleId) =>
				SafeArgsAction.Of ("actionFromSubCategoryToArticle", new string [] { "articleId" }, articleId);

			[JavaMember ("actionFromSubCategoryToSearch.()Landroidx/navigation/NavDirections;")]
			public androidx.navigation.NavDirections ActionFromSubCategoryToSearch () =>
				SafeArgsAction.Of ("actionFromSubCategoryToSearch", new string [] {  });

			[JavaMember ("actionFromSubCategoryToSubCategory.(Ljava/lang/String;)Landroidx/navigation/NavDirections;")]
			public androidx.navigation.NavDirections ActionFromSubCategoryToSubCategory (string categoryId) =>
				SafeArgsAction.Of ("actionFromSubCategoryToSubCategory", new string [] { "categoryId" }, categoryId);
		}
	}
}
