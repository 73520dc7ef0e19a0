// Stand-in for a class of the Java platform, on the class path of the in-process Java VM.
using HostVm;

namespace java.lang
{
	[JavaClass ("java/lang/SecurityException")]
	public class SecurityException : RuntimeException
	{
		[JavaMember ("()V")]
		public SecurityException () { }

		[JavaMember ("(Ljava/lang/String;)V")]
		public SecurityException (string message) : base (message) { }
	}
}
