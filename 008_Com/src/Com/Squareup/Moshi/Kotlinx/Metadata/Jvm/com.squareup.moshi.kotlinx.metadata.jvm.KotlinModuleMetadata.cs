/*
 * Binds the Java KotlinModuleMetadata class, which is built from a byte array. An instance comes
 * from the byte-array constructor, from the static Read, or from the nested Companion and Writer.
 * GetBytes returns the bytes as a managed array, Accept passes the contents to a KmModuleVisitor,
 * and ToKmModule returns a KmModule. Every call goes through one static JniPeerMembers, which
 * finds Java methods by name and JNI signature and, for instance methods, calls them without
 * virtual dispatch on the wrapped object.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Squareup.Moshi.Kotlinx.Metadata.Jvm {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.jvm']/class[@name='KotlinModuleMetadata']"
	[global::Android.Runtime.Register ("com/squareup/moshi/kotlinx/metadata/jvm/KotlinModuleMetadata", DoNotGenerateAcw=true)]
	public sealed partial class KotlinModuleMetadata : global::Java.Lang.Object {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Wraps a Java KotlinModuleMetadata that already exists, such as one returned by Read or
		/// Writer.Write.
		/// </summary>
		internal KotlinModuleMetadata (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by all members below to find the Java class and to call its constructor and
		/// methods.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/squareup/moshi/kotlinx/metadata/jvm/KotlinModuleMetadata", typeof (KotlinModuleMetadata));


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.jvm']/class[@name='KotlinModuleMetadata']/constructor[@name='KotlinModuleMetadata' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register (".ctor", "([B)V", "")]
		public unsafe KotlinModuleMetadata (byte[] bytes) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base was given a zero handle; a handle set by now means the Java object already
			// exists, so none is created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// The Java constructor receives this Java copy of bytes, not the managed array.
			IntPtr native_bytes = global::Android.Runtime.JNIEnv.NewArray (bytes);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_bytes);
				// The same argument array is passed to both steps. The Java object is bound to
				// this wrapper through SetHandle before FinishCreateInstance runs the byte-array
				// constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("([B)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([B)V", this, __args);
			} finally {
				// Copies any Java-side changes back into bytes and frees the local reference; when
				// bytes is null, both steps are skipped.
				if (bytes != null) {
					if (native_bytes != IntPtr.Zero) {
						global::Android.Runtime.JNIEnv.CopyArray (native_bytes, bytes);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bytes);
					}
				}
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.jvm']/class[@name='KotlinModuleMetadata']/method[@name='accept' and count(parameter)=1 and parameter[1][@type='com.squareup.moshi.kotlinx.metadata.jvm.KmModuleVisitor']]"
		[Register ("accept", "(Lcom/squareup/moshi/kotlinx/metadata/jvm/KmModuleVisitor;)V", "")]
		public unsafe void Accept (global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.KmModuleVisitor v)
		{
			const string __id = "accept.(Lcom/squareup/moshi/kotlinx/metadata/jvm/KmModuleVisitor;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null visitor is sent to Java as a null reference rather than rejected here.
				// Otherwise the visitor's own Java handle is passed, so the Java side calls back
				// through that object.
				__args [0] = new global::Java.Interop.JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.jvm']/class[@name='KotlinModuleMetadata']/method[@name='getBytes' and count(parameter)=0]"
		[Register ("getBytes", "()[B", "")]
		public unsafe byte[] GetBytes ()
		{
			const string __id = "getBytes.()[B";
			try {
				// The method takes no arguments, so the argument pointer is null.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetArray copies the returned Java array into a new managed byte array and, with
				// TransferLocalRef, takes over the local reference. Changes to the result do not
				// reach the Java object.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.jvm']/class[@name='KotlinModuleMetadata']/method[@name='read' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("read", "([B)Lcom/squareup/moshi/kotlinx/metadata/jvm/KotlinModuleMetadata;", "")]
		public static unsafe global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.KotlinModuleMetadata Read (byte[] bytes)
		{
			IntPtr native_bytes = global::Android.Runtime.JNIEnv.NewArray (bytes);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_bytes);
				// Invoked through StaticMethods, so no KotlinModuleMetadata instance is needed,
				// unlike Companion.Read, which goes through a companion object.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("read.([B)Lcom/squareup/moshi/kotlinx/metadata/jvm/KotlinModuleMetadata;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.KotlinModuleMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// After the call, the Java copy is read back into bytes and then freed; both steps
				// are skipped for a null array.
				if (bytes != null) {
					if (native_bytes != IntPtr.Zero) {
						global::Android.Runtime.JNIEnv.CopyArray (native_bytes, bytes);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bytes);
					}
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.jvm']/class[@name='KotlinModuleMetadata']/method[@name='toKmModule' and count(parameter)=0]"
		[Register ("toKmModule", "()Lcom/squareup/moshi/kotlinx/metadata/jvm/KmModule;", "")]
		public unsafe global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.KmModule ToKmModule ()
		{
			const string __id = "toKmModule.()Lcom/squareup/moshi/kotlinx/metadata/jvm/KmModule;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The returned local reference becomes owned by the new KmModule wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.KmModule> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
