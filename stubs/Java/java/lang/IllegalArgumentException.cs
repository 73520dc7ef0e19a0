// Stand-in for a class of the Java platform, on the class path of the in-process Java VM.
using HostVm;

namespace java.lang
{
	[JavaClass ("java/lang/IllegalArgumentException")]
	public class IllegalArgumentException : RuntimeException
	{
		[JavaMember ("()V")]
		public IllegalArgumentException () { }

		[JavaMember ("(Ljava/lang/String;)V")]
		public IllegalArgumentException (string message) : base (message) { }
	}
}
