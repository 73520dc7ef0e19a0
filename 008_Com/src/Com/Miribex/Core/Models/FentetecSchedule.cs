/*
 * Wraps a Java schedule object as an opaque managed peer that carries no accessors, only the class
 * lookup and type information the runtime reads.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Miribex.Core.Models {
	[global::Android.Runtime.Register ("com/miribex/core/models/FentetecSchedule", DoNotGenerateAcw=true)]
	public partial class FentetecSchedule : global::Java.Lang.Object {
		/// <summary>
		/// Resolved against the Java class named in the string and shared by every instance of this
		/// wrapper.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/miribex/core/models/FentetecSchedule", typeof (FentetecSchedule));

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

		protected FentetecSchedule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
