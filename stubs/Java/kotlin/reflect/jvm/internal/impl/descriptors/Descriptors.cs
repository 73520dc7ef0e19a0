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

namespace kotlin.reflect.jvm.@internal.impl.descriptors.annotations
{
	using kotlin.reflect.jvm.@internal.impl.descriptors;

	[JavaClass ("kotlin/reflect/jvm/internal/impl/descriptors/annotations/AnnotationUseSiteTarget", Super = "java/lang/Enum")]
	public sealed class AnnotationUseSiteTarget : KEnum
	{
		const string T = "Lkotlin/reflect/jvm/internal/impl/descriptors/annotations/AnnotationUseSiteTarget;";
		[JavaMember ("FIELD." + T)] public static readonly AnnotationUseSiteTarget FIELD = new AnnotationUseSiteTarget ("FIELD", 0, null);
		[JavaMember ("FILE." + T)] public static readonly AnnotationUseSiteTarget FILE = new AnnotationUseSiteTarget ("FILE", 1, null);
		[JavaMember ("PROPERTY." + T)] public static readonly AnnotationUseSiteTarget PROPERTY = new AnnotationUseSiteTarget ("PROPERTY", 2, null);
		[JavaMember ("PROPERTY_GETTER." + T)] public static readonly AnnotationUseSiteTarget PROPERTY_GETTER = new AnnotationUseSiteTarget ("PROPERTY_GETTER", 3, "get");
		[JavaMember ("PROPERTY_SETTER." + T)] public static readonly AnnotationUseSiteTarget PROPERTY_SETTER = new AnnotationUseSiteTarget ("PROPERTY_SETTER", 4, "set");
		[JavaMember ("RECEIVER." + T)] public static readonly AnnotationUseSiteTarget RECEIVER = new AnnotationUseSiteTarget ("RECEIVER", 5, null);
		[JavaMember ("CONSTRUCTOR_PARAMETER." + T)] public static readonly AnnotationUseSiteTarget CONSTRUCTOR_PARAMETER = new AnnotationUseSiteTarget ("CONSTRUCTOR_PARAMETER", 6, "param");
		[JavaMember ("SETTER_PARAMETER." + T)] public static readonly AnnotationUseSiteTarget SETTER_PARAMETER = new AnnotationUseSiteTarget ("SETTER_PARAMETER", 7, "setparam");
		[JavaMember ("PROPERTY_DELEGATE_FIELD." + T)] public static readonly AnnotationUseSiteTarget PROPERTY_DELEGATE_FIELD = new AnnotationUseSiteTarget ("PROPERTY_DELEGATE_FIELD", 8, "delegate");
		readonly string renderName;
		/// <summary>The name written before the colon in "@get:Ann"; by default the lower-case constant name.</summary>
		AnnotationUseSiteTarget (string n, int o, string renderName) : base (n, o) { this.renderName = renderName ?? n.ToLowerInvariant (); }

		[JavaMember ("getRenderName.()Ljava/lang/String;")] public string GetRenderName () => renderName;
		[JavaMember ("values.()[" + T)] public static AnnotationUseSiteTarget [] Values () => Values<AnnotationUseSiteTarget> ();
		[JavaMember ("valueOf.(Ljava/lang/String;)" + T)] public static AnnotationUseSiteTarget ValueOf (string n) => ValueOf<AnnotationUseSiteTarget> (n);
	}

	[JavaClass ("kotlin/reflect/jvm/internal/impl/descriptors/annotations/KotlinRetention", Super = "java/lang/Enum")]
	public sealed class KotlinRetention : KEnum
	{
		const string T = "Lkotlin/reflect/jvm/internal/impl/descriptors/annotations/KotlinRetention;";
		[JavaMember ("RUNTIME." + T)] public static readonly KotlinRetention RUNTIME = new KotlinRetention ("RUNTIME", 0);
		[JavaMember ("BINARY." + T)] public static readonly KotlinRetention BINARY = new KotlinRetention ("BINARY", 1);
		[JavaMember ("SOURCE." + T)] public static readonly KotlinRetention SOURCE = new KotlinRetention ("SOURCE", 2);
		KotlinRetention (string n, int o) : base (n, o) { }
		[JavaMember ("values.()[" + T)] public static KotlinRetention [] Values () => Values<KotlinRetention> ();
		[JavaMember ("valueOf.(Ljava/lang/String;)" + T)] public static KotlinRetention ValueOf (string n) => ValueOf<KotlinRetention> (n);
	}
}
