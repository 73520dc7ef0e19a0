// Stand-in for a class of the Java platform, on the class path of the in-process Java VM.
using HostVm;

namespace java.lang
{
	[JavaClass ("java/lang/Character", Represents = typeof (char), Interfaces = new [] { "java/lang/Comparable" })]
	public static class Character
	{
		[JavaMember ("charValue.()C")]
		public static char CharValue (char self) => self;
	}
}
