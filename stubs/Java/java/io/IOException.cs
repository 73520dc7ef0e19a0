// Stand-in for a class of the Java platform, on the class path of the in-process Java VM.
using HostVm;

namespace java.io
{
	[JavaClass ("java/io/IOException")]
	public class IOException : java.lang.Exception
	{
		[JavaMember ("()V")]
		public IOException () { }

		[JavaMember ("(Ljava/lang/String;)V")]
		public IOException (string message) : base (message) { }
	}

	[JavaClass ("java/io/EOFException")]
	public class EOFException : IOException
	{
		[JavaMember ("()V")]
		public EOFException () { }

		[JavaMember ("(Ljava/lang/String;)V")]
		public EOFException (string message) : base (message) { }
	}
}
