// Stand-in for the bound Java library (moshi's shaded kotlinx-metadata-jvm), on the class path of
// the in-process Java VM: the d1 string encoding of Kotlin metadata. Writing uses the UTF-8 mode
// (UtfEncodingKt); reading takes that mode and the older 8-to-7 bit mode (7-bit groups, each plus one).
using System;
using System.Collections.Generic;
using HostVm;

namespace com.squareup.moshi.kotlinx.metadata.@internal.metadata.jvm.deserialization
{
	[JavaClass ("com/squareup/moshi/kotlinx/metadata/internal/metadata/jvm/deserialization/BitEncoding")]
	public static class BitEncoding
	{
		const char Mode8To7Marker = '\uffff';

		[JavaMember ("encodeBytes.([B)[Ljava/lang/String;")]
		public static string [] EncodeBytes (byte [] data) => UtfEncodingKt.BytesToStrings (data);

		[JavaMember ("decodeBytes.([Ljava/lang/String;)[B")]
		public static byte [] DecodeBytes (string [] data)
		{
			if (data.Length > 0 && data [0].Length > 0) {
				if (data [0] [0] == UtfEncodingKt.UTF8_MODE_MARKER)
					return UtfEncodingKt.StringsToBytes (DropMarker (data));
				if (data [0] [0] == Mode8To7Marker)
					data = DropMarker (data);
			}
			// 8-to-7 mode: each char holds 7 bits (stored plus one so that none is zero), low bits first.
			var bytes = new List<byte> ();
			int acc = 0, bits = 0;
			foreach (var s in data)
				foreach (var c in s) {
					acc |= ((c - 1) & 0x7F) << bits;
					bits += 7;
					if (bits >= 8) {
						bytes.Add ((byte) (acc & 0xFF));
						acc >>= 8;
						bits -= 8;
					}
				}
			return bytes.ToArray ();
		}

		static string [] DropMarker (string [] data)
		{
			var r = (string []) data.Clone ();
			r [0] = r [0].Substring (1);
			return r;
		}
	}
}
