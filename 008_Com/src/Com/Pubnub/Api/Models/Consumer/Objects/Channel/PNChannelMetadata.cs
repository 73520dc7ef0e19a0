/*
 * Holds a Java PNChannelMetadata object on the managed side; with no members beyond JNI plumbing,
 * instances only appear when a Java method returns or passes one and the runtime wraps it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pubnub.Api.Models.Consumer.Objects.Channel {
	[global::Android.Runtime.Register ("com/pubnub/api/models/consumer/objects/channel/PNChannelMetadata", DoNotGenerateAcw=true)]
	public partial class PNChannelMetadata : global::Java.Lang.Object {
		/// <summary>
		/// Caches the Java class and member IDs for this type, keyed by its JNI class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pubnub/api/models/consumer/objects/channel/PNChannelMetadata", typeof (PNChannelMetadata));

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

		protected PNChannelMetadata (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
