/*
 * Wraps the abstract Java PNSortKey class, with PNSortKeyInvoker as the concrete type the runtime
 * instantiates when a Java object must be presented as a PNSortKey, since an abstract class cannot
 * be constructed directly. Neither type adds members beyond JNI class lookup.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pubnub.Api.Models.Consumer.Objects {
	[global::Android.Runtime.Register ("com/pubnub/api/models/consumer/objects/PNSortKey", DoNotGenerateAcw=true)]
	public abstract partial class PNSortKey : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pubnub/api/models/consumer/objects/PNSortKey", typeof (PNSortKey));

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
		/// Protected so managed subclasses, including the invoker, can wrap a handle.
		/// </summary>
		protected PNSortKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("com/pubnub/api/models/consumer/objects/PNSortKey", DoNotGenerateAcw=true)]
	internal partial class PNSortKeyInvoker : PNSortKey {
		/// <summary>
		/// Keyed to the same Java class as PNSortKey but reports the invoker as its managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pubnub/api/models/consumer/objects/PNSortKey", typeof (PNSortKeyInvoker));

		public PNSortKeyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
