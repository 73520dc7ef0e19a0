// Stand-in for a class of the Java platform, on the class path of the in-process Java VM.
using HostVm;

namespace java.lang
{
	[JavaClass ("java/lang/Class", Represents = typeof (JClass))]
	public static class Class
	{
		[JavaMember ("getName.()Ljava/lang/String;")]
		public static string GetName (JClass self) => self.Name.Replace ('/', '.');
	}
}
