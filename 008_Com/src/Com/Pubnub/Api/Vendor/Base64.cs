/*
 * Exposes the Java Base64 encoder and decoder in com/pubnub/api/vendor through static methods.
 * Each method marshals its arguments into Java, calls the matching Java overload, and copies the
 * result into a new .NET byte array or string. The integer constants are bit flags, and each one
 * except Default is a distinct power of two, so they can be combined with bitwise OR: NoPadding |
 * NoWrap is 1 | 2 = 3. Input byte arrays are copied into Java before each call and copied back
 * afterwards.
 */
using System;
using Android.Runtime;

namespace Com.Pubnub.Api.Vendor;

/// <summary>
/// Utilities for encoding and decoding the Base64 representation of
/// binary data. See RFCs <a
/// href="http://www.ietf.org/rfc/rfc2045.txt">2045</a> and <a
/// href="http://www.ietf.org/rfc/rfc3548.txt">3548</a>.
/// </summary>
[global::Android.Runtime.Register("com/pubnub/api/vendor/Base64", DoNotGenerateAcw = true)]
public class Base64 : global::Java.Lang.Object {
	/// <summary>
	/// <p> The constant <code>CRLF</code> value is {@code 4}.
	/// </summary>
	[global::Android.Runtime.Register("CRLF")]
	public const int Crlf = (int)4;

	/// <summary>
	/// <p> The constant <code>DEFAULT</code> value is {@code 0}.
	/// </summary>
	[global::Android.Runtime.Register("DEFAULT")]
	public const int Default = (int)0x00000000;

	/// <summary>
	/// <p> The constant <code>NO_CLOSE</code> value is {@code 16}.
	/// </summary>
	[global::Android.Runtime.Register("NO_CLOSE")]
	public const int NoClose = (int)0x00000010;

	/// <summary>
	/// <p> The constant <code>NO_PADDING</code> value is {@code 1}.
	/// </summary>
	[global::Android.Runtime.Register("NO_PADDING")]
	public const int NoPadding = (int)0x00000001;

	/// <summary>
	/// <p> The constant <code>NO_WRAP</code> value is {@code 2}.
	/// </summary>
	[global::Android.Runtime.Register("NO_WRAP")]
	public const int NoWrap = (int)0x00000002;

	/// <summary>
	/// <p> The constant <code>URL_SAFE</code> value is {@code 8}.
	/// </summary>
	[global::Android.Runtime.Register("URL_SAFE")]
	public const int UrlSafe = (int)0x00000008;

	/// <summary>
	/// JNI handle of the com/pubnub/api/vendor/Base64 class, read from _members; new hides the
	/// inherited class_ref.
	/// </summary>
	internal static new nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Exposes _members to the interop runtime; every static call below goes through it.
	/// </summary>
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType both come from _members, so they always name the same Java
	/// class and .NET type.
	/// </summary>
	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Protected so subclasses can wrap an existing Java reference. No constructor here creates a
	/// new Java Base64 object, and every other member shown is static.
	/// </summary>
	protected Base64 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pubnub.api.vendor']/class[@name='Base64']/method[@name='decode' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
	[global::Android.Runtime.Register ("decode", "([BI)[B", "")]
	public static unsafe byte[] Decode (byte[] input, int flags)
	{
		// NewArray copies the managed bytes into a new Java byte array, so Java works on that copy
		// rather than on input itself.
		IntPtr native_input = global::Android.Runtime.JNIEnv.NewArray (input);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_input);
			__args [1] = new global::Java.Interop.JniArgumentValue (flags);
			// Static call matching ([BI)[B. flags passes through as a plain int, for example
			// Default (0) or UrlSafe | NoPadding, which is 8 | 1 = 9.
			global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("decode.([BI)[B", __args);
			// GetArray copies the returned Java array into a new .NET byte array and releases the
			// local reference it owns.
			return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
		} finally {
			// Copies the Java array back into input, so any change Java made to it shows in the
			// caller's array, then frees the local reference. This also runs when the Java call
			// throws.
			if (input != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_input, input);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pubnub.api.vendor']/class[@name='Base64']/method[@name='decode' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
	[global::Android.Runtime.Register ("decode", "([BIII)[B", "")]
	public static unsafe byte[] Decode (byte[] input, int offset, int len, int flags)
	{
		// The whole input array is copied to Java, not only the part that offset and len select.
		IntPtr native_input = global::Android.Runtime.JNIEnv.NewArray (input);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_input);
			__args [1] = new global::Java.Interop.JniArgumentValue (offset);
			__args [2] = new global::Java.Interop.JniArgumentValue (len);
			__args [3] = new global::Java.Interop.JniArgumentValue (flags);
			// offset and len pass through unchanged; no bounds check happens on this side.
			global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("decode.([BIII)[B", __args);
			return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
		} finally {
			// Same copy-back and release as the two-argument Decode.
			if (input != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_input, input);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pubnub.api.vendor']/class[@name='Base64']/method[@name='decode' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
	[global::Android.Runtime.Register ("decode", "(Ljava/lang/String;I)[B", "")]
	public static unsafe byte[] Decode (string str, int flags)
	{
		// The string becomes a Java local reference, which the finally block always frees.
		IntPtr native_str = global::Android.Runtime.JNIEnv.NewString (str);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_str);
			__args [1] = new global::Java.Interop.JniArgumentValue (flags);
			// Decodes the characters of the Java string with the given flags and returns bytes,
			// which are converted on the next line.
			global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("decode.(Ljava/lang/String;I)[B", __args);
			return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_str);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pubnub.api.vendor']/class[@name='Base64']/method[@name='encode' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
	[global::Android.Runtime.Register ("encode", "([BI)[B", "")]
	public static unsafe byte[] Encode (byte[] input, int flags)
	{
		// Mirrors Decode(byte[], int): input is copied in, the encoded Java bytes come back as a
		// new array, and input is copied back afterwards.
		IntPtr native_input = global::Android.Runtime.JNIEnv.NewArray (input);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_input);
			__args [1] = new global::Java.Interop.JniArgumentValue (flags);
			global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("encode.([BI)[B", __args);
			return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
		} finally {
			if (input != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_input, input);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pubnub.api.vendor']/class[@name='Base64']/method[@name='encode' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
	[global::Android.Runtime.Register ("encode", "([BIII)[B", "")]
	public static unsafe byte[] Encode (byte[] input, int offset, int len, int flags)
	{
		// As in the four-argument Decode, the full array is copied to Java, and offset and len are
		// left for Java to apply.
		IntPtr native_input = global::Android.Runtime.JNIEnv.NewArray (input);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_input);
			__args [1] = new global::Java.Interop.JniArgumentValue (offset);
			__args [2] = new global::Java.Interop.JniArgumentValue (len);
			__args [3] = new global::Java.Interop.JniArgumentValue (flags);
			global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("encode.([BIII)[B", __args);
			return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
		} finally {
			// Writes the Java array back into input and frees its reference, even on an exception.
			if (input != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_input, input);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pubnub.api.vendor']/class[@name='Base64']/method[@name='encodeToString' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
	[global::Android.Runtime.Register ("encodeToString", "([BI)Ljava/lang/String;", "")]
	public static unsafe string EncodeToString (byte[] input, int flags)
	{
		// Returns text instead of bytes; GetString converts the Java String and owns its local
		// reference.
		IntPtr native_input = global::Android.Runtime.JNIEnv.NewArray (input);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_input);
			__args [1] = new global::Java.Interop.JniArgumentValue (flags);
			global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("encodeToString.([BI)Ljava/lang/String;", __args);
			return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			if (input != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_input, input);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pubnub.api.vendor']/class[@name='Base64']/method[@name='encodeToString' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
	[global::Android.Runtime.Register ("encodeToString", "([BIII)Ljava/lang/String;", "")]
	public static unsafe string EncodeToString (byte[] input, int offset, int len, int flags)
	{
		// Same marshalling as EncodeToString(byte[], int), with offset and len added between input
		// and flags to match ([BIII).
		IntPtr native_input = global::Android.Runtime.JNIEnv.NewArray (input);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_input);
			__args [1] = new global::Java.Interop.JniArgumentValue (offset);
			__args [2] = new global::Java.Interop.JniArgumentValue (len);
			__args [3] = new global::Java.Interop.JniArgumentValue (flags);
			global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("encodeToString.([BIII)Ljava/lang/String;", __args);
			return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			// Copies the Java array back into input and releases it, as in the other byte-array
			// overloads.
			if (input != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_input, input);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input);
			}
		}
	}

	/// <summary>
	/// Static member table for the Java Base64 class. Method lookups use the "name.signature"
	/// strings above, so each must match the Java overload exactly.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/pubnub/api/vendor/Base64", typeof (Base64));
}
