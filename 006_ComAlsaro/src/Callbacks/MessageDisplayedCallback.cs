/*
 * Lets a managed class receive or send the Java callback messageDisplayed(ActionContext).
 * Java-to-managed calls go through n_MessageDisplayed_Lcom_alsaro_ActionContext_, which resolves
 * both the receiver and the context handle to managed wrappers and calls the abstract
 * MessageDisplayed. Managed-to-Java calls on an instance implemented in Java go through
 * MessageDisplayedCallbackInvoker, which passes the context's handle to the Java method. The
 * abstract class and the invoker each hold separate static JniPeerMembers bound to the same Java
 * class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Alsaro.Callbacks {

	[global::Android.Runtime.Register ("com/alsaro/callbacks/MessageDisplayedCallback", DoNotGenerateAcw=true)]
	public abstract class MessageDisplayedCallback : Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/alsaro/callbacks/MessageDisplayedCallback", typeof (MessageDisplayedCallback));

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

		protected MessageDisplayedCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MessageDisplayedCallback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this peer is being attached to a Java object that already
			// exists, so the constructor returns without allocating.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// SetHandle takes ownership of the local reference from StartCreateInstance.
				// FinishCreateInstance then completes construction on the object this peer now
				// points at.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		private static Delegate? cb_messageDisplayed_Lcom_alsaro_ActionContext_;
#pragma warning disable 0169
		private static Delegate GetMessageDisplayed_Lcom_alsaro_ActionContext_Handler ()
		{
			// The delegate is created lazily and held in a static field, keeping it alive for
			// native calls.
			if (cb_messageDisplayed_Lcom_alsaro_ActionContext_ is null)
				cb_messageDisplayed_Lcom_alsaro_ActionContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_MessageDisplayed_Lcom_alsaro_ActionContext_);
			return cb_messageDisplayed_Lcom_alsaro_ActionContext_;
		}

		private static void n_MessageDisplayed_Lcom_alsaro_ActionContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			// The receiver is resolved without taking ownership, because the reference belongs to
			// the JNI call.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Callbacks.MessageDisplayedCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java argument gives a null context here, and it is passed to MessageDisplayed
			// unchanged.
			var context = global::Java.Lang.Object.GetObject<global::Com.Alsaro.ActionContext> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.MessageDisplayed (context);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("messageDisplayed", "(Lcom/alsaro/ActionContext;)V", "GetMessageDisplayed_Lcom_alsaro_ActionContext_Handler")]
		public abstract void MessageDisplayed (global::Com.Alsaro.ActionContext context);
	}

	[global::Android.Runtime.Register ("com/alsaro/callbacks/MessageDisplayedCallback", DoNotGenerateAcw=true)]
	internal class MessageDisplayedCallbackInvoker : MessageDisplayedCallback {

		public MessageDisplayedCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/alsaro/callbacks/MessageDisplayedCallback", typeof (MessageDisplayedCallbackInvoker));

		[global::Android.Runtime.Register ("messageDisplayed", "(Lcom/alsaro/ActionContext;)V", "GetMessageDisplayed_Lcom_alsaro_ActionContext_Handler")]
		public override unsafe void MessageDisplayed (global::Com.Alsaro.ActionContext context)
		{
			const string __id = "messageDisplayed.(Lcom/alsaro/ActionContext;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The wrapper's handle is sent as the single object argument, or IntPtr.Zero when
				// context is null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}
}
