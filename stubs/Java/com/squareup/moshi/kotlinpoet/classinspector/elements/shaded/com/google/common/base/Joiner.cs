// Stand-in for the bound Java library (Guava's base package, shaded into moshi's kotlinpoet
// class inspector), on the class path of the in-process Java VM: joiners, and the toString
// helper and object helpers beside them.
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using HostVm;

namespace com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.@base
{
	[JavaClass ("com/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Joiner")]
	public class Joiner
	{
		const string J = "Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Joiner;";
		const string MJ = "Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Joiner$MapJoiner;";

		readonly string separator, nullText;
		readonly bool skipNulls;

		Joiner (string separator, string nullText, bool skipNulls) { this.separator = separator; this.nullText = nullText; this.skipNulls = skipNulls; }

		[JavaMember ("on.(Ljava/lang/String;)" + J)] public static Joiner On (string separator) => new Joiner (separator ?? throw new java.lang.NullPointerException (), null, false);
		[JavaMember ("on.(C)" + J)] public static Joiner On (char separator) => new Joiner (separator.ToString (), null, false);

		[JavaMember ("skipNulls.()" + J)]
		public Joiner SkipNulls () => nullText != null ? throw new java.lang.UnsupportedOperationException ("already specified useForNull") : new Joiner (separator, null, true);

		[JavaMember ("useForNull.(Ljava/lang/String;)" + J)]
		public Joiner UseForNull (string text) => nullText != null || skipNulls ? throw new java.lang.UnsupportedOperationException ("already specified " + (skipNulls ? "skipNulls" : "useForNull")) : new Joiner (separator, text ?? throw new java.lang.NullPointerException (), false);

		/// <summary>
		/// Guava throws UnsupportedOperationException here for a joiner made by skipNulls, while
		/// this stub makes the MapJoiner, whose join still throws on a null key or value.
		/// </summary>
		[JavaMember ("withKeyValueSeparator.(Ljava/lang/String;)" + MJ)] public MapJoiner WithKeyValueSeparator (string kv) => new MapJoiner (this, kv ?? throw new java.lang.NullPointerException ());
		[JavaMember ("withKeyValueSeparator.(C)" + MJ)] public MapJoiner WithKeyValueSeparator (char kv) => new MapJoiner (this, kv.ToString ());

		internal string Str (object o) =>
			o == null ? nullText ?? throw new java.lang.NullPointerException ("Joiner met a null part; use skipNulls or useForNull") : java.lang.Object.JavaToString (o);

		[JavaMember ("join.(Ljava/lang/Iterable;)Ljava/lang/String;")]
		[JavaMember ("join.(Ljava/util/Iterator;)Ljava/lang/String;")]
		public string Join (IEnumerable parts) => string.Join (separator, parts.Cast<object> ().Where (p => p != null || !skipNulls).Select (Str));

		[JavaMember ("join.([Ljava/lang/Object;)Ljava/lang/String;")] public string Join (object [] parts) => Join ((IEnumerable) parts);

		/// <summary>
		/// A null rest array joins as if empty in this stub, where Guava throws
		/// NullPointerException.
		/// </summary>
		[JavaMember ("join.(Ljava/lang/Object;Ljava/lang/Object;[Ljava/lang/Object;)Ljava/lang/String;")]
		public string Join (object first, object second, object [] rest) => Join (new [] { first, second }.Concat (rest ?? new object [0]));

		[JavaClass ("com/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Joiner$MapJoiner")]
		public sealed class MapJoiner
		{
			readonly Joiner joiner;
			readonly string kv;
			internal MapJoiner (Joiner joiner, string kv) { this.joiner = joiner; this.kv = kv; }

			[JavaMember ("useForNull.(Ljava/lang/String;)" + MJ)] public MapJoiner UseForNull (string text) => new MapJoiner (joiner.UseForNull (text), kv);

			[JavaMember ("join.(Ljava/util/Map;)Ljava/lang/String;")]
			public string Join (IDictionary map)
			{
				var entries = new List<string> ();
				for (var e = map.GetEnumerator (); e.MoveNext ();)
					entries.Add (joiner.Str (e.Key) + kv + joiner.Str (e.Value));
				return string.Join (joiner.separator, entries);
			}
		}
	}

	[JavaClass ("com/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/MoreObjects")]
	public static class MoreObjects
	{
		const string H = "Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/MoreObjects$ToStringHelper;";

		static string SimpleName (JClass c) { var n = c.Name; return n.Substring (n.LastIndexOfAny (new [] { '/', '$' }) + 1); }

		[JavaMember ("toStringHelper.(Ljava/lang/String;)" + H)] public static ToStringHelper ToStringHelperOf (string className) => new ToStringHelper (className);
		/// <summary>
		/// This stub takes the part after the last '/' or '$', so an anonymous class Outer$1 gets
		/// the name 1, where Guava's getSimpleName gives an empty name.
		/// </summary>
		[JavaMember ("toStringHelper.(Ljava/lang/Object;)" + H)] public static ToStringHelper ToStringHelperOf (object self) => new ToStringHelper (SimpleName (Vm.ClassOf (self)));
		[JavaMember ("toStringHelper.(Ljava/lang/Class;)" + H)] public static ToStringHelper ToStringHelperOf (JClass c) => new ToStringHelper (SimpleName (c));

		[JavaMember ("firstNonNull.(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;")]
		public static object FirstNonNull (object first, object second) => first ?? second ?? throw new java.lang.NullPointerException ("Both parameters are null");

		[JavaClass ("com/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/MoreObjects$ToStringHelper")]
		public sealed class ToStringHelper
		{
			readonly string className;
			readonly List<(string name, object value)> entries = new List<(string, object)> ();
			bool omitNullValues;

			internal ToStringHelper (string className) { this.className = className; }

			[JavaMember ("add.(Ljava/lang/String;Ljava/lang/Object;)" + H)]
			[JavaMember ("add.(Ljava/lang/String;Z)" + H)]
			[JavaMember ("add.(Ljava/lang/String;C)" + H)]
			[JavaMember ("add.(Ljava/lang/String;D)" + H)]
			[JavaMember ("add.(Ljava/lang/String;F)" + H)]
			[JavaMember ("add.(Ljava/lang/String;I)" + H)]
			[JavaMember ("add.(Ljava/lang/String;J)" + H)]
			public ToStringHelper Add (string name, object value) { entries.Add ((name ?? throw new java.lang.NullPointerException (), value)); return this; }

			[JavaMember ("addValue.(Ljava/lang/Object;)" + H)]
			[JavaMember ("addValue.(Z)" + H)]
			[JavaMember ("addValue.(C)" + H)]
			[JavaMember ("addValue.(D)" + H)]
			[JavaMember ("addValue.(F)" + H)]
			[JavaMember ("addValue.(I)" + H)]
			[JavaMember ("addValue.(J)" + H)]
			public ToStringHelper AddValue (object value) { entries.Add ((null, value)); return this; }

			[JavaMember ("omitNullValues.()" + H)] public ToStringHelper OmitNullValues () { omitNullValues = true; return this; }

			[JavaMember ("toString.()Ljava/lang/String;")]
			public override string ToString () =>
				className + "{" + string.Join (", ", entries.Where (e => e.value != null || !omitNullValues)
					.Select (e => (e.name == null ? "" : e.name + "=") + (e.value == null ? "null" : java.lang.Object.JavaToString (e.value)))) + "}";
		}
	}

	[JavaClass ("com/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Objects")]
	public static class Objects
	{
		[JavaMember ("equal.(Ljava/lang/Object;Ljava/lang/Object;)Z")]
		public static bool Equal (object a, object b) => a == b || (a != null && java.lang.Object.JavaEquals (a, b));

		/// <summary>Arrays.hashCode: 31 * h + each element's Java hash code.</summary>
		[JavaMember ("hashCode.([Ljava/lang/Object;)I")]
		public static int HashCode (object [] objects)
		{
			if (objects == null)
				return 0;
			int h = 1;
			foreach (var o in objects)
				h = unchecked (31 * h + (o == null ? 0 : java.lang.Object.JavaHashCode (o)));
			return h;
		}
	}
}
