/*
 * Exposes three constants of a Java enum, and a lookup by name, as managed objects. Each static
 * property reads the Java static field on every access and wraps what it gets, so callers use
 * these wrappers rather than building their own. ValueOf reaches the same constants through Java's
 * own name lookup.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Branch.Referral.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.branch.referral.util']/class[@name='BRANCH_STANDARD_EVENT']"
	[global::Android.Runtime.Register ("io/branch/referral/util/BRANCH_STANDARD_EVENT", DoNotGenerateAcw=true)]
	public sealed class BRANCH_STANDARD_EVENT : global::Java.Lang.Enum {

		[global::Android.Runtime.Register ("ADD_TO_CART")]
		public static global::IO.Branch.Referral.Util.BRANCH_STANDARD_EVENT AddToCart {
			get {
				// GetObjectValue returns a local reference to the field's value. TransferLocalRef
				// lets GetObject release that reference after wrapping, so repeated reads do not
				// pile up references.
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BRANCH_STANDARD_EVENT> (_members.StaticFields.GetObjectValue ("ADD_TO_CART.Lio/branch/referral/util/BRANCH_STANDARD_EVENT;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("PURCHASE")]
		public static global::IO.Branch.Referral.Util.BRANCH_STANDARD_EVENT Purchase {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BRANCH_STANDARD_EVENT> (_members.StaticFields.GetObjectValue ("PURCHASE.Lio/branch/referral/util/BRANCH_STANDARD_EVENT;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("VIEW_ITEM")]
		public static global::IO.Branch.Referral.Util.BRANCH_STANDARD_EVENT ViewItem {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BRANCH_STANDARD_EVENT> (_members.StaticFields.GetObjectValue ("VIEW_ITEM.Lio/branch/referral/util/BRANCH_STANDARD_EVENT;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// This field is declared after the properties that read it, which is fine. C# runs static
		/// field initializers before any of these members first touch the field.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/branch/referral/util/BRANCH_STANDARD_EVENT", typeof (BRANCH_STANDARD_EVENT));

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
		/// The constructor is internal, so wrappers are made only by the runtime or this assembly.
		/// Managed callers get constants from the properties or from ValueOf.
		/// </summary>
		internal BRANCH_STANDARD_EVENT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/branch/referral/util/BRANCH_STANDARD_EVENT;", "")]
		public static unsafe global::IO.Branch.Referral.Util.BRANCH_STANDARD_EVENT ValueOf (string name)
		{
			// A null name is passed as a Java null. Java's enum valueOf throws
			// NullPointerException for null and IllegalArgumentException for an unknown name. For
			// example, "Purchase" fails, while "PURCHASE" gives the same constant as the Purchase
			// property.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/branch/referral/util/BRANCH_STANDARD_EVENT;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BRANCH_STANDARD_EVENT> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The Java string is freed even when valueOf throws.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}
	}
}
