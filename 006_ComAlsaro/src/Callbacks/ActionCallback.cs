/*
 * Lets managed code implement or call the Java abstract callback whose only method, onResponse,
 * takes an ActionContext and returns a boolean. A managed subclass overrides OnResponse. When Java
 * invokes onResponse, the runtime reaches n_OnResponse_Lcom_alsaro_ActionContext_ through the
 * delegate from the handler method named in the Register attribute, and that method forwards to
 * the managed override. A Java-implemented instance that reaches managed code is wrapped by
 * ActionCallbackInvoker, whose OnResponse sends the call back to Java. Each class keeps its own
 * static JniPeerMembers for the same Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Alsaro.Callbacks {

	[global::Android.Runtime.Register ("com/alsaro/callbacks/ActionCallback", DoNotGenerateAcw=true)]
	public abstract class ActionCallback : Java.Lang.Object {

		/// <summary>
		/// Holds the JNI class and method lookups for this Java type; the class_ref, Threshold
		/// properties and constructor all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/alsaro/callbacks/ActionCallback", typeof (ActionCallback));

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

		protected ActionCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ActionCallback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java object already exists and the runtime is
			// attaching this managed peer to it, so a second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance returns a local reference to the new Java object. SetHandle
				// takes ownership of that reference before FinishCreateInstance completes the
				// no-argument constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Created lazily on first request and kept static so the delegate stays reachable while
		/// Java can still call through it.
		/// </summary>
		private static Delegate? cb_onResponse_Lcom_alsaro_ActionContext_;
#pragma warning disable 0169
		private static Delegate GetOnResponse_Lcom_alsaro_ActionContext_Handler ()
		{
			if (cb_onResponse_Lcom_alsaro_ActionContext_ is null)
				cb_onResponse_Lcom_alsaro_ActionContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnResponse_Lcom_alsaro_ActionContext_);
			return cb_onResponse_Lcom_alsaro_ActionContext_;
		}

		private static bool n_OnResponse_Lcom_alsaro_ActionContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			// DoNotTransfer is used because both references belong to the incoming JNI call, so
			// the wrappers must not release them.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Callbacks.ActionCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Com.Alsaro.ActionContext> (native_context, JniHandleOwnership.DoNotTransfer);
			return __this.OnResponse (context);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onResponse", "(Lcom/alsaro/ActionContext;)Z", "GetOnResponse_Lcom_alsaro_ActionContext_Handler")]
		public abstract bool OnResponse (global::Com.Alsaro.ActionContext context);
	}

	[global::Android.Runtime.Register ("com/alsaro/callbacks/ActionCallback", DoNotGenerateAcw=true)]
	internal class ActionCallbackInvoker : ActionCallback {

		public ActionCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/alsaro/callbacks/ActionCallback", typeof (ActionCallbackInvoker));

		[global::Android.Runtime.Register ("onResponse", "(Lcom/alsaro/ActionContext;)Z", "GetOnResponse_Lcom_alsaro_ActionContext_Handler")]
		public override unsafe bool OnResponse (global::Com.Alsaro.ActionContext context)
		{
			const string __id = "onResponse.(Lcom/alsaro/ActionContext;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context reaches Java as a null reference (IntPtr.Zero).
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
			}
		}
	}
}
