/*
 * Binds the Java enum PNStatusCategory and exposes thirteen constants as static properties. Their
 * managed names are identical to the Java field names, PN prefix included. Every getter reads its
 * Java static field by name and signature through _members and wraps the returned object, and
 * nothing is cached in this class. ValueOf maps a Java constant name to its wrapper, and Values
 * converts the Java values() array to a managed array.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Pubnub.Api.Enums
{
	[global::Android.Runtime.Register ("com/pubnub/api/enums/PNStatusCategory", DoNotGenerateAcw=true)]
	public sealed class PNStatusCategory : global::Java.Lang.Enum {

		/// <summary>
		/// The type signature Lcom/pubnub/api/enums/PNStatusCategory; in each field key must match
		/// the Java field's declared type, or the field lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pubnub/api/enums/PNStatusCategory", typeof (PNStatusCategory));

		/// <summary>
		/// Because the property names match the Java names, each property name is also the string
		/// ValueOf expects: ValueOf("PNAccessDeniedCategory") gives this constant.
		/// </summary>
		[global::Android.Runtime.Register ("PNAccessDeniedCategory")]
		public static global::Com.Pubnub.Api.Enums.PNStatusCategory PNAccessDeniedCategory {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Enums.PNStatusCategory> (_members.StaticFields.GetObjectValue ("PNAccessDeniedCategory.Lcom/pubnub/api/enums/PNStatusCategory;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("PNAcknowledgmentCategory")]
		public static global::Com.Pubnub.Api.Enums.PNStatusCategory PNAcknowledgmentCategory {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Enums.PNStatusCategory> (_members.StaticFields.GetObjectValue ("PNAcknowledgmentCategory.Lcom/pubnub/api/enums/PNStatusCategory;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("PNBadRequestCategory")]
		public static global::Com.Pubnub.Api.Enums.PNStatusCategory PNBadRequestCategory {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Enums.PNStatusCategory> (_members.StaticFields.GetObjectValue ("PNBadRequestCategory.Lcom/pubnub/api/enums/PNStatusCategory;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("PNCancelledCategory")]
		public static global::Com.Pubnub.Api.Enums.PNStatusCategory PNCancelledCategory {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Enums.PNStatusCategory> (_members.StaticFields.GetObjectValue ("PNCancelledCategory.Lcom/pubnub/api/enums/PNStatusCategory;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("PNConnectedCategory")]
		public static global::Com.Pubnub.Api.Enums.PNStatusCategory PNConnectedCategory {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Enums.PNStatusCategory> (_members.StaticFields.GetObjectValue ("PNConnectedCategory.Lcom/pubnub/api/enums/PNStatusCategory;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("PNMalformedResponseCategory")]
		public static global::Com.Pubnub.Api.Enums.PNStatusCategory PNMalformedResponseCategory {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Enums.PNStatusCategory> (_members.StaticFields.GetObjectValue ("PNMalformedResponseCategory.Lcom/pubnub/api/enums/PNStatusCategory;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("PNNotFoundCategory")]
		public static global::Com.Pubnub.Api.Enums.PNStatusCategory PNNotFoundCategory {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Enums.PNStatusCategory> (_members.StaticFields.GetObjectValue ("PNNotFoundCategory.Lcom/pubnub/api/enums/PNStatusCategory;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("PNReconnectedCategory")]
		public static global::Com.Pubnub.Api.Enums.PNStatusCategory PNReconnectedCategory {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Enums.PNStatusCategory> (_members.StaticFields.GetObjectValue ("PNReconnectedCategory.Lcom/pubnub/api/enums/PNStatusCategory;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Unlike the other constants here, this name has no Category suffix, so ValueOf needs
		/// "PNReconnectionAttemptsExhausted" exactly.
		/// </summary>
		[global::Android.Runtime.Register ("PNReconnectionAttemptsExhausted")]
		public static global::Com.Pubnub.Api.Enums.PNStatusCategory PNReconnectionAttemptsExhausted {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Enums.PNStatusCategory> (_members.StaticFields.GetObjectValue ("PNReconnectionAttemptsExhausted.Lcom/pubnub/api/enums/PNStatusCategory;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("PNRequestMessageCountExceededCategory")]
		public static global::Com.Pubnub.Api.Enums.PNStatusCategory PNRequestMessageCountExceededCategory {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Enums.PNStatusCategory> (_members.StaticFields.GetObjectValue ("PNRequestMessageCountExceededCategory.Lcom/pubnub/api/enums/PNStatusCategory;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each call to a getter repeats the JNI field read, so code that checks a status against
		/// several constants can read each property once.
		/// </summary>
		[global::Android.Runtime.Register ("PNTimeoutCategory")]
		public static global::Com.Pubnub.Api.Enums.PNStatusCategory PNTimeoutCategory {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Enums.PNStatusCategory> (_members.StaticFields.GetObjectValue ("PNTimeoutCategory.Lcom/pubnub/api/enums/PNStatusCategory;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("PNUnexpectedDisconnectCategory")]
		public static global::Com.Pubnub.Api.Enums.PNStatusCategory PNUnexpectedDisconnectCategory {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Enums.PNStatusCategory> (_members.StaticFields.GetObjectValue ("PNUnexpectedDisconnectCategory.Lcom/pubnub/api/enums/PNStatusCategory;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("PNUnknownCategory")]
		public static global::Com.Pubnub.Api.Enums.PNStatusCategory PNUnknownCategory {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Enums.PNStatusCategory> (_members.StaticFields.GetObjectValue ("PNUnknownCategory.Lcom/pubnub/api/enums/PNStatusCategory;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The JNI handle of the Java enum class, taken from the same lookup table as the members
		/// above.
		/// </summary>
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

		/// <summary>
		/// The runtime uses this constructor when GetObject or GetArray hands back a Java constant.
		/// The ownership mode decides whether the wrapper takes over that reference.
		/// </summary>
		internal PNStatusCategory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/pubnub/api/enums/PNStatusCategory;", "")]
		public static unsafe global::Com.Pubnub.Api.Enums.PNStatusCategory ValueOf (string p0)
		{
			// ValueOf("PNTimeoutCategory") returns the same constant as the PNTimeoutCategory
			// property. A name with different case or without the PN prefix, such as
			// "TimeoutCategory", matches none.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/pubnub/api/enums/PNStatusCategory;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Enums.PNStatusCategory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The temporary Java string is released whether valueOf returns or throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/pubnub/api/enums/PNStatusCategory;", "")]
		public static unsafe global::Com.Pubnub.Api.Enums.PNStatusCategory[] Values ()
		{
			try {
				// values() is a static method with no parameters, so null is passed as the
				// argument pointer.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/pubnub/api/enums/PNStatusCategory;", null);
				// GetArray builds a managed array of wrappers from the returned Java array and
				// takes over its local reference. The order follows the Java declaration order.
				return (global::Com.Pubnub.Api.Enums.PNStatusCategory[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Pubnub.Api.Enums.PNStatusCategory));
			} finally {
			}
		}

	}
}
