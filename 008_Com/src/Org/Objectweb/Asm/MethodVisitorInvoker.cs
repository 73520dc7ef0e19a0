/*
 * Gives a Java object that is reachable only through a raw handle a usable managed peer of
 * MethodVisitor, with its own peer-member table so that member lookups and call dispatch are keyed
 * on this wrapper type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Objectweb.Asm {
	[Register ("org/objectweb/asm/MethodVisitor", DoNotGenerateAcw=true)]
	internal class MethodVisitorInvoker : global::Org.Objectweb.Asm.MethodVisitor {

		public MethodVisitorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("org/objectweb/asm/MethodVisitor", typeof (MethodVisitorInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
