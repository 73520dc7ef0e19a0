// Stand-in for a class of the Java platform, on the class path of the in-process Java VM.
using System;
using HostVm;

namespace java.util
{
	/// <summary>java.util.Date: a point in time, in milliseconds since 1970-01-01 UTC.</summary>
	[JavaClass ("java/util/Date")]
	public class Date
	{
		readonly long time;

		[JavaMember ("()V")]
		public Date () { time = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds (); }

		[JavaMember ("(J)V")]
		public Date (long time) { this.time = time; }

		[JavaMember ("getTime.()J")]
		public long GetTime () => time;

		[JavaMember ("toString.()Ljava/lang/String;")]
		public override string ToString () => DateTimeOffset.FromUnixTimeMilliseconds (time).ToString ("ddd MMM dd HH:mm:ss 'UTC' yyyy", System.Globalization.CultureInfo.InvariantCulture);
	}
}
