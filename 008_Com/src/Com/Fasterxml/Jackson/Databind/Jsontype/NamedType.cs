/*
 * Wraps the Java NamedType, which pairs a Class with a string name. Managed code can create one or
 * read its two parts back through JNI.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fasterxml.Jackson.Databind.Jsontype {
	[global::Android.Runtime.Register ("com/fasterxml/jackson/databind/jsontype/NamedType", DoNotGenerateAcw=true)]
	public partial class NamedType : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/databind/jsontype/NamedType", typeof (NamedType));

		internal static new IntPtr class_ref {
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

		protected NamedType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Ljava/lang/Class;Ljava/lang/String;)V", "")]
		public unsafe NamedType (global::Java.Lang.Class c, string name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/Class;Ljava/lang/String;)V";
			// A nonzero handle means the Java object already exists, for example when Java itself
			// constructs the instance, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;
			// The name becomes a JNI local reference, and the finally block deletes it whether or
			// not construction succeeds.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null Class is passed to Java as a null reference.
				__args [0] = new JniArgumentValue (c == null ? IntPtr.Zero : c.Handle);
				__args [1] = new JniArgumentValue (native_name);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// The handle is set before FinishCreateInstance so that the peer is registered
				// before the Java constructor can call back into managed code.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				// Keeps c reachable until the JNI call has used its handle, so a garbage
				// collection cannot release it mid-call.
				global::System.GC.KeepAlive (c);
			}
		}

		public unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "")]
			get {
				// Virtual dispatch runs any Java override of getName.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Java.Lang.Class Type {
			[Register ("getType", "()Ljava/lang/Class;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getType.()Ljava/lang/Class;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
