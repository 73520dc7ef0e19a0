/*
 * Wraps a Java user object for managed code. Besides its protected handle constructor, it has only
 * the members the runtime needs to link the wrapper to its Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Miribex.Core.Models.Chat {
	[global::Android.Runtime.Register ("com/miribex/core/models/chat/FentetecUser", DoNotGenerateAcw=true)]
	public partial class FentetecUser : global::Java.Lang.Object {
		/// <summary>
		/// The string has to name the Java class exactly, since the class handle is looked up from
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/miribex/core/models/chat/FentetecUser", typeof (FentetecUser));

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

		protected FentetecUser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
