// Stand-in for the bound Java library (PubNub Kotlin SDK: file encryption), on the class path of the
// in-process Java VM. AES/CBC/PKCS5Padding with the key Crypto makes from the cipher key and a random
// 16-byte IV written in front of the encrypted bytes; streams in, streams out.
using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using HostVm;

namespace com.pubnub.api.vendor
{
	[JavaClass ("com/pubnub/api/vendor/FileEncryptionUtil")]
	public sealed class FileEncryptionUtil
	{
		[JavaMember ("INSTANCE.Lcom/pubnub/api/vendor/FileEncryptionUtil;")] public static readonly FileEncryptionUtil INSTANCE = new FileEncryptionUtil ();
		[JavaMember ("CIPHER_TRANSFORMATION.Ljava/lang/String;")] public static readonly string CIPHER_TRANSFORMATION = "AES/CBC/PKCS5Padding";
		[JavaMember ("ENCODING_UTF_8.Ljava/lang/String;")] public static readonly string ENCODING_UTF_8 = "UTF-8";

		FileEncryptionUtil () { }

		[JavaMember ("encrypt.(Ljava/io/InputStream;Ljava/lang/String;)Ljava/io/InputStream;")]
		public Stream Encrypt (Stream inputStream, string cipherKey)
		{
			var iv = RandomNumberGenerator.GetBytes (16);
			using var aes = Aes.Create ();
			aes.Key = Crypto.KeyBytes (cipherKey);
			return new MemoryStream (iv.Concat (aes.EncryptCbc (ReadAll (inputStream), iv, PaddingMode.PKCS7)).ToArray ());
		}

		[JavaMember ("decrypt.(Ljava/io/InputStream;Ljava/lang/String;)Ljava/io/InputStream;")]
		public Stream Decrypt (Stream inputStream, string cipherKey)
		{
			var data = ReadAll (inputStream);
			try {
				if (data.Length < 16)
					throw new CryptographicException ("the stream is shorter than its initialization vector");
				using var aes = Aes.Create ();
				aes.Key = Crypto.KeyBytes (cipherKey);
				return new MemoryStream (aes.DecryptCbc (data.AsSpan (16), data.AsSpan (0, 16), PaddingMode.PKCS7));
			} catch (CryptographicException e) {
				throw Crypto.NewCryptoError (0, new java.lang.Exception ("javax.crypto.BadPaddingException: " + e.Message));
			}
		}

		static byte [] ReadAll (Stream s)
		{
			var m = new MemoryStream ();
			s.CopyTo (m);
			return m.ToArray ();
		}
	}
}
