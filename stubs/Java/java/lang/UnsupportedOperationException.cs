// Stand-in for a class of the Java platform, on the class path of the in-process Java VM.
using HostVm;

namespace java.lang
{
	[JavaClass ("java/lang/UnsupportedOperationException")]
	public class UnsupportedOperationException : RuntimeException
	{
		[JavaMember ("()V")]
		public UnsupportedOperationException () { }

		[JavaMember ("(Ljava/lang/String;)V")]
		public UnsupportedOperationException (string message) : base (message) { }
	}
}
