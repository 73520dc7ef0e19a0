// Stand-in for the bound Java library (Miribex chat UI), on the class path of the in-process Java VM.
using HostVm;

namespace com.miribex.ui.ui.kb.subcategory
{
	/// <summary>Arguments of the screen (required): categoryId.</summary>
	[JavaClass ("com/miribex/ui/ui/kb/subcategory/FentetecKbSubCategoryFragmentArgs")]
	public sealed class FentetecKbSubCategoryFragmentArgs : SafeArgs
	{
		static readonly string [] Names = { "categoryId" };

		[JavaMember ("Companion.Lcom/miribex/ui/ui/kb/subcategory/FentetecKbSubCategoryFragmentArgs$Companion;")]
		public static readonly Companion CompanionInstance = new Companion ();

		[JavaMember ("(Ljava/lang/String;)V")]
		public FentetecKbSubCategoryFragmentArgs (string categoryId) : base (Names, categoryId)
		{
			if (categoryId == null)
				throw new java.lang.NullPointerException ("Parameter specified as non-null is null: method <init>, parameter categoryId");
		}

		[JavaMember ("getCategoryId.()Ljava/lang/String;")] public string GetCategoryId () => values [0];
		[JavaMember ("component1.()Ljava/lang/String;")] public string Component1 () => values [0];

		[JavaMember ("copy.(Ljava/lang/String;)Lcom/miribex/ui/ui/kb/subcategory/FentetecKbSubCategoryFragmentArgs;")]
		public FentetecKbSubCategoryFragmentArgs Copy (string categoryId) => new FentetecKbSubCategoryFragmentArgs (categoryId);

		[JavaMember ("toBundle.()Landroid/os/Bundle;")]
		public android.os.Bundle ToBundle () => Bundled ();

		[JavaMember ("fromBundle.(Landroid/os/Bundle;)Lcom/miribex/ui/ui/kb/subcategory/FentetecKbSubCategoryFragmentArgs;")]
		public static FentetecKbSubCategoryFragmentArgs FromBundle (android.os.Bundle bundle)
		{
			var v = Read (bundle, Names, true);
			return new FentetecKbSubCategoryFragmentArgs (v [0]);
		}

		[JavaClass ("com/miribex/ui/ui/kb/subcategory/FentetecKbSubCategoryFragmentArgs$Companion")]
		public sealed class Companion
		{
			[JavaMember ("fromBundle.(Landroid/os/Bundle;)Lcom/miribex/ui/ui/kb/subcategory/FentetecKbSubCategoryFragmentArgs;")]
			public FentetecKbSubCategoryFragmentArgs FromBundle (android.os.Bundle bundle) => FentetecKbSubCategoryFragmentArgs.FromBundle (bundle);
		}
	}
}
