/*
 * Managed peer for a Java method signature object that holds a name string and a descriptor
 * string. It is either built from managed code by passing both strings to the two-argument Java
 * constructor, or wrapped around an existing handle. Name, Desc and AsString override the abstract
 * members of JvmMemberSignature and go through the Java object's own dispatch, while Component1,
 * Component2 and Copy call this class's Java methods non-virtually. Each string sent to Java
 * becomes a local reference that is freed in a finally block. Each returned reference is handed to
 * the conversion call with TransferLocalRef.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Squareup.Moshi.Kotlinx.Metadata.Jvm {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.jvm']/class[@name='JvmMethodSignature']"
	[global::Android.Runtime.Register ("com/squareup/moshi/kotlinx/metadata/jvm/JvmMethodSignature", DoNotGenerateAcw=true)]
	public sealed class JvmMethodSignature : global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.JvmMemberSignature {

		/// <summary>
		/// Member cache for this class; the JNI name must match the Java class, or every call below
		/// fails to resolve.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/squareup/moshi/kotlinx/metadata/jvm/JvmMethodSignature", typeof (JvmMethodSignature));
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
		/// The runtime uses this path to wrap a handle that already exists, such as one returned by
		/// Copy or by WrapAsPublic.
		/// </summary>
		internal JvmMethodSignature (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.jvm']/class[@name='JvmMethodSignature']/constructor[@name='JvmMethodSignature' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe JvmMethodSignature (string name, string desc) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this peer, so constructing
			// a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_desc = JNIEnv.NewString (desc);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_desc);
				// StartCreateInstance uses GetType() rather than the declared type, and SetHandle
				// binds the new Java object to this peer before FinishCreateInstance completes
				// construction, so the peer is in place for anything Java does while it is being
				// constructed.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Both temporary strings are freed even when construction throws.
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_desc);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.jvm']/class[@name='JvmMethodSignature']/method[@name='getDesc' and count(parameter)=0]"
		public override unsafe string Desc {
			[global::Android.Runtime.Register ("getDesc", "()Ljava/lang/String;", "")]
			get {
				try {
					// Abstract dispatch resolves getDesc on the Java object's runtime class;
					// GetString takes over and frees the returned local reference.
					JniObjectReference __ret = _members.InstanceMethods.InvokeAbstractObjectMethod ("getDesc.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.jvm']/class[@name='JvmMethodSignature']/method[@name='getName' and count(parameter)=0]"
		public override unsafe string Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "")]
			get {
				try {
					// Same pattern as Desc: the Java call returns a local reference that GetString
					// converts and releases.
					JniObjectReference __ret = _members.InstanceMethods.InvokeAbstractObjectMethod ("getName.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.jvm']/class[@name='JvmMethodSignature']/method[@name='asString' and count(parameter)=0]"
		[global::Android.Runtime.Register ("asString", "()Ljava/lang/String;", "")]
		public override unsafe string AsString ()
		{
			try {
				// Returns the Java object's own string form of the signature; its format is set on
				// the Java side.
				JniObjectReference __ret = _members.InstanceMethods.InvokeAbstractObjectMethod ("asString.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.jvm']/class[@name='JvmMethodSignature']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string Component1 ()
		{
			try {
				// Calls this class's component1 without virtual dispatch, unlike the overridden
				// properties above.
				JniObjectReference __ret = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.jvm']/class[@name='JvmMethodSignature']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()Ljava/lang/String;", "")]
		public unsafe string Component2 ()
		{
			try {
				// Non-virtual like Component1, calling the second component accessor on the Java
				// object.
				JniObjectReference __ret = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component2.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.jvm']/class[@name='JvmMethodSignature']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;Ljava/lang/String;)Lcom/squareup/moshi/kotlinx/metadata/jvm/JvmMethodSignature;", "")]
		public unsafe global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.JvmMethodSignature Copy (string name, string desc)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_desc = JNIEnv.NewString (desc);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_desc);
				// The returned reference goes to GetObject with TransferLocalRef, which wraps it
				// as a JvmMethodSignature and takes ownership of the reference.
				JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Ljava/lang/String;Ljava/lang/String;)Lcom/squareup/moshi/kotlinx/metadata/jvm/JvmMethodSignature;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.JvmMethodSignature> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freed in finally so neither argument string leaks if the Java copy call throws.
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_desc);
			}
		}

	}
}
