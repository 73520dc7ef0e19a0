/*
 * Wraps a Java field-signature object as a managed subclass of JvmMemberSignature. The constructor
 * turns both strings into JNI local references, creates the Java instance and adopts its handle.
 * After that, each property and method forwards to the Java object by its JNI method id and
 * converts the returned Java string or object back to managed form. Every local reference created
 * for an argument is deleted in a finally block, so it is released even when the Java call throws.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Squareup.Moshi.Kotlinx.Metadata.Jvm {
	/// <summary>
	///  JVM field signature.
	///  <para>Consists of [name], which is a field name in the original Java source code, and [desc], a JVM field signature descriptor.</para>
	///  <para>For example, `KmProperty.fieldSignature` of the property `java.awt.Point#x` has [name] `"x"` and [desc] `"I"`.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/squareup/moshi/kotlinx/metadata/jvm/JvmFieldSignature", DoNotGenerateAcw=true)]
	public sealed partial class JvmFieldSignature : global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.JvmMemberSignature {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Used when a Java reference already exists. The transfer value decides whether this peer
		/// takes ownership of that handle.
		/// </summary>
		internal JvmFieldSignature (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe JvmFieldSignature (string? name, string? desc) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound to this peer, the constructor returns without
			// creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// Both local references are created before the try, so the finally block below must
			// delete each of them on success and on failure.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			IntPtr native_desc = global::Android.Runtime.JNIEnv.NewString (desc);

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_desc);
				// StartCreateInstance yields the Java object for the runtime type GetType().
				// SetHandle adopts its local reference, and FinishCreateInstance completes
				// construction with the same signature and arguments, so the peer is already bound
				// when that step runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_desc);
			}
		}

		public override unsafe string? Desc {
			[global::Android.Runtime.Register ("getDesc", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDesc.()Ljava/lang/String;";
				try {
					// InvokeAbstractObjectMethod dispatches virtually. TransferLocalRef makes
					// GetString release the returned local reference once it has been copied into
					// a managed string.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public override unsafe string? Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				try {
					// Same pattern as Desc: a virtual call to getName, with the returned local
					// reference released after conversion.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("asString", "()Ljava/lang/String;", "")]
		public override unsafe string? AsString ()
		{
			const string __id = "asString.()Ljava/lang/String;";
			try {
				// Returns whatever text the Java asString builds for this signature, converted to
				// a managed string.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string? Component1 ()
		{
			const string __id = "component1.()Ljava/lang/String;";
			try {
				// component1 and component2 are invoked nonvirtually, so the Java class's own
				// implementation runs. Under Kotlin's data-class convention they return name and
				// desc in that order.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("component2", "()Ljava/lang/String;", "")]
		public unsafe string? Component2 ()
		{
			const string __id = "component2.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;Ljava/lang/String;)Lcom/squareup/moshi/kotlinx/metadata/jvm/JvmFieldSignature;", "")]
		public unsafe global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.JvmFieldSignature? Copy (string? name, string? desc)
		{
			// By Kotlin's data-class convention, copy returns a new JvmFieldSignature built from
			// the given name and desc and leaves this object unchanged. The result is wrapped with
			// TransferLocalRef, so the new peer takes over the returned reference.
			const string __id = "copy.(Ljava/lang/String;Ljava/lang/String;)Lcom/squareup/moshi/kotlinx/metadata/jvm/JvmFieldSignature;";
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			IntPtr native_desc = global::Android.Runtime.JNIEnv.NewString (desc);

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_desc);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.JvmFieldSignature> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_desc);
			}
		}

		/// <summary>
		/// Caches the JNI class and member lookups for this Java class. Every constructor, property
		/// and method above goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/squareup/moshi/kotlinx/metadata/jvm/JvmFieldSignature", typeof (JvmFieldSignature));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
