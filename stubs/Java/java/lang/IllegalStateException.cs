// Stand-in for a class of the Java platform, on the class path of the in-process Java VM.
using HostVm;

namespace java.lang
{
	[JavaClass ("java/lang/IllegalStateException")]
	public class IllegalStateException : RuntimeException
	{
		[JavaMember ("()V")]
		public IllegalStateException () { }

		[JavaMember ("(Ljava/lang/String;)V")]
		public IllegalStateException (string message) : base (message) { }
	}
}
