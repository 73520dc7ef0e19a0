// Stand-in for a class of the Java platform, on the class path of the in-process Java VM.
using HostVm;

namespace java.util
{
	/// <summary>java.util.Locale: a language and an optional country.</summary>
	[JavaClass ("java/util/Locale")]
	public sealed class Locale
	{
		readonly string language, country;

		[JavaMember ("(Ljava/lang/String;Ljava/lang/String;)V")]
		public Locale (string language, string country)
		{
			if (language == null || country == null)
				throw new java.lang.NullPointerException ();
			this.language = language.ToLowerInvariant ();
			this.country = country.ToUpperInvariant ();
		}

		public override string ToString () => country == "" ? language : language + "_" + country;
		public override bool Equals (object o) => o is Locale l && l.language == language && l.country == country;
		public override int GetHashCode () => ToString ().GetHashCode ();
	}
}
