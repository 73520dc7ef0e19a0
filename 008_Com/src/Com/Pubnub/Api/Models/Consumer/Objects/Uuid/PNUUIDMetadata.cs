/*
 * Managed wrapper for a Java PNUUIDMetadata instance, carrying only the JNI class binding and the
 * handle constructor; no Java fields or methods are reachable through it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pubnub.Api.Models.Consumer.Objects.Uuid {
	[global::Android.Runtime.Register ("com/pubnub/api/models/consumer/objects/uuid/PNUUIDMetadata", DoNotGenerateAcw=true)]
	public partial class PNUUIDMetadata : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pubnub/api/models/consumer/objects/uuid/PNUUIDMetadata", typeof (PNUUIDMetadata));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the Java class handle; together with ThresholdType it decides whether calls bind
		/// non-virtually to this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected PNUUIDMetadata (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
