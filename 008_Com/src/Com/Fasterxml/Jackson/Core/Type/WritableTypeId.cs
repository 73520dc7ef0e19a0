/*
 * Wraps the Java class WritableTypeId as a peer with no bound members, so C# code can only hold
 * and pass along instances that Java supplies.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fasterxml.Jackson.Core.Type {
	[global::Android.Runtime.Register ("com/fasterxml/jackson/core/type/WritableTypeId", DoNotGenerateAcw=true)]
	public partial class WritableTypeId : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/core/type/WritableTypeId", typeof (WritableTypeId));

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
		/// Protected constructor that adopts an existing Java reference; transfer says whether this
		/// wrapper takes over deleting that reference.
		/// </summary>
		protected WritableTypeId (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
