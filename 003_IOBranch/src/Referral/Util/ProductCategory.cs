/*
 * Exposes two constants of a Java product-category enum, and a lookup by name, as managed
 * wrappers. The properties read the Java static fields anew on each access. ValueOf resolves a
 * constant from its Java name, so both routes lead to the same Java values.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Branch.Referral.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.branch.referral.util']/class[@name='ProductCategory']"
	[global::Android.Runtime.Register ("io/branch/referral/util/ProductCategory", DoNotGenerateAcw=true)]
	public sealed class ProductCategory : global::Java.Lang.Enum {

		[global::Android.Runtime.Register ("ELECTRONICS")]
		public static global::IO.Branch.Referral.Util.ProductCategory Electronics {
			get {
				// The static field read returns a local reference. GetObject wraps it and releases
				// it because of TransferLocalRef, so frequent reads do not build up JNI
				// references.
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ProductCategory> (_members.StaticFields.GetObjectValue ("ELECTRONICS.Lio/branch/referral/util/ProductCategory;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("APPAREL_AND_ACCESSORIES")]
		public static global::IO.Branch.Referral.Util.ProductCategory ApparelAndAccessories {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ProductCategory> (_members.StaticFields.GetObjectValue ("APPAREL_AND_ACCESSORIES.Lio/branch/referral/util/ProductCategory;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The properties above use this field even though it appears later. Static initialization
		/// runs before their first access, so text order does not matter.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/branch/referral/util/ProductCategory", typeof (ProductCategory));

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
		/// The runtime calls this internal constructor when it wraps a Java constant. User code
		/// cannot create new categories.
		/// </summary>
		internal ProductCategory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/branch/referral/util/ProductCategory;", "")]
		public static unsafe global::IO.Branch.Referral.Util.ProductCategory ValueOf (string name)
		{
			// The name must match the Java constant exactly. For example, "ELECTRONICS" gives the
			// Electronics constant, while "Electronics" makes Java throw IllegalArgumentException.
			// A null name makes Java throw NullPointerException.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/branch/referral/util/ProductCategory;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ProductCategory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The Java string is released here whether valueOf returns or throws.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}
	}
}
