// Stand-in for a class of the Java platform, on the class path of the in-process Java VM.
using HostVm;

namespace java.io
{
	[JavaClass ("java/io/Serializable")]
	public interface Serializable { }
}
