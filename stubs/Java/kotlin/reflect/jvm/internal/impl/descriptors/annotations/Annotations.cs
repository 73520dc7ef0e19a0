// Stand-in for the bound Java library (kotlin-reflect's descriptors), on the class path of the
// in-process Java VM: the annotation descriptor enums.
using HostVm;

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
