/*
 * Exposes two Java currency constants, and a name lookup, as managed wrapper objects. Each
 * property reads its Java static field on every access and wraps it. ValueOf asks Java to resolve
 * a constant name, so "USD" and the Usd property refer to the same Java constant.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Branch.Referral.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.branch.referral.util']/class[@name='CurrencyType']"
	[global::Android.Runtime.Register ("io/branch/referral/util/CurrencyType", DoNotGenerateAcw=true)]
	public sealed class CurrencyType : global::Java.Lang.Enum {

		[global::Android.Runtime.Register ("USD")]
		public static global::IO.Branch.Referral.Util.CurrencyType Usd {
			get {
				// TransferLocalRef passes the field's local reference to GetObject, which releases
				// it after wrapping. Nothing builds up across repeated reads.
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.CurrencyType> (_members.StaticFields.GetObjectValue ("USD.Lio/branch/referral/util/CurrencyType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EUR")]
		public static global::IO.Branch.Referral.Util.CurrencyType Eur {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.CurrencyType> (_members.StaticFields.GetObjectValue ("EUR.Lio/branch/referral/util/CurrencyType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Static initialization is done before the properties first read this field, even though
		/// it is declared after them.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/branch/referral/util/CurrencyType", typeof (CurrencyType));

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
		/// The constructor is internal, so only the runtime and this assembly wrap Java currency
		/// constants.
		/// </summary>
		internal CurrencyType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/branch/referral/util/CurrencyType;", "")]
		public static unsafe global::IO.Branch.Referral.Util.CurrencyType ValueOf (string name)
		{
			// A name that matches no constant, such as "usd" in lower case, makes Java valueOf
			// throw IllegalArgumentException. A null name gives NullPointerException.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/branch/referral/util/CurrencyType;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.CurrencyType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The Java string is freed even when the lookup throws.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}
	}
}
