// Stand-in for the bound Java library (Miribex chat core, Kotlin data classes), on the class path of
// the in-process Java VM: the text and equality Kotlin generates for a data class.
using System.Collections;
using System.Linq;
using HostVm;

namespace com.miribex.core.models
{
	/// <summary>toString / equals / hashCode as Kotlin writes them for a data class: Name(a=1, b=x).</summary>
	internal static class KotlinData
	{
		public static string Text (object v) => v switch {
			null => "null",
			string s => s,
			IDictionary d => "{" + string.Join (", ", d.Keys.Cast<object> ().Select (k => Text (k) + "=" + Text (d [k]))) + "}",
			IList l => "[" + string.Join (", ", l.Cast<object> ().Select (Text)) + "]",
			_ => (string) Vm.Call (v, "toString.()Ljava/lang/String;"),
		};

		public static string Str (string name, params (string Name, object Value) [] fields) =>
			name + "(" + string.Join (", ", fields.Select (f => f.Name + "=" + Text (f.Value))) + ")";

		public static bool Same (object [] a, object [] b) => a.Length == b.Length && a.Zip (b).All (p => Eq (p.First, p.Second));

		static bool Eq (object a, object b) => a == null ? b == null : b != null && (a is IList la && b is IList lb
			? la.Count == lb.Count && la.Cast<object> ().Zip (lb.Cast<object> ()).All (p => Eq (p.First, p.Second))
			: (bool) Vm.Call (a, "equals.(Ljava/lang/Object;)Z", b));

		public static int Hash (params object [] fields) => fields.Aggregate (0, (h, f) => unchecked (h * 31 + (f == null ? 0 : f is string s ? java.lang.Object.StringHash (s) : (int) Vm.Call (f, "hashCode.()I"))));
	}
}
