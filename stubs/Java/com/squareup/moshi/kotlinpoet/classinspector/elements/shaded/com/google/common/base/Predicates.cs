// Stand-in for the bound Java library (Guava's base package, shaded into moshi's kotlinpoet
// class inspector), on the class path of the in-process Java VM: predicates and functions.
// A predicate or function may be a C# object; it is always called through the VM.
using System;
using System.Collections;
using System.Linq;
using System.Text.RegularExpressions;
using HostVm;

namespace com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.@base
{
	[JavaClass ("com/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Predicate", Interfaces = new [] { "java/util/function/Predicate" })]
	public interface Predicate
	{
		[JavaMember ("apply.(Ljava/lang/Object;)Z")] bool Apply (object o);
	}

	[JavaClass ("com/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Function", Interfaces = new [] { "java/util/function/Function" })]
	public interface Function
	{
		[JavaMember ("apply.(Ljava/lang/Object;)Ljava/lang/Object;")] object Apply (object o);
	}

	[JavaClass ("com/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Predicates")]
	public static class Predicates
	{
		const string P = "Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Predicate;";

		/// <summary>A predicate of this package, told by what toString shows.</summary>
		[JavaClass ("com/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Predicates$Fn")]
		public sealed class Fn : Predicate
		{
			readonly Func<object, bool> f;
			readonly string description;
			public Fn (string description, Func<object, bool> f) { this.description = description; this.f = f; }
			[JavaMember ("apply.(Ljava/lang/Object;)Z")] [JavaMember ("test.(Ljava/lang/Object;)Z")] public bool Apply (object o) => f (o);
			[JavaMember ("toString.()Ljava/lang/String;")] public override string ToString () => description;
		}

		public static bool Call (object predicate, object o) => (bool) Vm.Call (predicate, "apply.(Ljava/lang/Object;)Z", o);
		static string Str (object o) => o == null ? "null" : java.lang.Object.JavaToString (o);

		[JavaMember ("alwaysTrue.()" + P)] public static Predicate AlwaysTrue () => new Fn ("Predicates.alwaysTrue()", o => true);
		[JavaMember ("alwaysFalse.()" + P)] public static Predicate AlwaysFalse () => new Fn ("Predicates.alwaysFalse()", o => false);
		[JavaMember ("isNull.()" + P)] public static Predicate IsNull () => new Fn ("Predicates.isNull()", o => o == null);
		[JavaMember ("notNull.()" + P)] public static Predicate NotNull () => new Fn ("Predicates.notNull()", o => o != null);
		[JavaMember ("equalTo.(Ljava/lang/Object;)" + P)] public static Predicate EqualTo (object t) => new Fn ("Predicates.equalTo(" + Str (t) + ")", o => Equals (t, o));
		[JavaMember ("in.(Ljava/util/Collection;)" + P)]
		public static Predicate In (IEnumerable target)
		{
			if (target == null)
				throw new java.lang.NullPointerException ();
			return new Fn ("Predicates.in(" + Str (target) + ")", o => target.Cast<object> ().Any (x => Equals (x, o)));
		}
		[JavaMember ("instanceOf.(Ljava/lang/Class;)" + P)] public static Predicate InstanceOf (JClass c) => new Fn ("Predicates.instanceOf(" + c.Name.Replace ('/', '.') + ")", o => o != null && Vm.ClassOf (o).IsAssignableTo (c));
		[JavaMember ("containsPattern.(Ljava/lang/String;)" + P)]
		public static Predicate ContainsPattern (string pattern)
		{
			Regex re;
			try {
				// In this stub the pattern is compiled by .NET's Regex, not java.util.regex, so
				// Java-only syntax such as the possessive a*+ throws IllegalArgumentException.
				re = new Regex (pattern);
			} catch (ArgumentException e) {
				throw new java.lang.IllegalArgumentException (e.Message);
			}
			return new Fn ("Predicates.containsPattern(" + pattern + ")", o => re.IsMatch ((string) o));
		}
		[JavaMember ("not.(" + P + ")" + P)] public static Predicate Not (object p) => new Fn ("Predicates.not(" + Str (p) + ")", o => !Call (p, o));
		[JavaMember ("and.(" + P + P + ")" + P)] public static Predicate And (object a, object b) => And (new [] { a, b });
		[JavaMember ("or.(" + P + P + ")" + P)] public static Predicate Or (object a, object b) => Or (new [] { a, b });
		/// <summary>
		/// This stub keeps the caller's array rather than a copy, as Guava makes, so later changes
		/// to that array change this predicate.
		/// </summary>
		[JavaMember ("and.([" + P + ")" + P)]
		public static Predicate And (object [] ps) => new Fn ("Predicates.and(" + string.Join (",", ps.Select (Str)) + ")", o => ps.All (p => Call (p, o)));
		[JavaMember ("or.([" + P + ")" + P)]
		public static Predicate Or (object [] ps) => new Fn ("Predicates.or(" + string.Join (",", ps.Select (Str)) + ")", o => ps.Any (p => Call (p, o)));
		[JavaMember ("compose.(" + P + "Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Function;)" + P)]
		public static Predicate Compose (object p, object f) =>
			new Fn (Str (p) + "(" + Str (f) + ")", o => Call (p, Vm.Call (f, "apply.(Ljava/lang/Object;)Ljava/lang/Object;", o)));
	}
}
