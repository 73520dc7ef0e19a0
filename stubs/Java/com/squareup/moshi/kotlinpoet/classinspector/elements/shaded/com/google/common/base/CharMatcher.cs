// Stand-in for the bound Java library (Guava's base package, shaded into moshi's kotlinpoet
// class inspector), on the class path of the in-process Java VM: character matchers. Every
// operation asks matches(c) through the VM, so a C# subclass's own matcher is the one used.
using System;
using System.Text;
using HostVm;

namespace com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.@base
{
	[JavaClass ("com/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/CharMatcher", Interfaces = new [] { "com/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Predicate" })]
	public class CharMatcher
	{
		const string P = "Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/";

		[JavaMember ("()V")] public CharMatcher () { }

		/// <summary>Abstract in Java: a subclass (Java or C#) says which chars match.</summary>
		[JavaMember ("matches.(C)Z")]
		public virtual bool Matches (char c) => throw new java.lang.UnsupportedOperationException ("CharMatcher.matches is abstract");

		bool M (char c) => (bool) Vm.Call (this, "matches.(C)Z", c);

		[JavaMember ("apply.(Ljava/lang/Character;)Z")] public bool Apply (object c) => M ((char) c);
		[JavaMember ("test.(Ljava/lang/Object;)Z")] public bool Test (object c) => M ((char) c);

		sealed class Fn : CharMatcher
		{
			readonly Func<char, bool> f;
			readonly string description;
			public Fn (string description, Func<char, bool> f) { this.description = description; this.f = f; }
			public override bool Matches (char c) => f (c);
			public override string ToString () => description;
		}

		static string Show (char c) => "'\\u" + ((int) c).ToString ("X4") + "'";

		[JavaMember ("any.()" + P + "CharMatcher;")] public static CharMatcher Any () => new Fn ("CharMatcher.any()", c => true);
		[JavaMember ("none.()" + P + "CharMatcher;")] public static CharMatcher None () => new Fn ("CharMatcher.none()", c => false);
		[JavaMember ("whitespace.()" + P + "CharMatcher;")] public static CharMatcher Whitespace () => new Fn ("CharMatcher.whitespace()", char.IsWhiteSpace);
		[JavaMember ("breakingWhitespace.()" + P + "CharMatcher;")] public static CharMatcher BreakingWhitespace () => new Fn ("CharMatcher.breakingWhitespace()", c => char.IsWhiteSpace (c) && c != '\u00a0' && c != '\u2007' && c != '\u202f');
		[JavaMember ("ascii.()" + P + "CharMatcher;")] public static CharMatcher Ascii () => new Fn ("CharMatcher.ascii()", c => c <= '\u007f');
		[JavaMember ("digit.()" + P + "CharMatcher;")] public static CharMatcher Digit () => new Fn ("CharMatcher.digit()", char.IsDigit);
		[JavaMember ("javaDigit.()" + P + "CharMatcher;")] public static CharMatcher JavaDigit () => new Fn ("CharMatcher.javaDigit()", char.IsDigit);
		[JavaMember ("javaLetter.()" + P + "CharMatcher;")] public static CharMatcher JavaLetter () => new Fn ("CharMatcher.javaLetter()", char.IsLetter);
		[JavaMember ("javaLetterOrDigit.()" + P + "CharMatcher;")] public static CharMatcher JavaLetterOrDigit () => new Fn ("CharMatcher.javaLetterOrDigit()", char.IsLetterOrDigit);
		[JavaMember ("javaUpperCase.()" + P + "CharMatcher;")] public static CharMatcher JavaUpperCase () => new Fn ("CharMatcher.javaUpperCase()", char.IsUpper);
		[JavaMember ("javaLowerCase.()" + P + "CharMatcher;")] public static CharMatcher JavaLowerCase () => new Fn ("CharMatcher.javaLowerCase()", char.IsLower);
		[JavaMember ("javaIsoControl.()" + P + "CharMatcher;")] public static CharMatcher JavaIsoControl () => new Fn ("CharMatcher.javaIsoControl()", char.IsControl);
		[JavaMember ("is.(C)" + P + "CharMatcher;")] public static CharMatcher Is (char m) => new Fn ("CharMatcher.is(" + Show (m) + ")", c => c == m);
		[JavaMember ("isNot.(C)" + P + "CharMatcher;")] public static CharMatcher IsNot (char m) => new Fn ("CharMatcher.isNot(" + Show (m) + ")", c => c != m);
		[JavaMember ("anyOf.(Ljava/lang/CharSequence;)" + P + "CharMatcher;")] public static CharMatcher AnyOf (string s) => new Fn ("CharMatcher.anyOf(\"" + s + "\")", c => s.IndexOf (c) >= 0);
		[JavaMember ("noneOf.(Ljava/lang/CharSequence;)" + P + "CharMatcher;")] public static CharMatcher NoneOf (string s) => new Fn ("CharMatcher.noneOf(\"" + s + "\")", c => s.IndexOf (c) < 0);
		[JavaMember ("inRange.(CC)" + P + "CharMatcher;")]
		public static CharMatcher InRange (char lo, char hi)
		{
			if (hi < lo)
				throw new java.lang.IllegalArgumentException ("inRange: " + Show (hi) + " is before " + Show (lo));
			return new Fn ("CharMatcher.inRange(" + Show (lo) + ", " + Show (hi) + ")", c => c >= lo && c <= hi);
		}
		[JavaMember ("forPredicate.(" + P + "Predicate;)" + P + "CharMatcher;")]
		public static CharMatcher ForPredicate (object predicate) =>
			predicate as CharMatcher ?? new Fn ("CharMatcher.forPredicate(" + java.lang.Object.JavaToString (predicate) + ")", c => (bool) Vm.Call (predicate, "apply.(Ljava/lang/Object;)Z", c));

		[JavaMember ("negate.()" + P + "CharMatcher;")] public CharMatcher Negate () => new Fn (this + ".negate()", c => !M (c));
		[JavaMember ("and.(" + P + "CharMatcher;)" + P + "CharMatcher;")] public CharMatcher And (CharMatcher o) => new Fn ("CharMatcher.and(" + this + ", " + o + ")", c => M (c) && o.M (c));
		[JavaMember ("or.(" + P + "CharMatcher;)" + P + "CharMatcher;")] public CharMatcher Or (CharMatcher o) => new Fn ("CharMatcher.or(" + this + ", " + o + ")", c => M (c) || o.M (c));
		// This stub gives back this same matcher, while Guava may build a new, table-backed
		// matcher.
		[JavaMember ("precomputed.()" + P + "CharMatcher;")] public CharMatcher Precomputed () => this;

		[JavaMember ("matchesAnyOf.(Ljava/lang/CharSequence;)Z")] public bool MatchesAnyOf (string s) => IndexIn (s) >= 0;
		[JavaMember ("matchesAllOf.(Ljava/lang/CharSequence;)Z")] public bool MatchesAllOf (string s) { foreach (var c in s) if (!M (c)) return false; return true; }
		[JavaMember ("matchesNoneOf.(Ljava/lang/CharSequence;)Z")] public bool MatchesNoneOf (string s) => !MatchesAnyOf (s);
		[JavaMember ("indexIn.(Ljava/lang/CharSequence;)I")] public int IndexIn (string s) => IndexIn (s, 0);
		[JavaMember ("indexIn.(Ljava/lang/CharSequence;I)I")]
		public int IndexIn (string s, int start)
		{
			if (start < 0 || start > s.Length)
				throw new java.lang.IndexOutOfBoundsException ("index (" + start + ") must not be greater than size (" + s.Length + ")");
			for (int i = start; i < s.Length; i++)
				if (M (s [i]))
					return i;
			return -1;
		}
		[JavaMember ("lastIndexIn.(Ljava/lang/CharSequence;)I")] public int LastIndexIn (string s) { for (int i = s.Length - 1; i >= 0; i--) if (M (s [i])) return i; return -1; }
		[JavaMember ("countIn.(Ljava/lang/CharSequence;)I")] public int CountIn (string s) { int n = 0; foreach (var c in s) if (M (c)) n++; return n; }

		[JavaMember ("removeFrom.(Ljava/lang/CharSequence;)Ljava/lang/String;")] public string RemoveFrom (string s) => Keep (s, false);
		[JavaMember ("retainFrom.(Ljava/lang/CharSequence;)Ljava/lang/String;")] public string RetainFrom (string s) => Keep (s, true);
		string Keep (string s, bool matching) { var b = new StringBuilder (); foreach (var c in s) if (M (c) == matching) b.Append (c); return b.ToString (); }

		[JavaMember ("replaceFrom.(Ljava/lang/CharSequence;C)Ljava/lang/String;")] public string ReplaceFrom (string s, char r) => ReplaceFrom (s, r.ToString ());
		[JavaMember ("replaceFrom.(Ljava/lang/CharSequence;Ljava/lang/CharSequence;)Ljava/lang/String;")]
		public string ReplaceFrom (string s, string r) { var b = new StringBuilder (); foreach (var c in s) if (M (c)) b.Append (r); else b.Append (c); return b.ToString (); }

		[JavaMember ("trimLeadingFrom.(Ljava/lang/CharSequence;)Ljava/lang/String;")] public string TrimLeadingFrom (string s) { int i = 0; while (i < s.Length && M (s [i])) i++; return s.Substring (i); }
		[JavaMember ("trimTrailingFrom.(Ljava/lang/CharSequence;)Ljava/lang/String;")] public string TrimTrailingFrom (string s) { int j = s.Length; while (j > 0 && M (s [j - 1])) j--; return s.Substring (0, j); }
		[JavaMember ("trimFrom.(Ljava/lang/CharSequence;)Ljava/lang/String;")] public string TrimFrom (string s) => TrimTrailingFrom (TrimLeadingFrom (s));

		[JavaMember ("collapseFrom.(Ljava/lang/CharSequence;C)Ljava/lang/String;")]
		public string CollapseFrom (string s, char r)
		{
			var b = new StringBuilder ();
			bool inRun = false;
			foreach (var c in s) {
				if (M (c)) {
					if (!inRun)
						b.Append (r);
					inRun = true;
				} else {
					b.Append (c);
					inRun = false;
				}
			}
			return b.ToString ();
		}

		[JavaMember ("trimAndCollapseFrom.(Ljava/lang/CharSequence;C)Ljava/lang/String;")] public string TrimAndCollapseFrom (string s, char r) => CollapseFrom (TrimFrom (s), r);

		// This stub gives only the simple class name, while Guava leaves CharMatcher's toString to
		// Object's, which adds the package and an @ hash code.
		[JavaMember ("toString.()Ljava/lang/String;")] public override string ToString () => Vm.ClassOf (this).Name.Substring (Vm.ClassOf (this).Name.LastIndexOf ('/') + 1);
	}
}
