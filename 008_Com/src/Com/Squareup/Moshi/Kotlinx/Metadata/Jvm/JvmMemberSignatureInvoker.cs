/*
 * Wraps Java objects typed as the abstract JvmMemberSignature so they can be used from managed
 * code, giving bodies to its abstract Name, Desc and AsString. Each body asks the Java object
 * through abstract dispatch, so the answer comes from the object's actual Java class. The invoker
 * has no constructor that creates a Java object; it only wraps handles that already exist.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Squareup.Moshi.Kotlinx.Metadata.Jvm {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.jvm']/class[@name='JvmMemberSignature']"
	[global::Android.Runtime.Register ("com/squareup/moshi/kotlinx/metadata/jvm/JvmMemberSignature", DoNotGenerateAcw=true)]
	internal class JvmMemberSignatureInvoker : global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.JvmMemberSignature {

		/// <summary>
		/// The only constructor; it wraps an existing handle and leaves ownership to the transfer
		/// mode the caller passes.
		/// </summary>
		public JvmMemberSignatureInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Registered under the abstract class's JNI name but tied to this invoker type, so method
		/// lookups resolve against JvmMemberSignature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/squareup/moshi/kotlinx/metadata/jvm/JvmMemberSignature", typeof (JvmMemberSignatureInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.jvm']/class[@name='JvmMemberSignature']/method[@name='getDesc' and count(parameter)=0]"
		public override unsafe global::System.String Desc {
			[global::Android.Runtime.Register ("getDesc", "()Ljava/lang/String;", "GetGetDescHandler")]
			get {
				try {
					// Abstract dispatch reaches the concrete Java override; GetString converts the
					// result and frees its local reference.
					JniObjectReference __ret = _members.InstanceMethods.InvokeAbstractObjectMethod ("getDesc.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.jvm']/class[@name='JvmMemberSignature']/method[@name='getName' and count(parameter)=0]"
		public override unsafe global::System.String Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				try {
					// Same dispatch as Desc, returning the member name held by the concrete Java
					// object.
					JniObjectReference __ret = _members.InstanceMethods.InvokeAbstractObjectMethod ("getName.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.jvm']/class[@name='JvmMemberSignature']/method[@name='asString' and count(parameter)=0]"
		[global::Android.Runtime.Register ("asString", "()Ljava/lang/String;", "GetAsStringHandler")]
		public override unsafe global::System.String AsString ()
		{
			try {
				// The string form comes from the concrete Java class's asString, so its format
				// depends on which subclass the object is.
				JniObjectReference __ret = _members.InstanceMethods.InvokeAbstractObjectMethod ("asString.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
