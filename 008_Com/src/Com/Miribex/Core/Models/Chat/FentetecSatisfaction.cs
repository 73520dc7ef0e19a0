/*
 * Represents a Java satisfaction object on the managed side. Only peer plumbing is exposed, so
 * code can hold and hand over instances but cannot read their contents through this class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Miribex.Core.Models.Chat {
	[global::Android.Runtime.Register ("com/miribex/core/models/chat/FentetecSatisfaction", DoNotGenerateAcw=true)]
	public partial class FentetecSatisfaction : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/miribex/core/models/chat/FentetecSatisfaction", typeof (FentetecSatisfaction));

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
		/// Takes over or shares the given Java reference as transfer directs. There is no public
		/// way to create an instance.
		/// </summary>
		protected FentetecSatisfaction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
