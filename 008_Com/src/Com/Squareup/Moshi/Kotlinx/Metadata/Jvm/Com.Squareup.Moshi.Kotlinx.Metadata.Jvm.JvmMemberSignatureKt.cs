/*
 * Exposes two static Java methods to managed code, each turning an internal field or method
 * signature object into the public JvmFieldSignature or JvmMethodSignature wrapper. Both overloads
 * share one cached JniPeerMembers, which resolves the Java class and finds each static method by
 * its name-plus-descriptor key. A call puts its single argument into a stack-allocated JNI
 * argument array, invokes the static method and wraps the returned local reference as a managed
 * object. No public constructor exists, so instances come only from existing Java handles.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Squareup.Moshi.Kotlinx.Metadata.Jvm {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.jvm']/class[@name='JvmMemberSignatureKt']"
	[global::Android.Runtime.Register ("com/squareup/moshi/kotlinx/metadata/jvm/JvmMemberSignatureKt", DoNotGenerateAcw=true)]
	public sealed class JvmMemberSignatureKt : global::Java.Lang.Object {

		/// <summary>
		/// Shared by every member below; the JNI type name must match the Java class exactly, or
		/// resolving the class and its static methods fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/squareup/moshi/kotlinx/metadata/jvm/JvmMemberSignatureKt", typeof (JvmMemberSignatureKt));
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

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the runtime whether this peer
		/// takes over the handle or leaves it with the caller.
		/// </summary>
		internal JvmMemberSignatureKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.jvm']/class[@name='JvmMemberSignatureKt']/method[@name='wrapAsPublic' and count(parameter)=1 and parameter[1][@type='com.squareup.moshi.kotlinx.metadata.internal.metadata.jvm.deserialization.JvmMemberSignature.Field']]"
		[global::Android.Runtime.Register ("wrapAsPublic", "(Lcom/squareup/moshi/kotlinx/metadata/internal/metadata/jvm/deserialization/JvmMemberSignature$Field;)Lcom/squareup/moshi/kotlinx/metadata/jvm/JvmFieldSignature;", "")]
		public static unsafe global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.JvmFieldSignature WrapAsPublic (global::Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata.Jvm.Deserialization.JvmMemberSignature.Field obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument goes to Java as a null reference (IntPtr.Zero), so any null
				// check happens on the Java side.
				__args [0] = new JniArgumentValue((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("wrapAsPublic.(Lcom/squareup/moshi/kotlinx/metadata/internal/metadata/jvm/deserialization/JvmMemberSignature$Field;)Lcom/squareup/moshi/kotlinx/metadata/jvm/JvmFieldSignature;", __args);
				// TransferLocalRef hands the JNI local reference to GetObject, which takes
				// ownership of it, so this method does not delete it.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.JvmFieldSignature> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.jvm']/class[@name='JvmMemberSignatureKt']/method[@name='wrapAsPublic' and count(parameter)=1 and parameter[1][@type='com.squareup.moshi.kotlinx.metadata.internal.metadata.jvm.deserialization.JvmMemberSignature.Method']]"
		[global::Android.Runtime.Register ("wrapAsPublic", "(Lcom/squareup/moshi/kotlinx/metadata/internal/metadata/jvm/deserialization/JvmMemberSignature$Method;)Lcom/squareup/moshi/kotlinx/metadata/jvm/JvmMethodSignature;", "")]
		public static unsafe global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.JvmMethodSignature WrapAsPublic (global::Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata.Jvm.Deserialization.JvmMemberSignature.Method obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// This key differs from the field overload only in its parameter and return
				// descriptors, and the JVM tells the two overloads apart by this string alone.
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("wrapAsPublic.(Lcom/squareup/moshi/kotlinx/metadata/internal/metadata/jvm/deserialization/JvmMemberSignature$Method;)Lcom/squareup/moshi/kotlinx/metadata/jvm/JvmMethodSignature;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.JvmMethodSignature> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
