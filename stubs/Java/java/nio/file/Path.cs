// Stand-in for a class of the Java platform, on the class path of the in-process Java VM.
using HostVm;

namespace java.nio.file
{
	[JavaClass ("java/nio/file/Path", Interfaces = new [] { "java/lang/Comparable", "java/lang/Iterable" })]
	public interface Path { }
}
