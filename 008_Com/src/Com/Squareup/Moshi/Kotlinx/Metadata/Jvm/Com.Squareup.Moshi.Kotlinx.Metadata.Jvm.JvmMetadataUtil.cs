/*
 * Binds one static Java utility, getJvmInternalName, that maps a string to another string. The
 * managed string is copied into a new Java string and passed as the only argument. The Java result
 * is read back as a managed string, and the temporary Java string is released whatever the
 * outcome.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Squareup.Moshi.Kotlinx.Metadata.Jvm {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.jvm']/class[@name='JvmMetadataUtil']"
	[global::Android.Runtime.Register ("com/squareup/moshi/kotlinx/metadata/jvm/JvmMetadataUtil", DoNotGenerateAcw=true)]
	public sealed class JvmMetadataUtil : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/squareup/moshi/kotlinx/metadata/jvm/JvmMetadataUtil", typeof (JvmMetadataUtil));
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal JvmMetadataUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.jvm']/class[@name='JvmMetadataUtil']/method[@name='getJvmInternalName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getJvmInternalName", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetJvmInternalName (string obj)
		{
			// Creates a JNI local reference that this method owns; it is freed in the finally
			// block because the Java call does not take it over.
			IntPtr native_obj = JNIEnv.NewString (obj);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_obj);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getJvmInternalName.(Ljava/lang/String;)Ljava/lang/String;", __args);
				// TransferLocalRef lets GetString release the returned local reference once it has
				// converted it.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so repeated calls do not pile up local
				// references, which JNI holds in a limited table.
				JNIEnv.DeleteLocalRef (native_obj);
			}
		}

	}
}
