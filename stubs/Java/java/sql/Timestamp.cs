// Stand-in for a class of the Java platform, on the class path of the in-process Java VM.
using HostVm;

namespace java.sql
{
	[JavaClass ("java/sql/Timestamp")]
	public class Timestamp : java.util.Date
	{
		[JavaMember ("(J)V")]
		public Timestamp (long time) : base (time) { }
	}
}
