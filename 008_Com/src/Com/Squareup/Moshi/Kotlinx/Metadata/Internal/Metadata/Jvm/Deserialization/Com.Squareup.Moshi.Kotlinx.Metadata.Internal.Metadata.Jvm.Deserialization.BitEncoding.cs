/*
 * Exposes two static Java methods to C#: DecodeBytes turns an array of strings into bytes, and
 * EncodeBytes turns bytes into an array of strings. Each method copies the managed array into a
 * new Java array and passes it in a one-slot JNI argument buffer to the static method that
 * _members finds by name and signature. It then converts the returned Java array into a managed
 * one.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata.Jvm.Deserialization
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.internal.metadata.jvm.deserialization']/class[@name='BitEncoding']"
	[global::Android.Runtime.Register("com/squareup/moshi/kotlinx/metadata/internal/metadata/jvm/deserialization/BitEncoding", DoNotGenerateAcw=true)]
	public class BitEncoding : global::Java.Lang.Object {

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected BitEncoding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("decodeBytes", "([Ljava/lang/String;)[B", "")]
		public static unsafe byte[] DecodeBytes (string[] data)
		{
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("decodeBytes.([Ljava/lang/String;)[B", __args);
				// TransferLocalRef lets the conversion release the returned local reference once
				// the byte array is built.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (data != null) {
					// Copies the Java array back into data in case the call changed it, then frees
					// the local reference; both steps are skipped when data is null.
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		[global::Android.Runtime.Register ("encodeBytes", "([B)[Ljava/lang/String;", "")]
		public static unsafe string[] EncodeBytes (byte[] data)
		{
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("encodeBytes.([B)[Ljava/lang/String;", __args);
				// Same conversion as in DecodeBytes, producing a managed string array.
				return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		/// <summary>
		/// Ties the Java class path to this managed type; every lookup in this class goes through
		/// it, so the path must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/squareup/moshi/kotlinx/metadata/internal/metadata/jvm/deserialization/BitEncoding", typeof (BitEncoding));
	}
	
}
