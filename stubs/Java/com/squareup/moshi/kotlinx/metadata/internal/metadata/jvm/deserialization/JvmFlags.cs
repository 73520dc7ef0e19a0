// Stand-in for the bound Java library (moshi's shaded kotlinx-metadata-jvm), on the class path of
// the in-process Java VM: the JVM-only flag bits of Kotlin metadata.
using HostVm;

namespace com.squareup.moshi.kotlinx.metadata.@internal.metadata.jvm.deserialization
{
	[JavaClass ("com/squareup/moshi/kotlinx/metadata/internal/metadata/jvm/deserialization/JvmFlags")]
	public sealed class JvmFlags
	{
		[JavaMember ("INSTANCE.Lcom/squareup/moshi/kotlinx/metadata/internal/metadata/jvm/deserialization/JvmFlags;")]
		public static readonly JvmFlags INSTANCE = new JvmFlags ();

		/// <summary>Bit 0 of a property's JVM flags: moved out of an interface companion.</summary>
		[JavaMember ("getPropertyFlags.(Z)I")]
		public int GetPropertyFlags (bool isMovedFromInterfaceCompanion) => isMovedFromInterfaceCompanion ? 1 : 0;
	}
}
