/*
 * Binds the Java class org/objectweb/asm/Label as a managed peer, which can either wrap an
 * existing Java object or create a new one through the Java no-argument constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Objectweb.Asm {
	[global::Android.Runtime.Register ("org/objectweb/asm/Label", DoNotGenerateAcw=true)]
	public partial class Label : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/objectweb/asm/Label", typeof (Label));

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

		protected Label (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe Label () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side created this object first and is only now
			// building its managed peer, so returning here avoids making a second Java object.
			if (Handle != IntPtr.Zero)
				return;
			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Takes over the local reference so the peer owns it before the Java constructor
				// runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
