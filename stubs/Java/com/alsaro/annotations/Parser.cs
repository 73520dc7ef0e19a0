// Stand-in for the bound Java library (Alsaro engagement SDK), on the class path of the in-process
// Java VM: the variables parser. It finds the fields annotated with com.alsaro.annotations.Variable
// on the objects it is given (for an app's object: the annotation its C# form carries), defines a
// variable for each with the field's value as default, and keeps the field set to the variable.
using System;
using System.Linq;
using System.Reflection;
using HostVm;

namespace com.alsaro.annotations
{
	[JavaClass ("com/alsaro/annotations/Parser")]
	public class Parser
	{
		const string Variable = "com.alsaro.annotations.Variable";

		[JavaMember ("()V")] public Parser () { }

		[JavaMember ("parseVariables.([Ljava/lang/Object;)V")]
		public static void ParseVariables (object [] instances)
		{
			foreach (var instance in instances ?? throw new java.lang.IllegalArgumentException ("instances must not be null")) {
				if (instance == null)
					throw new java.lang.IllegalArgumentException ("instance must not be null");
				var target = Vm.PeerOf (instance, typeof (object)) ?? instance;
				for (var t = target.GetType (); t != null && t != typeof (object); t = t.BaseType) {
					foreach (var f in t.GetFields (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)) {
						var a = f.GetCustomAttributes ().FirstOrDefault (IsVariable);
						if (a == null)
							continue;
						string name = (string) a.GetType ().GetProperty ("Name")?.GetValue (a);
						string group = (string) a.GetType ().GetProperty ("Group")?.GetValue (a);
						if (string.IsNullOrEmpty (name))
							name = f.Name;
						if (!string.IsNullOrEmpty (group))
							name = group + "." + name;
						com.alsaro.Var.Define (name, f.GetValue (target)).Bind (target, f);
					}
				}
			}
		}

		static bool IsVariable (Attribute a) =>
			a.GetType ().GetCustomAttributes (false).Any (m => m.GetType ().Name == "AnnotationAttribute" && Equals (m.GetType ().GetProperty ("JavaName")?.GetValue (m), Variable));
	}
}
