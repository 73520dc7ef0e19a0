// Stand-in for a class of the Java platform, on the class path of the in-process Java VM.
using HostVm;

namespace java.lang
{
	[JavaClass ("java/lang/String", Represents = typeof (string), Interfaces = new [] { "java/lang/CharSequence", "java/lang/Comparable" })]
	public static class String
	{
		[JavaMember ("length.()I")]
		public static int Length (string self) => self.Length;

		[JavaMember ("charAt.(I)C")]
		public static char CharAt (string self, int index) => self [index];
	}
}
