// Stand-in for a class of the Java platform, on the class path of the in-process Java VM.
using HostVm;

namespace java.util.concurrent
{
	[JavaClass ("java/util/concurrent/Executor")]
	public interface Executor { }
}
