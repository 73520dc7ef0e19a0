/*
 * Wraps a Java inbox message so C# can read its identifier, title and read flag, and call its read
 * method. Every property calls the Java getter on each access with no managed caching. So IsRead
 * checked after Read() reflects whatever the Java object then reports. Instances only come from
 * wrapping existing Java objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Alsaro {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.alsaro']/class[@name='AlsaroInboxMessage']"
	[global::Android.Runtime.Register ("com/alsaro/AlsaroInboxMessage", DoNotGenerateAcw=true)]
	public class AlsaroInboxMessage : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/alsaro/AlsaroInboxMessage", typeof (AlsaroInboxMessage));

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

		protected AlsaroInboxMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe string MessageId {
			[Register ("getMessageId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getMessageId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GetString converts the Java string and frees the returned local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe string Title {
			[Register ("getTitle", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getTitle.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe bool IsRead {
			[Register ("isRead", "()Z", "")]
			get {
				const string __id = "isRead.()Z";
				try {
					// Returns the Java boolean directly; there is no reference to free.
					return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		[Register ("read", "()V", "")]
		public unsafe void Read ()
		{
			const string __id = "read.()V";
			try {
				// A nonvirtual void call that runs AlsaroInboxMessage's own Java read()
				// implementation, with no result to wrap.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
	}
}
