// Stand-in for the bound Java library (kotlin-reflect's descriptors), on the class path of the
// in-process Java VM: the descriptor enums.
using System;
using System.Linq;
using System.Reflection;
using HostVm;

namespace kotlin.reflect.jvm.@internal.impl.descriptors
{
	/// <summary>What the enum stand-ins share: name, ordinal, values() and valueOf() by reflection
	/// over their constants.</summary>
	public abstract class KEnum
	{
		public readonly string Name;
		public readonly int Ordinal;
		protected KEnum (string name, int ordinal) { Name = name; Ordinal = ordinal; }

		[JavaMember ("name.()Ljava/lang/String;")]
		[JavaMember ("toString.()Ljava/lang/String;")] public override string ToString () => Name;
		[JavaMember ("ordinal.()I")] public int GetOrdinal () => Ordinal;

		public static T [] Values<T> () where T : KEnum =>
			typeof (T).GetFields (BindingFlags.Public | BindingFlags.Static).Where (f => f.FieldType == typeof (T)).Select (f => (T) f.GetValue (null)).OrderBy (e => e.Ordinal).ToArray ();

		/// <summary>
		/// A null name matches no constant and so throws IllegalArgumentException here, where
		/// Java's Enum.valueOf throws NullPointerException for a null name.
		/// </summary>
		public static T ValueOf<T> (string name) where T : KEnum =>
			Values<T> ().FirstOrDefault (e => e.Name == name) ?? throw new java.lang.IllegalArgumentException ("No enum constant " + typeof (T).FullName + "." + name);
	}

	[JavaClass ("kotlin/reflect/jvm/internal/impl/descriptors/ClassKind", Super = "java/lang/Enum")]
	public sealed class ClassKind : KEnum
	{
		const string T = "Lkotlin/reflect/jvm/internal/impl/descriptors/ClassKind;";
		[JavaMember ("CLASS." + T)] public static readonly ClassKind CLASS = new ClassKind ("CLASS", 0);
		[JavaMember ("INTERFACE." + T)] public static readonly ClassKind INTERFACE = new ClassKind ("INTERFACE", 1);
		[JavaMember ("ENUM_CLASS." + T)] public static readonly ClassKind ENUM_CLASS = new ClassKind ("ENUM_CLASS", 2);
		[JavaMember ("ENUM_ENTRY." + T)] public static readonly ClassKind ENUM_ENTRY = new ClassKind ("ENUM_ENTRY", 3);
		[JavaMember ("ANNOTATION_CLASS." + T)] public static readonly ClassKind ANNOTATION_CLASS = new ClassKind ("ANNOTATION_CLASS", 4);
		[JavaMember ("OBJECT." + T)] public static readonly ClassKind OBJECT = new ClassKind ("OBJECT", 5);
		ClassKind (string n, int o) : base (n, o) { }

		/// <summary>Objects and enum entries have exactly one instance.</summary>
		[JavaMember ("isSingleton.()Z")] public bool IsSingleton () => this == OBJECT || this == ENUM_ENTRY;
		[JavaMember ("values.()[" + T)] public static ClassKind [] Values () => Values<ClassKind> ();
		[JavaMember ("valueOf.(Ljava/lang/String;)" + T)] public static ClassKind ValueOf (string n) => ValueOf<ClassKind> (n);
	}
}
