/*
 * Wraps a Java singleton whose static MapClass turns one class identifier string into another. The
 * managed argument is copied into a Java string and handed to the static method found by name and
 * signature. The Java result is read back as a managed string. The temporary Java string is freed
 * in a finally block, so it is released even if the call throws.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata.Jvm.Deserialization
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.internal.metadata.jvm.deserialization']/class[@name='ClassMapperLite']"
	[global::Android.Runtime.Register("com/squareup/moshi/kotlinx/metadata/internal/metadata/jvm/deserialization/ClassMapperLite", DoNotGenerateAcw=true)]
	public sealed class ClassMapperLite : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.internal.metadata.jvm.deserialization']/class[@name='ClassMapperLite']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata.Jvm.Deserialization.ClassMapperLite Instance {
			// Reads the Java INSTANCE static field on every access and wraps the returned
			// reference, taking over its local reference.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata.Jvm.Deserialization.ClassMapperLite> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/squareup/moshi/kotlinx/metadata/internal/metadata/jvm/deserialization/ClassMapperLite;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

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

		/// <summary>
		/// Internal, so outside code reaches the object through Instance rather than constructing a
		/// wrapper.
		/// </summary>
		internal ClassMapperLite (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.internal.metadata.jvm.deserialization']/class[@name='ClassMapperLite']/method[@name='mapClass' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("mapClass", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string MapClass (string classId)
		{
			IntPtr native_classId = JNIEnv.NewString (classId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_classId);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("mapClass.(Ljava/lang/String;)Ljava/lang/String;", __args);
				// GetString converts the returned Java string and releases its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether or not the Java call threw, so the argument's local reference is
				// released on both paths.
				JNIEnv.DeleteLocalRef (native_classId);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/squareup/moshi/kotlinx/metadata/internal/metadata/jvm/deserialization/ClassMapperLite", typeof (ClassMapperLite));
	}
}
