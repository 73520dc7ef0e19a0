// Stand-in for the bound Java library (moshi's shaded kotlinx-metadata-jvm), on the class path of
// the in-process Java VM: packs metadata bytes into the d1 strings of the @Metadata annotation, one
// char per byte, behind a NUL marker, each string short enough for a class-file UTF-8 constant.
using System.Collections.Generic;
using System.Text;
using HostVm;

namespace com.squareup.moshi.kotlinx.metadata.@internal.metadata.jvm.deserialization
{
	[JavaClass ("com/squareup/moshi/kotlinx/metadata/internal/metadata/jvm/deserialization/UtfEncodingKt")]
	public static class UtfEncodingKt
	{
		public const int MAX_UTF8_INFO_LENGTH = 65535;
		public const char UTF8_MODE_MARKER = '\0';

		[JavaMember ("bytesToStrings.([B)[Ljava/lang/String;")]
		public static string [] BytesToStrings (byte [] bytes)
		{
			var result = new List<string> ();
			var buffer = new StringBuilder ().Append (UTF8_MODE_MARKER);
			int utf8Length = 2;  // NUL takes two bytes in modified UTF-8
			foreach (var b in bytes) {
				int c = b & 0xFF;
				buffer.Append ((char) c);
				utf8Length += c >= 1 && c <= 127 ? 1 : 2;
				if (utf8Length >= MAX_UTF8_INFO_LENGTH - 1) {
					result.Add (buffer.ToString ());
					buffer.Clear ();
					utf8Length = 0;
				}
			}
			if (buffer.Length > 0)
				result.Add (buffer.ToString ());
			return result.ToArray ();
		}

		/// <summary>The inverse, for strings whose marker is already dropped.</summary>
		[JavaMember ("stringsToBytes.([Ljava/lang/String;)[B")]
		public static byte [] StringsToBytes (string [] strings)
		{
			var result = new List<byte> ();
			foreach (var s in strings)
				foreach (var c in s)
					result.Add (unchecked ((byte) c));
			return result.ToArray ();
		}
	}
}
