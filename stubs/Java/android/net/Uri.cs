// Stand-in for a class of the Android platform, on the class path of the in-process Java VM.
using HostVm;

namespace android.net
{
	[JavaClass ("android/net/Uri")]
	public class Uri
	{
		readonly string text;

		Uri (string text) { this.text = text; }

		[JavaMember ("parse.(Ljava/lang/String;)Landroid/net/Uri;")]
		public static Uri Parse (string text) => new Uri (text ?? throw new java.lang.NullPointerException ("uriString"));

		[JavaMember ("toString.()Ljava/lang/String;")]
		public override string ToString () => text;

		[JavaMember ("getHost.()Ljava/lang/String;")]
		public string GetHost () => System.Uri.TryCreate (text, System.UriKind.Absolute, out var u) ? u.Host : null;

		public override bool Equals (object obj) => obj is Uri u && u.text == text;
		public override int GetHashCode () => text.GetHashCode ();
	}
}
