/*
 * Mirrors the Java enum AlsaroDeviceIdMode in C#. Each static property reads the matching Java
 * enum constant through _members and wraps it, doing a JNI static field read on every access. The
 * constructor is internal, so code outside this assembly cannot create values and only gets the
 * wrappers these properties return.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Alsaro {

	[global::Android.Runtime.Register ("com/alsaro/AlsaroDeviceIdMode", DoNotGenerateAcw=true)]
	public sealed class AlsaroDeviceIdMode : global::Java.Lang.Enum {

		[Register ("ANDROID_ID")]
		public static global::Com.Alsaro.AlsaroDeviceIdMode AndroidId {
			get {
				// The lookup key is the field name plus its JNI type descriptor, and it must match
				// the Java constant exactly.
				return global::Java.Lang.Object.GetObject<global::Com.Alsaro.AlsaroDeviceIdMode> (_members.StaticFields.GetObjectValue ("ANDROID_ID.Lcom/alsaro/AlsaroDeviceIdMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ADVERTISING_ID")]
		public static global::Com.Alsaro.AlsaroDeviceIdMode AdvertisingId {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Alsaro.AlsaroDeviceIdMode> (_members.StaticFields.GetObjectValue ("ADVERTISING_ID.Lcom/alsaro/AlsaroDeviceIdMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/alsaro/AlsaroDeviceIdMode", typeof (AlsaroDeviceIdMode));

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

		internal AlsaroDeviceIdMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
