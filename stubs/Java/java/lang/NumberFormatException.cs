// Stand-in for a class of the Java platform, on the class path of the in-process Java VM.
using HostVm;

namespace java.lang
{
	[JavaClass ("java/lang/NumberFormatException")]
	public class NumberFormatException : IllegalArgumentException
	{
		[JavaMember ("()V")]
		public NumberFormatException () { }

		[JavaMember ("(Ljava/lang/String;)V")]
		public NumberFormatException (string message) : base (message) { }
	}
}
