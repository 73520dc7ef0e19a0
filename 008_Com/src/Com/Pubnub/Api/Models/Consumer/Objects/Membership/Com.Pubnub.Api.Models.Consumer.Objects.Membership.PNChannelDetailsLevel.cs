/*
 * Exposes a Java enum with the constants CHANNEL and CHANNEL_WITH_CUSTOM to managed code. Each
 * static property reads one constant through a static field lookup, ValueOf maps a constant name
 * to its constant, and Values returns all the constants. All Java access goes through the shared
 * _members table, which resolves the class, field and method IDs from JNI name-and-signature
 * strings.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pubnub.Api.Models.Consumer.Objects.Membership {
	[global::Android.Runtime.Register ("com/pubnub/api/models/consumer/objects/membership/PNChannelDetailsLevel", DoNotGenerateAcw=true)]
	public sealed partial class PNChannelDetailsLevel : global::Java.Lang.Enum {
		/// <summary>
		/// Hides the inherited class_ref, so JNI lookups for this type use this enum's own Java
		/// class and not java.lang.Enum.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this wrapper's own Java class and managed type
		/// to the base class, which uses them when it dispatches calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java constant that already exists. The
		/// transfer value says whether the wrapper takes over the given reference.
		/// </summary>
		internal PNChannelDetailsLevel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pubnub/api/models/consumer/objects/membership/PNChannelDetailsLevel", typeof (PNChannelDetailsLevel));
		[global::Android.Runtime.Register ("CHANNEL")]
		public static global::Com.Pubnub.Api.Models.Consumer.Objects.Membership.PNChannelDetailsLevel Channel {
			get {
				// The lookup key is the field name, a dot, and the field's JNI type. A typo in it
				// fails at runtime, not at build. TransferLocalRef lets GetObject release the
				// local reference that the field read returned.
				return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Models.Consumer.Objects.Membership.PNChannelDetailsLevel> (_members.StaticFields.GetObjectValue ("CHANNEL.Lcom/pubnub/api/models/consumer/objects/membership/PNChannelDetailsLevel;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CHANNEL_WITH_CUSTOM")]
		public static global::Com.Pubnub.Api.Models.Consumer.Objects.Membership.PNChannelDetailsLevel ChannelWithCustom {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Models.Consumer.Objects.Membership.PNChannelDetailsLevel> (_members.StaticFields.GetObjectValue ("CHANNEL_WITH_CUSTOM.Lcom/pubnub/api/models/consumer/objects/membership/PNChannelDetailsLevel;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/pubnub/api/models/consumer/objects/membership/PNChannelDetailsLevel;", "")]
		public static unsafe global::Com.Pubnub.Api.Models.Consumer.Objects.Membership.PNChannelDetailsLevel ValueOf (string p0)
		{
			// A name that matches no constant makes the Java valueOf throw, and the error surfaces
			// as a managed exception. The match is exact, so "channel" in lower case does not find
			// CHANNEL.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/pubnub/api/models/consumer/objects/membership/PNChannelDetailsLevel;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Models.Consumer.Objects.Membership.PNChannelDetailsLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The temporary Java string is owned by this method, so it is freed here even when
				// valueOf throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/pubnub/api/models/consumer/objects/membership/PNChannelDetailsLevel;", "")]
		public static unsafe global::Com.Pubnub.Api.Models.Consumer.Objects.Membership.PNChannelDetailsLevel[] Values ()
		{
			const string __id = "values.()[Lcom/pubnub/api/models/consumer/objects/membership/PNChannelDetailsLevel;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// JNIEnv.GetArray fills a new managed array with one wrapper for each element of
				// the returned Java array.
				return (global::Com.Pubnub.Api.Models.Consumer.Objects.Membership.PNChannelDetailsLevel[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Pubnub.Api.Models.Consumer.Objects.Membership.PNChannelDetailsLevel));
			} finally {
			}
		}

	}
}
