// Stand-in for the bound Java library (moshi's shaded kotlinx-metadata-jvm), on the class path of
// the in-process Java VM: the public JVM member signatures (name plus descriptor).
using HostVm;
using Internal = com.squareup.moshi.kotlinx.metadata.@internal.metadata.jvm.deserialization;

namespace com.squareup.moshi.kotlinx.metadata.jvm
{
	[JavaClass ("com/squareup/moshi/kotlinx/metadata/jvm/JvmMemberSignature")]
	public abstract class JvmMemberSignature
	{
		protected readonly string name, desc;
		protected JvmMemberSignature (string name, string desc) { this.name = name; this.desc = desc; }

		[JavaMember ("getName.()Ljava/lang/String;")] [JavaMember ("component1.()Ljava/lang/String;")] public string GetName () => name;
		[JavaMember ("getDesc.()Ljava/lang/String;")] [JavaMember ("component2.()Ljava/lang/String;")] public string GetDesc () => desc;
		[JavaMember ("asString.()Ljava/lang/String;")] public abstract string AsString ();
		[JavaMember ("toString.()Ljava/lang/String;")] public override string ToString () => AsString ();
		public override bool Equals (object o) => o != null && o.GetType () == GetType () && ((JvmMemberSignature) o).name == name && ((JvmMemberSignature) o).desc == desc;
		/// <summary>
		/// The hash comes from .NET's string hash of name, a NUL and desc, not from the data class
		/// formula name.hashCode() * 31 + desc.hashCode() that the library uses, so the two values
		/// can differ.
		/// </summary>
		public override int GetHashCode () => (name + "\0" + desc).GetHashCode ();
	}

	[JavaClass ("com/squareup/moshi/kotlinx/metadata/jvm/JvmMethodSignature")]
	public sealed class JvmMethodSignature : JvmMemberSignature
	{
		[JavaMember ("(Ljava/lang/String;Ljava/lang/String;)V")] public JvmMethodSignature (string name, string desc) : base (name, desc) { }
		public override string AsString () => name + desc;
		[JavaMember ("copy.(Ljava/lang/String;Ljava/lang/String;)Lcom/squareup/moshi/kotlinx/metadata/jvm/JvmMethodSignature;")]
		public JvmMethodSignature Copy (string name, string desc) => new JvmMethodSignature (name, desc);
	}

	[JavaClass ("com/squareup/moshi/kotlinx/metadata/jvm/JvmFieldSignature")]
	public sealed class JvmFieldSignature : JvmMemberSignature
	{
		[JavaMember ("(Ljava/lang/String;Ljava/lang/String;)V")] public JvmFieldSignature (string name, string desc) : base (name, desc) { }
		public override string AsString () => name + ":" + desc;
		[JavaMember ("copy.(Ljava/lang/String;Ljava/lang/String;)Lcom/squareup/moshi/kotlinx/metadata/jvm/JvmFieldSignature;")]
		public JvmFieldSignature Copy (string name, string desc) => new JvmFieldSignature (name, desc);
	}

	[JavaClass ("com/squareup/moshi/kotlinx/metadata/jvm/JvmMemberSignatureKt")]
	public static class JvmMemberSignatureKt
	{
		[JavaMember ("wrapAsPublic.(Lcom/squareup/moshi/kotlinx/metadata/internal/metadata/jvm/deserialization/JvmMemberSignature$Method;)Lcom/squareup/moshi/kotlinx/metadata/jvm/JvmMethodSignature;")]
		public static JvmMethodSignature WrapAsPublic (Internal.JvmMemberSignature.Method m) => new JvmMethodSignature (m.GetName (), m.GetDesc ());

		[JavaMember ("wrapAsPublic.(Lcom/squareup/moshi/kotlinx/metadata/internal/metadata/jvm/deserialization/JvmMemberSignature$Field;)Lcom/squareup/moshi/kotlinx/metadata/jvm/JvmFieldSignature;")]
		public static JvmFieldSignature WrapAsPublic (Internal.JvmMemberSignature.Field f) => new JvmFieldSignature (f.GetName (), f.GetDesc ());
	}
}
