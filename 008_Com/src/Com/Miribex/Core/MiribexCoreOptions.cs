/*
 * Wraps a Java options class as a managed object that offers no members beyond peer plumbing.
 * Because its one constructor is protected, it can only be created by the runtime from an existing
 * Java object or by a subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Miribex.Core {
	[global::Android.Runtime.Register ("com/miribex/core/MiribexCoreOptions", DoNotGenerateAcw=true)]
	public partial class MiribexCoreOptions : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/miribex/core/MiribexCoreOptions", typeof (MiribexCoreOptions));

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

		/// <summary>
		/// Transfer decides whether the wrapper takes ownership of the given Java reference.
		/// </summary>
		protected MiribexCoreOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
