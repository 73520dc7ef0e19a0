// Stand-in for the bound Java library (PubNub Kotlin SDK: its copy of Android's Base64), on the class
// path of the in-process Java VM. The flags work as Android's: DEFAULT breaks lines every 76
// characters and ends with a line break, NO_WRAP writes one line, CRLF ends lines with \r\n,
// NO_PADDING drops the '=' padding, URL_SAFE uses '-' and '_'.
using System;
using System.Text;
using HostVm;

namespace com.pubnub.api.vendor
{
	[JavaClass ("com/pubnub/api/vendor/Base64")]
	public class Base64
	{
		public const int DEFAULT = 0, NO_PADDING = 1, NO_WRAP = 2, CRLF = 4, URL_SAFE = 8, NO_CLOSE = 16;

		[JavaMember ("encode.([BI)[B")] public static byte [] Encode (byte [] input, int flags) => Encode (input, 0, input.Length, flags);
		[JavaMember ("encode.([BIII)[B")] public static byte [] Encode (byte [] input, int offset, int len, int flags) => Encoding.ASCII.GetBytes (EncodeToString (input, offset, len, flags));
		[JavaMember ("encodeToString.([BI)Ljava/lang/String;")] public static string EncodeToString (byte [] input, int flags) => EncodeToString (input, 0, input.Length, flags);

		[JavaMember ("encodeToString.([BIII)Ljava/lang/String;")]
		public static string EncodeToString (byte [] input, int offset, int len, int flags)
		{
			if (offset < 0 || len < 0 || offset + len > input.Length)
				throw new java.lang.IndexOutOfBoundsException ($"offset {offset}, length {len}, array {input.Length}");
			var s = Convert.ToBase64String (input, offset, len);
			if ((flags & NO_PADDING) != 0)
				s = s.TrimEnd ('=');
			if ((flags & URL_SAFE) != 0)
				s = s.Replace ('+', '-').Replace ('/', '_');
			if ((flags & NO_WRAP) != 0 || s.Length == 0)
				return s;
			var eol = (flags & CRLF) != 0 ? "\r\n" : "\n";
			var sb = new StringBuilder ();
			for (int i = 0; i < s.Length; i += 76)
				sb.Append (s, i, Math.Min (76, s.Length - i)).Append (eol);
			return sb.ToString ();
		}

		[JavaMember ("decode.(Ljava/lang/String;I)[B")] public static byte [] Decode (string str, int flags) => Decode (Encoding.ASCII.GetBytes (str), flags);
		[JavaMember ("decode.([BI)[B")] public static byte [] Decode (byte [] input, int flags) => Decode (input, 0, input.Length, flags);

		/// <summary>Skips line breaks and spaces, takes the padding as optional; anything outside the
		/// alphabet the flags choose is "bad base-64".</summary>
		[JavaMember ("decode.([BIII)[B")]
		public static byte [] Decode (byte [] input, int offset, int len, int flags)
		{
			bool url = (flags & URL_SAFE) != 0;
			var sb = new StringBuilder ();
			foreach (char c in Encoding.ASCII.GetString (input, offset, len)) {
				if (c == ' ' || c == '\n' || c == '\r' || c == '\t')
					continue;
				if (url ? (c == '+' || c == '/') : (c == '-' || c == '_'))
					throw new java.lang.IllegalArgumentException ("bad base-64");
				sb.Append (c == '-' ? '+' : c == '_' ? '/' : c);
			}
			var s = sb.ToString ().TrimEnd ('=');
			if (s.Length % 4 == 1)
				throw new java.lang.IllegalArgumentException ("bad base-64");
			s = s.PadRight ((s.Length + 3) / 4 * 4, '=');
			try {
				return Convert.FromBase64String (s);
			} catch (FormatException) {
				throw new java.lang.IllegalArgumentException ("bad base-64");
			}
		}
	}
}
