// Stand-in for a class of the Java platform, on the class path of the in-process Java VM.
using System;
using System.Globalization;
using HostVm;

namespace java.lang
{
	/// <summary>java.lang.Object. Its members are written with the receiver first so that they
	/// serve every Java object, whatever .NET type holds it.</summary>
	[JavaClass ("java/lang/Object")]
	public class Object
	{
		[JavaMember ("()V")]
		public Object () { }

		[JavaMember ("toString.()Ljava/lang/String;")]
		public static string JavaToString (object self) => self switch {
			bool b => b ? "true" : "false",
			JClass c => (c.IsInterface ? "interface " : "class ") + c.Name.Replace ('/', '.'),
			Object o when o.GetType () == typeof (Object) => Vm.ClassOf (o).Name.Replace ('/', '.') + "@" + o.GetHashCode ().ToString ("x"),
			_ => Convert.ToString (self, CultureInfo.InvariantCulture),
		};

		[JavaMember ("equals.(Ljava/lang/Object;)Z")]
		public static bool JavaEquals (object self, object other) => Equals (self, other);

		[JavaMember ("hashCode.()I")]
		public static int JavaHashCode (object self) => self is string s ? StringHash (s) : self.GetHashCode ();

		[JavaMember ("getClass.()Ljava/lang/Class;")]
		public static JClass GetJavaClass (object self) => Vm.ClassOf (self);

		/// <summary>String.hashCode as Java defines it.</summary>
		public static int StringHash (string s)
		{
			int h = 0;
			foreach (var c in s)
				h = unchecked (31 * h + c);
			return h;
		}
	}
}
