// Stand-in for the bound Java library (kotlin-reflect's member scopes), on the class path of the
// in-process Java VM: which kinds of declaration a scope lookup takes, as a bit mask, less what
// each exclude (possibly a C# one, asked through the VM) fully excludes.
using System.Collections.Generic;
using System.Linq;
using HostVm;

namespace kotlin.reflect.jvm.@internal.impl.resolve.scopes
{
	[JavaClass ("kotlin/reflect/jvm/internal/impl/resolve/scopes/DescriptorKindExclude")]
	public class DescriptorKindExclude
	{
		[JavaMember ("()V")] public DescriptorKindExclude () { }
		/// <summary>
		/// Gives 0 unless a subclass overrides it, unlike kotlin-reflect, where this property is
		/// abstract and each exclude must define it; here an exclude that does not override it
		/// removes no kinds in the filter's constructor.
		/// </summary>
		[JavaMember ("getFullyExcludedDescriptorKinds.()I")] public virtual int GetFullyExcludedDescriptorKinds () => 0;
		[JavaMember ("toString.()Ljava/lang/String;")] public override string ToString () => Vm.ClassOf (this).Name.Substring (Vm.ClassOf (this).Name.LastIndexOfAny (new [] { '/', '$' }) + 1);
	}

	[JavaClass ("kotlin/reflect/jvm/internal/impl/resolve/scopes/DescriptorKindFilter")]
	public sealed class DescriptorKindFilter
	{
		const string F = "Lkotlin/reflect/jvm/internal/impl/resolve/scopes/DescriptorKindFilter;";
		public const int NON_SINGLETON_CLASSIFIERS_MASK = 1, SINGLETON_CLASSIFIERS_MASK = 2, TYPE_ALIASES_MASK = 4, PACKAGES_MASK = 8, FUNCTIONS_MASK = 16, VARIABLES_MASK = 32;
		public const int ALL_KINDS_MASK = 63, CLASSIFIERS_MASK = 7, VALUES_MASK = SINGLETON_CLASSIFIERS_MASK | FUNCTIONS_MASK | VARIABLES_MASK, CALLABLES_MASK = FUNCTIONS_MASK | VARIABLES_MASK;

		static readonly (int mask, string name) [] names = {
			(ALL_KINDS_MASK, "ALL"), (CLASSIFIERS_MASK, "CLASSIFIERS"), (VALUES_MASK, "VALUES"), (CALLABLES_MASK, "CALLABLES"),
			(NON_SINGLETON_CLASSIFIERS_MASK, "NON_SINGLETON_CLASSIFIERS"), (SINGLETON_CLASSIFIERS_MASK, "SINGLETON_CLASSIFIERS"),
			(TYPE_ALIASES_MASK, "TYPE_ALIASES"), (PACKAGES_MASK, "PACKAGES"), (FUNCTIONS_MASK, "FUNCTIONS"), (VARIABLES_MASK, "VARIABLES"),
		};

		[JavaMember ("Companion.Lkotlin/reflect/jvm/internal/impl/resolve/scopes/DescriptorKindFilter$Companion;")] public static readonly Companion COMPANION = new Companion ();
		[JavaMember ("ALL." + F)] public static readonly DescriptorKindFilter ALL = new DescriptorKindFilter (ALL_KINDS_MASK, null);
		[JavaMember ("CALLABLES." + F)] public static readonly DescriptorKindFilter CALLABLES = new DescriptorKindFilter (CALLABLES_MASK, null);
		[JavaMember ("NON_SINGLETON_CLASSIFIERS." + F)] public static readonly DescriptorKindFilter NON_SINGLETON_CLASSIFIERS = new DescriptorKindFilter (NON_SINGLETON_CLASSIFIERS_MASK, null);
		[JavaMember ("SINGLETON_CLASSIFIERS." + F)] public static readonly DescriptorKindFilter SINGLETON_CLASSIFIERS = new DescriptorKindFilter (SINGLETON_CLASSIFIERS_MASK, null);
		[JavaMember ("CLASSIFIERS." + F)] public static readonly DescriptorKindFilter CLASSIFIERS = new DescriptorKindFilter (CLASSIFIERS_MASK, null);
		[JavaMember ("TYPE_ALIASES." + F)] public static readonly DescriptorKindFilter TYPE_ALIASES = new DescriptorKindFilter (TYPE_ALIASES_MASK, null);
		[JavaMember ("PACKAGES." + F)] public static readonly DescriptorKindFilter PACKAGES = new DescriptorKindFilter (PACKAGES_MASK, null);
		[JavaMember ("FUNCTIONS." + F)] public static readonly DescriptorKindFilter FUNCTIONS = new DescriptorKindFilter (FUNCTIONS_MASK, null);
		[JavaMember ("VARIABLES." + F)] public static readonly DescriptorKindFilter VARIABLES = new DescriptorKindFilter (VARIABLES_MASK, null);
		[JavaMember ("VALUES." + F)] public static readonly DescriptorKindFilter VALUES = new DescriptorKindFilter (VALUES_MASK, null);

		readonly int kindMask;
		readonly List<object> excludes;

		[JavaMember ("(ILjava/util/List;)V")]
		public DescriptorKindFilter (int kindMask, List<object> excludes)
		{
			this.excludes = excludes ?? new List<object> ();
			foreach (var e in this.excludes)
				kindMask &= ~(int) Vm.Call (e, "getFullyExcludedDescriptorKinds.()I");
			this.kindMask = kindMask;
		}

		[JavaMember ("getKindMask.()I")] public int GetKindMask () => kindMask;
		[JavaMember ("getExcludes.()Ljava/util/List;")] public List<object> GetExcludes () => excludes;
		[JavaMember ("acceptsKinds.(I)Z")] public bool AcceptsKinds (int kinds) => (kindMask & kinds) != 0;

		[JavaMember ("restrictedToKindsOrNull.(I)" + F)]
		public DescriptorKindFilter RestrictedToKindsOrNull (int kinds)
		{
			int mask = kindMask & kinds;
			return mask == 0 ? null : new DescriptorKindFilter (mask, excludes);
		}

		[JavaMember ("toString.()Ljava/lang/String;")]
		public override string ToString ()
		{
			var known = names.FirstOrDefault (n => n.mask == kindMask).name;
			var kinds = known ?? string.Join (" | ", names.Skip (4).Where (n => (kindMask & n.mask) != 0).Select (n => n.name));
			return "DescriptorKindFilter(" + kinds + ", [" + string.Join (", ", excludes.Select (e => java.lang.Object.JavaToString (e))) + "])";
		}

		[JavaClass ("kotlin/reflect/jvm/internal/impl/resolve/scopes/DescriptorKindFilter$Companion")]
		public sealed class Companion
		{
			[JavaMember ("getALL_KINDS_MASK.()I")] public int A () => ALL_KINDS_MASK;
			[JavaMember ("getCLASSIFIERS_MASK.()I")] public int C () => CLASSIFIERS_MASK;
			[JavaMember ("getFUNCTIONS_MASK.()I")] public int F_ () => FUNCTIONS_MASK;
			[JavaMember ("getNON_SINGLETON_CLASSIFIERS_MASK.()I")] public int N () => NON_SINGLETON_CLASSIFIERS_MASK;
			[JavaMember ("getPACKAGES_MASK.()I")] public int P () => PACKAGES_MASK;
			[JavaMember ("getSINGLETON_CLASSIFIERS_MASK.()I")] public int S () => SINGLETON_CLASSIFIERS_MASK;
			[JavaMember ("getTYPE_ALIASES_MASK.()I")] public int T () => TYPE_ALIASES_MASK;
			[JavaMember ("getVARIABLES_MASK.()I")] public int V () => VARIABLES_MASK;
		}
	}
}
