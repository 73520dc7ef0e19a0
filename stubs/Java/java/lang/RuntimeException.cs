// Stand-in for a class of the Java platform, on the class path of the in-process Java VM.
using HostVm;

namespace java.lang
{
	[JavaClass ("java/lang/RuntimeException")]
	public class RuntimeException : Exception
	{
		[JavaMember ("()V")]
		public RuntimeException () { }

		[JavaMember ("(Ljava/lang/String;)V")]
		public RuntimeException (string message) : base (message) { }
	}
}
