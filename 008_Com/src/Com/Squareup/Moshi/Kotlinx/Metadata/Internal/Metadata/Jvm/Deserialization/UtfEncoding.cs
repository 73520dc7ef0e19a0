/*
 * Gives .NET access to two static Java functions that convert between a byte array and an array of
 * strings, plus two constants. Each call copies the managed array into a new Java array, calls the
 * static method, and converts the Java array it returns back into a managed array. Afterwards the
 * Java array's contents are copied back into the caller's array, so any change the Java side made
 * to its argument shows up in the managed array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata.Jvm.Deserialization
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.internal.metadata.jvm.deserialization']/class[@name='UtfEncodingKt']"
	[Register ("com/squareup/moshi/kotlinx/metadata/internal/metadata/jvm/deserialization/UtfEncodingKt", DoNotGenerateAcw=true)]
	public sealed class UtfEncodingKt : global::Java.Lang.Object {
		/// <summary>
		/// 65535 is 2^16 - 1, the largest value an unsigned 16-bit count can hold.
		/// </summary>
		[Register ("MAX_UTF8_INFO_LENGTH")]
		public const int MaxUtf8InfoLength = 65535;

		/// <summary>
		/// The marker is the character with code zero, and it is stored as a C# char constant.
		/// </summary>
		[Register ("UTF8_MODE_MARKER")]
		public const char Utf8ModeMarker = '\0';

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (UtfEncodingKt); }
		}

		internal UtfEncodingKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
		}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/squareup/moshi/kotlinx/metadata/internal/metadata/jvm/deserialization/UtfEncodingKt", typeof (UtfEncodingKt));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.internal.metadata.jvm.deserialization']/class[@name='UtfEncodingKt']/method[@name='bytesToStrings' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("bytesToStrings", "([B)[Ljava/lang/String;", "")]
		public static unsafe string[] BytesToStrings (byte[] bytes)
		{
			const string __id = "bytesToStrings.([B)[Ljava/lang/String;";
			// Copies the managed bytes into a new Java byte array local reference; the finally
			// block frees it.
			var native_bytes = JNIEnv.NewArray (bytes);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bytes);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned Java String[] is converted into a managed string[], and its local
				// reference is handed over with TransferLocalRef.
				return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
				// Copy-back and release only run when the caller passed a non-null array; on null
				// input there is nothing to copy back into.
				if (bytes != null) {
					// Writes the Java array's current contents back into the caller's array before
					// its reference is deleted; the order matters because the reference is invalid
					// after DeleteLocalRef.
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.internal.metadata.jvm.deserialization']/class[@name='UtfEncodingKt']/method[@name='stringsToBytes' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("stringsToBytes", "([Ljava/lang/String;)[B", "")]
		public static unsafe byte[] StringsToBytes (string[] strings)
		{
			const string __id = "stringsToBytes.([Ljava/lang/String;)[B";
			var native_strings = JNIEnv.NewArray (strings);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_strings);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Same conversion in reverse: the Java byte[] result is turned into a managed
				// byte[], and the strings array is copied back and released in the finally block
				// when it was non-null.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (strings != null) {
					JNIEnv.CopyArray (native_strings, strings);
					JNIEnv.DeleteLocalRef (native_strings);
				}
			}
		}

	}
}
