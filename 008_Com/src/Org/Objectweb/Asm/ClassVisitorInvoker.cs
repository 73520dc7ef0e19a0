/*
 * Gives managed code a concrete wrapper for an existing Java org/objectweb/asm/ClassVisitor object
 * reached through a JNI handle, with member lookups resolved against that Java class.
 */
using System;


using Android.Runtime;
using Java.Interop;

namespace Org.Objectweb.Asm {
	[global::Android.Runtime.Register ("org/objectweb/asm/ClassVisitor", DoNotGenerateAcw=true)]
	internal class ClassVisitorInvoker : global::Org.Objectweb.Asm.ClassVisitor {
		public ClassVisitorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// A single static instance serves every wrapper; both JniPeerMembers and ThresholdType
		/// read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/objectweb/asm/ClassVisitor", typeof (ClassVisitorInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
