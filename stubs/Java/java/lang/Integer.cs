// Stand-in for a class of the Java platform, on the class path of the in-process Java VM.
using HostVm;

namespace java.lang
{
	[JavaClass ("java/lang/Integer", Represents = typeof (int), Super = "java/lang/Number", Interfaces = new [] { "java/lang/Comparable" })]
	public static class Integer { }
}
