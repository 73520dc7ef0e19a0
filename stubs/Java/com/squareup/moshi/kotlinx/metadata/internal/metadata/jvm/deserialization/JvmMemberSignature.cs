// Stand-in for the bound Java library (moshi's shaded kotlinx-metadata-jvm), on the class path of
// the in-process Java VM: JVM member signatures (name plus descriptor) as the deserializer sees them.
using HostVm;

namespace com.squareup.moshi.kotlinx.metadata.@internal.metadata.jvm.deserialization
{
	[JavaClass ("com/squareup/moshi/kotlinx/metadata/internal/metadata/jvm/deserialization/JvmMemberSignature")]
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
		/// The hash here is .NET's string hash of name, a NUL and desc. It is not the Kotlin data
		/// class value (name's hash times 31 plus desc's hash), so it need not match the library's
		/// hashCode.
		/// </summary>
		public override int GetHashCode () => (name + "\0" + desc).GetHashCode ();

		[JavaClass ("com/squareup/moshi/kotlinx/metadata/internal/metadata/jvm/deserialization/JvmMemberSignature$Method")]
		public sealed class Method : JvmMemberSignature
		{
			[JavaMember ("(Ljava/lang/String;Ljava/lang/String;)V")] public Method (string name, string desc) : base (name, desc) { }
			public override string AsString () => name + desc;
			[JavaMember ("copy.(Ljava/lang/String;Ljava/lang/String;)Lcom/squareup/moshi/kotlinx/metadata/internal/metadata/jvm/deserialization/JvmMemberSignature$Method;")]
			public Method Copy (string name, string desc) => new Method (name, desc);
		}

		[JavaClass ("com/squareup/moshi/kotlinx/metadata/internal/metadata/jvm/deserialization/JvmMemberSignature$Field")]
		public sealed class Field : JvmMemberSignature
		{
			[JavaMember ("(Ljava/lang/String;Ljava/lang/String;)V")] public Field (string name, string desc) : base (name, desc) { }
			public override string AsString () => name + ":" + desc;
			[JavaMember ("copy.(Ljava/lang/String;Ljava/lang/String;)Lcom/squareup/moshi/kotlinx/metadata/internal/metadata/jvm/deserialization/JvmMemberSignature$Field;")]
			public Field Copy (string name, string desc) => new Field (name, desc);
		}
	}
}
