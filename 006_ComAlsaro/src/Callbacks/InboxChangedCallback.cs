/*
 * Bridges the Java abstract callback inboxChanged, which takes no arguments and returns nothing,
 * to managed code. Java calls land in n_InboxChanged, which finds the managed subclass instance
 * behind the Java handle and calls its InboxChanged override. Java-side implementations are
 * wrapped by InboxChangedCallbackInvoker, which forwards InboxChanged back into Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Alsaro.Callbacks {

	[global::Android.Runtime.Register ("com/alsaro/callbacks/InboxChangedCallback", DoNotGenerateAcw=true)]
	public abstract class InboxChangedCallback : Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/alsaro/callbacks/InboxChangedCallback", typeof (InboxChangedCallback));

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

		protected InboxChangedCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe InboxChangedCallback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the runtime builds this peer for an existing Java
			// object, and in that case the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The new Java object's local reference is adopted by SetHandle between the two
				// creation steps, so the peer is bound to the object before construction finishes.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		private static Delegate? cb_inboxChanged;
#pragma warning disable 0169
		private static Delegate GetInboxChangedHandler ()
		{
			// The delegate is built once and cached in a static field so it is not collected while
			// Java holds it.
			if (cb_inboxChanged is null)
				cb_inboxChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InboxChanged);
			return cb_inboxChanged;
		}

		private static void n_InboxChanged (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver reference belongs to the JNI frame, so no ownership is taken.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Callbacks.InboxChangedCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InboxChanged ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("inboxChanged", "()V", "GetInboxChangedHandler")]
		public abstract void InboxChanged ();
	}

	[global::Android.Runtime.Register ("com/alsaro/callbacks/InboxChangedCallback", DoNotGenerateAcw=true)]
	internal class InboxChangedCallbackInvoker : InboxChangedCallback {

		public InboxChangedCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/alsaro/callbacks/InboxChangedCallback", typeof (InboxChangedCallbackInvoker));

		[global::Android.Runtime.Register ("inboxChanged", "()V", "GetInboxChangedHandler")]
		public override unsafe void InboxChanged ()
		{
			const string __id = "inboxChanged.()V";
			try {
				// The method has no parameters, so no argument buffer is passed.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}
	}
}
