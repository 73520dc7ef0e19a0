/*
 * Gives managed code a peer type for the Java class org/objectweb/asm/ClassWriter, which extends
 * the ClassVisitor binding. It can only wrap Java objects that already exist, since its sole
 * constructor takes an existing handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Objectweb.Asm {
	[global::Android.Runtime.Register ("org/objectweb/asm/ClassWriter", DoNotGenerateAcw=true)]
	public partial class ClassWriter : global::Org.Objectweb.Asm.ClassVisitor {
		/// <summary>
		/// Resolves and caches the Java class for this type, and every member below reads from this
		/// cache.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/objectweb/asm/ClassWriter", typeof (ClassWriter));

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

		protected ClassWriter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
