/*
 * Represents the Java PNPage hierarchy: an abstract base with two sealed nested subclasses, PNNext
 * and PNPrev, each mirroring its own Java class. Every type keeps a separate JniPeerMembers, so
 * class and member lookups resolve against the right Java class. Because PNPage is abstract, a
 * Java object typed only as PNPage is wrapped through PNPageInvoker, a concrete subclass
 * registered under the same Java name. PNPage and both nested classes have internal constructors,
 * so other assemblies receive instances from the runtime rather than creating them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pubnub.Api.Models.Consumer.Objects {
	[global::Android.Runtime.Register ("com/pubnub/api/models/consumer/objects/PNPage", DoNotGenerateAcw=true)]
	public abstract partial class PNPage : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pubnub/api/models/consumer/objects/PNPage", typeof (PNPage));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold class and type let the base choose between virtual and non-virtual Java calls:
		/// a call on an instance whose runtime type equals ThresholdType binds directly to this
		/// Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal PNPage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("com/pubnub/api/models/consumer/objects/PNPage$PNNext", DoNotGenerateAcw=true)]
		public sealed partial class PNNext : global::Com.Pubnub.Api.Models.Consumer.Objects.PNPage {
			/// <summary>
			/// Kept apart from the outer _members: PNNext resolves against its own Java class, the
			/// one with the $PNNext suffix, not PNPage.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pubnub/api/models/consumer/objects/PNPage$PNNext", typeof (PNNext));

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

			internal PNNext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		[global::Android.Runtime.Register ("com/pubnub/api/models/consumer/objects/PNPage$PNPrev", DoNotGenerateAcw=true)]
		public sealed partial class PNPrev : global::Com.Pubnub.Api.Models.Consumer.Objects.PNPage {
			/// <summary>
			/// Same pattern as PNNext, bound to the $PNPrev Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pubnub/api/models/consumer/objects/PNPage$PNPrev", typeof (PNPrev));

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

			internal PNPrev (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}

	[global::Android.Runtime.Register ("com/pubnub/api/models/consumer/objects/PNPage", DoNotGenerateAcw=true)]
	internal partial class PNPageInvoker : PNPage {
		/// <summary>
		/// Registered under the PNPage Java name but typed as the invoker, so ThresholdType reports
		/// PNPageInvoker while ThresholdClass, inherited from PNPage, still points at the PNPage
		/// Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pubnub/api/models/consumer/objects/PNPage", typeof (PNPageInvoker));

		public PNPageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
