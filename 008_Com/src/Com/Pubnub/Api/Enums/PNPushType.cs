/*
 * Binds the Java enum PNPushType and exposes APNS, APNS2, FCM and MPNS as static properties that
 * read the Java static fields on each access. ToParamString forwards to the Java toParamString
 * method and converts its Java string result to a .NET string. ValueOf and Values call the Java
 * enum's static valueOf and values methods and wrap what they return.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using System.Text;

namespace Com.Pubnub.Api.Enums
{
	[global::Android.Runtime.Register ("com/pubnub/api/enums/PNPushType", DoNotGenerateAcw=true)]
	public sealed class PNPushType : global::Java.Lang.Enum {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pubnub/api/enums/PNPushType", typeof (PNPushType));
		/// <summary>
		/// The managed names use a different casing from the Java fields: Apns maps to APNS and
		/// Apns2 to APNS2. ValueOf still needs the Java spelling.
		/// </summary>
		[global::Android.Runtime.Register ("APNS")]
		public static global::Com.Pubnub.Api.Enums.PNPushType Apns {
			get { return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Enums.PNPushType> (_members.StaticFields.GetObjectValue ("APNS.Lcom/pubnub/api/enums/PNPushType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("APNS2")]
		public static global::Com.Pubnub.Api.Enums.PNPushType Apns2 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Enums.PNPushType> (_members.StaticFields.GetObjectValue ("APNS2.Lcom/pubnub/api/enums/PNPushType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("FCM")]
		public static global::Com.Pubnub.Api.Enums.PNPushType Fcm {
			get { return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Enums.PNPushType> (_members.StaticFields.GetObjectValue ("FCM.Lcom/pubnub/api/enums/PNPushType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("MPNS")]
		public static global::Com.Pubnub.Api.Enums.PNPushType Mpns {
			get { return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Enums.PNPushType> (_members.StaticFields.GetObjectValue ("MPNS.Lcom/pubnub/api/enums/PNPushType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		internal PNPushType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// Calls toParamString non-virtually on this constant's Java object. GetString turns the
		/// returned Java string into a managed string and takes over the local reference. The text
		/// it returns comes from the Java side, not from this class.
		/// </summary>
		[global::Android.Runtime.Register ("toParamString", "()Ljava/lang/String;", "")]
		public unsafe string ToParamString ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("toParamString.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		/// <summary>
		/// p0 is matched against the Java constant names exactly, so ValueOf("FCM") returns the Fcm
		/// constant and ValueOf("Fcm") finds none.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/pubnub/api/enums/PNPushType;", "")]
		public static unsafe global::Com.Pubnub.Api.Enums.PNPushType ValueOf (string p0)
		{
			var native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/pubnub/api/enums/PNPushType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Enums.PNPushType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary Java string after the call, whether it succeeds or fails.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Each call builds a new managed array from the Java values() result.
		/// </summary>
		[global::Android.Runtime.Register ("values", "()[Lcom/pubnub/api/enums/PNPushType;", "")]
		public static unsafe global::Com.Pubnub.Api.Enums.PNPushType[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/pubnub/api/enums/PNPushType;", null);
				return (global::Com.Pubnub.Api.Enums.PNPushType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Pubnub.Api.Enums.PNPushType));
			} finally {
			}
		}

	}
}
