/*
 * Maps the PubNub Java enum of heartbeat notification options into a sealed managed class. Its
 * three static properties read the Java enum constants through JNI. ValueOf and Values call the
 * Java enum's own static methods, so lookup by name and the list of constants come from the Java
 * side, not from managed code.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pubnub.Api.Enums {
	[global::Android.Runtime.Register ("com/pubnub/api/enums/PNHeartbeatNotificationOptions", DoNotGenerateAcw=true)]
	public sealed partial class PNHeartbeatNotificationOptions : global::Java.Lang.Enum {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pubnub/api/enums/PNHeartbeatNotificationOptions", typeof (PNHeartbeatNotificationOptions));

		[Register ("NONE")]
		public static global::Com.Pubnub.Api.Enums.PNHeartbeatNotificationOptions None {
			// Each read fetches the static field through JNI and wraps the returned local
			// reference, which TransferLocalRef then releases.
			get { return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Enums.PNHeartbeatNotificationOptions> (_members.StaticFields.GetObjectValue ("NONE.Lcom/pubnub/api/enums/PNHeartbeatNotificationOptions;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("FAILURES")]
		public static global::Com.Pubnub.Api.Enums.PNHeartbeatNotificationOptions Failures {
			get { return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Enums.PNHeartbeatNotificationOptions> (_members.StaticFields.GetObjectValue ("FAILURES.Lcom/pubnub/api/enums/PNHeartbeatNotificationOptions;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("ALL")]
		public static global::Com.Pubnub.Api.Enums.PNHeartbeatNotificationOptions All {
			get { return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Enums.PNHeartbeatNotificationOptions> (_members.StaticFields.GetObjectValue ("ALL.Lcom/pubnub/api/enums/PNHeartbeatNotificationOptions;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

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
		/// Internal, so outside code cannot wrap a raw handle itself. It gets instances from the
		/// static members or from APIs that return this type.
		/// </summary>
		internal PNHeartbeatNotificationOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/pubnub/api/enums/PNHeartbeatNotificationOptions;", "")]
		public static unsafe global::Com.Pubnub.Api.Enums.PNHeartbeatNotificationOptions ValueOf (string name)
		{
			// The name becomes a Java string local reference, which the finally block deletes even
			// if valueOf throws.
			var native_name = JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's valueOf matches names exactly. For example, "FAILURES" yields the same
				// constant that Failures returns, while "failures" or an unknown name makes Java
				// throw IllegalArgumentException.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/pubnub/api/enums/PNHeartbeatNotificationOptions;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Enums.PNHeartbeatNotificationOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("values", "()[Lcom/pubnub/api/enums/PNHeartbeatNotificationOptions;", "")]
		public static unsafe global::Com.Pubnub.Api.Enums.PNHeartbeatNotificationOptions[] Values ()
		{
			// Java's values() builds a new array on every call. GetArray converts it to a managed
			// array and releases the local reference.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/pubnub/api/enums/PNHeartbeatNotificationOptions;", null);
			return (global::Com.Pubnub.Api.Enums.PNHeartbeatNotificationOptions[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Pubnub.Api.Enums.PNHeartbeatNotificationOptions));
		}
	}
}
