// Stand-in for a class of the Java platform, on the class path of the in-process Java VM.
using HostVm;

namespace java.lang
{
	[JavaClass ("java/lang/Exception")]
	public class Exception : Throwable
	{
		[JavaMember ("()V")]
		public Exception () { }

		[JavaMember ("(Ljava/lang/String;)V")]
		public Exception (string message) : base (message) { }
	}
}
