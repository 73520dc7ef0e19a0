// Stand-in for a class of the Java platform, on the class path of the in-process Java VM.
using HostVm;

namespace java.lang
{
	[JavaClass ("java/lang/NullPointerException")]
	public class NullPointerException : RuntimeException
	{
		[JavaMember ("()V")]
		public NullPointerException () { }

		[JavaMember ("(Ljava/lang/String;)V")]
		public NullPointerException (string message) : base (message) { }
	}
}
