/*
 * Connects the Java abstract callback onForceContentUpdate(boolean) to managed code. A managed
 * subclass implements OnForceContentUpdate. Java calls enter through n_OnForceContentUpdate_Z,
 * which finds the peer and passes the flag on. InboxSyncedCallbackInvoker covers instances
 * implemented in Java and forwards the managed call back to Java with the flag packed as a single
 * JNI argument.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Alsaro.Callbacks {

	[global::Android.Runtime.Register ("com/alsaro/callbacks/InboxSyncedCallback", DoNotGenerateAcw=true)]
	public abstract class InboxSyncedCallback : Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/alsaro/callbacks/InboxSyncedCallback", typeof (InboxSyncedCallback));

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

		protected InboxSyncedCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe InboxSyncedCallback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the runtime activates this peer around an existing Java object, Handle is
			// already non-zero and creating another object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The order matters: SetHandle adopts the new object's local reference before
				// FinishCreateInstance runs the "()V" constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		private static Delegate? cb_onForceContentUpdate_Z;
#pragma warning disable 0169
		private static Delegate GetOnForceContentUpdate_ZHandler ()
		{
			// Cached statically after the first call so the same delegate serves every
			// registration and stays alive.
			if (cb_onForceContentUpdate_Z is null)
				cb_onForceContentUpdate_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnForceContentUpdate_Z);
			return cb_onForceContentUpdate_Z;
		}

		/// <summary>
		/// The JNI boolean arrives already marshalled as a bool, so only the receiver needs
		/// resolving to its managed peer.
		/// </summary>
		private static void n_OnForceContentUpdate_Z (IntPtr jnienv, IntPtr native__this, bool success)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Callbacks.InboxSyncedCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnForceContentUpdate (success);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onForceContentUpdate", "(Z)V", "GetOnForceContentUpdate_ZHandler")]
		public abstract void OnForceContentUpdate (bool success);
	}

	[global::Android.Runtime.Register ("com/alsaro/callbacks/InboxSyncedCallback", DoNotGenerateAcw=true)]
	internal class InboxSyncedCallbackInvoker : InboxSyncedCallback {

		public InboxSyncedCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/alsaro/callbacks/InboxSyncedCallback", typeof (InboxSyncedCallbackInvoker));

		[global::Android.Runtime.Register ("onForceContentUpdate", "(Z)V", "GetOnForceContentUpdate_ZHandler")]
		public override unsafe void OnForceContentUpdate (bool success)
		{
			const string __id = "onForceContentUpdate.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// For example, OnForceContentUpdate(true) fills slot 0 with true and calls the
				// abstract Java method with descriptor (Z)V.
				__args [0] = new JniArgumentValue (success);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}
}
