/*
 * Maps the no-argument Java callback variablesChanged onto the abstract managed method
 * VariablesChanged. Java invocations go through the cached delegate from
 * GetVariablesChangedHandler to n_VariablesChanged, which looks up the managed peer for the Java
 * receiver and calls its override. For callbacks implemented in Java,
 * VariablesChangedCallbackInvoker turns a managed VariablesChanged call into a JNI call on the
 * abstract Java method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Alsaro.Callbacks {

	[global::Android.Runtime.Register ("com/alsaro/callbacks/VariablesChangedCallback", DoNotGenerateAcw=true)]
	public abstract class VariablesChangedCallback : Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/alsaro/callbacks/VariablesChangedCallback", typeof (VariablesChangedCallback));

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

		protected VariablesChangedCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe VariablesChangedCallback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The runtime may construct this peer for a Java object that already exists; the
			// handle is then set and no new object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The new object's local reference goes to SetHandle, which owns it from then on.
				// Only after that is construction finished with the "()V" constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		private static Delegate? cb_variablesChanged;
#pragma warning disable 0169
		private static Delegate GetVariablesChangedHandler ()
		{
			// The delegate is stored after its first creation so repeated registrations reuse it
			// and it is never collected.
			if (cb_variablesChanged is null)
				cb_variablesChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_VariablesChanged);
			return cb_variablesChanged;
		}

		private static void n_VariablesChanged (IntPtr jnienv, IntPtr native__this)
		{
			// The handle belongs to the JNI call frame, so DoNotTransfer leaves its release to
			// JNI.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Callbacks.VariablesChangedCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.VariablesChanged ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("variablesChanged", "()V", "GetVariablesChangedHandler")]
		public abstract void VariablesChanged ();
	}

	[global::Android.Runtime.Register ("com/alsaro/callbacks/VariablesChangedCallback", DoNotGenerateAcw=true)]
	internal class VariablesChangedCallbackInvoker : VariablesChangedCallback {

		public VariablesChangedCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/alsaro/callbacks/VariablesChangedCallback", typeof (VariablesChangedCallbackInvoker));

		[global::Android.Runtime.Register ("variablesChanged", "()V", "GetVariablesChangedHandler")]
		public override unsafe void VariablesChanged ()
		{
			const string __id = "variablesChanged.()V";
			try {
				// A null argument pointer fits the empty signature ()V.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}
	}
}
