/*
 * Wraps a Java enum of ad kinds so C# can read its constants, get each constant's name, and look
 * constants up by name. All calls go through one static JniPeerMembers table keyed by the Java
 * class path. Every Java handle returned is a local reference that the wrapper takes over with
 * TransferLocalRef.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Branch.Referral.Util {
	/// <java-name>
	/// io/branch/referral/util/AdType
	/// </java-name>
	[global::Android.Runtime.Register ("io/branch/referral/util/AdType", DoNotGenerateAcw=true)]
	public sealed class AdType : global::Java.Lang.Enum {
		/// <summary>
		/// Each read fetches the Java static field anew. The key is the Java constant name, a dot,
		/// then the JNI descriptor of the enum type.
		/// </summary>
		[global::Android.Runtime.Register ("BANNER")]
		public static global::IO.Branch.Referral.Util.AdType Banner {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.AdType> (_members.StaticFields.GetObjectValue ("BANNER.Lio/branch/referral/util/AdType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("INTERSTITIAL")]
		public static global::IO.Branch.Referral.Util.AdType Interstitial {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.AdType> (_members.StaticFields.GetObjectValue ("INTERSTITIAL.Lio/branch/referral/util/AdType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NATIVE")]
		public static global::IO.Branch.Referral.Util.AdType Native {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.AdType> (_members.StaticFields.GetObjectValue ("NATIVE.Lio/branch/referral/util/AdType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("REWARDED_VIDEO")]
		public static global::IO.Branch.Referral.Util.AdType RewardedVideo {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.AdType> (_members.StaticFields.GetObjectValue ("REWARDED_VIDEO.Lio/branch/referral/util/AdType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/branch/referral/util/AdType", typeof (AdType));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal AdType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe string Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "")]
			get {
				try {
					// Name comes from the Java getName method, resolved on the constant's own
					// class, not from the constant's declared name. Pass ValueOf the constant
					// name, such as "REWARDED_VIDEO", rather than this value.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getName.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/branch/referral/util/AdType;", "")]
		public static unsafe global::IO.Branch.Referral.Util.AdType ValueOf (string name)
		{
			// This local reference is freed in the finally block even if valueOf throws. An
			// unmatched name, for example "RewardedVideo" instead of "REWARDED_VIDEO", makes Java
			// throw IllegalArgumentException.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/branch/referral/util/AdType;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.AdType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lio/branch/referral/util/AdType;", "")]
		public static unsafe global::IO.Branch.Referral.Util.AdType[] Values ()
		{
			try {
				// Constants come back in Java declaration order, converted into an AdType array.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lio/branch/referral/util/AdType;", null);
				return (global::IO.Branch.Referral.Util.AdType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Branch.Referral.Util.AdType));
			} finally {
			}
		}

	}
}
