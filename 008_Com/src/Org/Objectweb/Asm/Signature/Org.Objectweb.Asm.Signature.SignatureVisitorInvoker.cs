/*
 * Gives the runtime a concrete type for wrapping a Java SignatureVisitor object that has no
 * managed peer, since SignatureVisitor is abstract; every visit call goes through the inherited
 * forwarding methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Objectweb.Asm.Signature {

	[global::Android.Runtime.Register ("org/objectweb/asm/signature/SignatureVisitor", DoNotGenerateAcw=true)]
	internal class SignatureVisitorInvoker : SignatureVisitor {
		public SignatureVisitorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("org/objectweb/asm/signature/SignatureVisitor", typeof (SignatureVisitorInvoker));
	}
}
