// Stand-in for a class of the Java platform, on the class path of the in-process Java VM.
using HostVm;

namespace java.lang
{
	[JavaClass ("java/lang/IndexOutOfBoundsException")]
	public class IndexOutOfBoundsException : RuntimeException
	{
		[JavaMember ("()V")]
		public IndexOutOfBoundsException () { }

		[JavaMember ("(Ljava/lang/String;)V")]
		public IndexOutOfBoundsException (string message) : base (message) { }
	}
}
