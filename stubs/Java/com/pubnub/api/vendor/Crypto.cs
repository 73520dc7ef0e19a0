// Stand-in for the bound Java library (PubNub Kotlin SDK: message encryption), on the class path of
// the in-process Java VM. AES-256-CBC with PKCS#5/7 padding through System.Security.Cryptography;
// the key is the first 32 characters of the lower-case hex SHA-256 of the cipher key; the IV is the
// fixed "0123456789012345", one the app gives, or (dynamic IV) 16 random bytes sent in front of the
// cipher text. Cipher text travels as Base64 (flags as com.pubnub.api.vendor.Base64).
using System;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using HostVm;

namespace com.pubnub.api.vendor
{
	[JavaClass ("com/pubnub/api/vendor/Crypto")]
	public class Crypto
	{
		const string FixedIv = "0123456789012345";
		readonly string cipherKey;
		readonly bool dynamicIV;
		readonly string customIv;
		byte [] key, iv;

		[JavaMember ("(Ljava/lang/String;)V")] public Crypto (string cipherKey) : this (cipherKey, false) { }
		[JavaMember ("(Ljava/lang/String;Z)V")] public Crypto (string cipherKey, bool dynamicIV) { this.cipherKey = cipherKey; this.dynamicIV = dynamicIV; }
		[JavaMember ("(Ljava/lang/String;Ljava/lang/String;)V")] public Crypto (string cipherKey, string customInitializationVector) : this (cipherKey, false) { customIv = customInitializationVector; }

		[JavaMember ("initCiphers.()V")]
		public void InitCiphers ()
		{
			if (key != null)
				return;
			if (string.IsNullOrEmpty (cipherKey))
				throw NewCryptoError (0, new java.lang.IllegalArgumentException ("cipher key is empty"));
			key = KeyBytes (cipherKey);
			iv = Encoding.UTF8.GetBytes (customIv ?? FixedIv);
			if (iv.Length != 16)
				throw NewCryptoError (0, new java.lang.IllegalArgumentException ("initialization vector must be 16 bytes, not " + iv.Length));
		}

		internal static byte [] KeyBytes (string cipherKey) => Encoding.UTF8.GetBytes (Encoding.ASCII.GetString (HexEncode (Sha256 (Encoding.UTF8.GetBytes (cipherKey)))).Substring (0, 32));

		[JavaMember ("encrypt.(Ljava/lang/String;)Ljava/lang/String;")] public string Encrypt (string input) => Encrypt (input, null);

		[JavaMember ("encrypt.(Ljava/lang/String;Ljava/lang/Integer;)Ljava/lang/String;")]
		public string Encrypt (string input, object flags)
		{
			InitCiphers ();
			var ivNow = dynamicIV ? RandomNumberGenerator.GetBytes (16) : iv;
			using var aes = Aes.Create ();
			aes.Key = key;
			var cipher = aes.EncryptCbc (Encoding.UTF8.GetBytes (input), ivNow, PaddingMode.PKCS7);
			return Base64.EncodeToString (dynamicIV ? ivNow.Concat (cipher).ToArray () : cipher, flags is int f ? f : Base64.DEFAULT);
		}

		[JavaMember ("decrypt.(Ljava/lang/String;)Ljava/lang/String;")] public string Decrypt (string cipherText) => Decrypt (cipherText, null);

		[JavaMember ("decrypt.(Ljava/lang/String;Ljava/lang/Integer;)Ljava/lang/String;")]
		public string Decrypt (string cipherText, object flags)
		{
			InitCiphers ();
			try {
				var data = Base64.Decode (cipherText, flags is int f ? f : Base64.DEFAULT);
				var ivNow = dynamicIV ? data.Take (16).ToArray () : iv;
				if (dynamicIV && data.Length < 16)
					throw new CryptographicException ("cipher text is shorter than its initialization vector");
				using var aes = Aes.Create ();
				aes.Key = key;
				return Encoding.UTF8.GetString (aes.DecryptCbc (dynamicIV ? data.AsSpan (16) : data, ivNow, PaddingMode.PKCS7));
			} catch (java.lang.IllegalArgumentException e) {
				throw NewCryptoError (0, e);
			} catch (CryptographicException e) {
				throw NewCryptoError (0, new java.lang.Exception ("javax.crypto.BadPaddingException: " + e.Message));
			}
		}

		/// <summary>Lower-case hex digits, as ASCII bytes.</summary>
		[JavaMember ("hexEncode.([B)[B")] public static byte [] HexEncode (byte [] input) => Encoding.ASCII.GetBytes (Convert.ToHexStringLower (input));

		[JavaMember ("hexStringToByteArray.(Ljava/lang/String;)[B")]
		public static byte [] HexStringToByteArray (string s)
		{
			try {
				return Convert.FromHexString (s);
			} catch (FormatException) {
				throw new java.lang.IllegalArgumentException ("not a hex string: " + s);
			}
		}

		[JavaMember ("md5.(Ljava/lang/String;)[B")] public static byte [] Md5 (string input) => MD5.HashData (Encoding.UTF8.GetBytes (input));
		[JavaMember ("sha256.([B)[B")] public static byte [] Sha256 (byte [] input) => SHA256.HashData (input);

		/// <summary>The SDK's crypto error (code 0 encrypting or decrypting) around the cause.</summary>
		[JavaMember ("newCryptoError.(ILjava/lang/Exception;)Lcom/pubnub/api/PubNubException;")]
		public static PubNubException NewCryptoError (int code, java.lang.Exception exception) =>
			new PubNubException (exception?.ToString (), new PubNubError (code, "The message could not be encrypted or decrypted with this key."), null, 0, null);
	}
}
