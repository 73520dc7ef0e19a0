// Stand-in for a class of the Java platform, on the class path of the in-process Java VM.
using System;
using HostVm;

namespace java.lang
{
	[JavaClass ("java/lang/Number")]
	public abstract class Number
	{
		[JavaMember ("intValue.()I")]
		public static int IntValue (object self) => Convert.ToInt32 (self);

		[JavaMember ("longValue.()J")]
		public static long LongValue (object self) => Convert.ToInt64 (self);

		[JavaMember ("doubleValue.()D")]
		public static double DoubleValue (object self) => Convert.ToDouble (self);
	}
}
