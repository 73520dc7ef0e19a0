/*
 * Proxies a Java singleton that encrypts and decrypts whole streams with a cipher key, and names
 * its cipher transformation and text encoding as constants. The constructor is internal, so
 * callers obtain the object through Instance, which reads the Java INSTANCE field on each access.
 * Encrypt and Decrypt each adapt the .NET Stream into a Java InputStream, pass it with the key to
 * the Java method, and wrap the returned Java InputStream as a .NET Stream.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pubnub.Api.Vendor {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pubnub.api.vendor']/class[@name='FileEncryptionUtil']"
	[global::Android.Runtime.Register ("com/pubnub/api/vendor/FileEncryptionUtil", DoNotGenerateAcw=true)]
	public sealed class FileEncryptionUtil : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pubnub.api.vendor']/class[@name='FileEncryptionUtil']/field[@name='CIPHER_TRANSFORMATION']"
		[Register ("CIPHER_TRANSFORMATION")]
		public const string CipherTransformation = (string) "AES/CBC/PKCS5Padding";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pubnub.api.vendor']/class[@name='FileEncryptionUtil']/field[@name='ENCODING_UTF_8']"
		[Register ("ENCODING_UTF_8")]
		public const string EncodingUtf8 = (string) "UTF-8";
		// The following are fields from: Com.Pubnub.Api.Vendor.FileEncryptionUtil

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pubnub.api.vendor']/class[@name='FileEncryptionUtil']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::Com.Pubnub.Api.Vendor.FileEncryptionUtil Instance {
			get {
				// There is no caching, so each get performs a JNI static-field read. The local
				// reference it returns is handed to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Vendor.FileEncryptionUtil> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/pubnub/api/vendor/FileEncryptionUtil;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The shared members table. Instance and both stream methods resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pubnub/api/vendor/FileEncryptionUtil", typeof (FileEncryptionUtil));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this sealed class as the threshold for runtime subtype checks.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only wraps an existing Java object. It cannot create a new one.
		/// </summary>
		internal FileEncryptionUtil (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pubnub.api.vendor']/class[@name='FileEncryptionUtil']/method[@name='decrypt' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='java.lang.String']]"
		[Register ("decrypt", "(Ljava/io/InputStream;Ljava/lang/String;)Ljava/io/InputStream;", "")]
		public unsafe global::System.IO.Stream Decrypt (global::System.IO.Stream inputStream, string cipherKey)
		{
			// ToLocalJniHandle exposes the managed stream to Java as an InputStream, under a local
			// reference that the finally block frees.
			var native_inputStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (inputStream);
			var native_cipherKey = JNIEnv.NewString (cipherKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_inputStream);
				__args [1] = new JniArgumentValue (native_cipherKey);
				// Non-virtual invocation runs this class's Java decrypt directly, with no dispatch
				// lookup. This fits a sealed class that has no overrides.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("decrypt.(Ljava/io/InputStream;Ljava/lang/String;)Ljava/io/InputStream;", this, __args);
				// FromJniHandle wraps the returned Java stream as a .NET Stream and takes over its
				// local reference.
				return global::Android.Runtime.InputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both argument references are freed whether or not the Java call throws.
				JNIEnv.DeleteLocalRef (native_inputStream);
				JNIEnv.DeleteLocalRef (native_cipherKey);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pubnub.api.vendor']/class[@name='FileEncryptionUtil']/method[@name='encrypt' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='java.lang.String']]"
		[Register ("encrypt", "(Ljava/io/InputStream;Ljava/lang/String;)Ljava/io/InputStream;", "")]
		public unsafe global::System.IO.Stream Encrypt (global::System.IO.Stream inputStream, string cipherKey)
		{
			// The same steps as Decrypt: adapt the stream, pass the key, call non-virtually, and
			// wrap the result.
			var native_inputStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (inputStream);
			var native_cipherKey = JNIEnv.NewString (cipherKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_inputStream);
				__args [1] = new JniArgumentValue (native_cipherKey);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("encrypt.(Ljava/io/InputStream;Ljava/lang/String;)Ljava/io/InputStream;", this, __args);
				return global::Android.Runtime.InputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The argument references are released here, and the returned stream keeps its own
				// reference.
				JNIEnv.DeleteLocalRef (native_inputStream);
				JNIEnv.DeleteLocalRef (native_cipherKey);
			}
		}

	}
}
