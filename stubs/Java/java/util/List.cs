// Stand-in for a class of the Java platform, on the class path of the in-process Java VM.
using System.Collections;
using HostVm;

namespace java.util
{
	[JavaClass ("java/util/List", Interfaces = new [] { "java/util/Collection" })]
	public static class List
	{
		[JavaMember ("get.(I)Ljava/lang/Object;")]
		public static object Get (IList self, int index) => self [index];
	}

	[JavaClass ("java/util/ArrayList", Represents = typeof (System.Collections.Generic.List<object>), Interfaces = new [] { "java/util/List" })]
	public static class ArrayList
	{
		[JavaMember ("()V")]
		public static System.Collections.Generic.List<object> New () => new System.Collections.Generic.List<object> ();
	}
}
