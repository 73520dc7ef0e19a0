// Stand-in for a class of the Java platform, on the class path of the in-process Java VM.
using HostVm;

namespace java.lang
{
	[JavaClass ("java/lang/Boolean", Represents = typeof (bool), Interfaces = new [] { "java/lang/Comparable" })]
	public static class Boolean
	{
		[JavaMember ("booleanValue.()Z")]
		public static bool BooleanValue (bool self) => self;
	}
}
