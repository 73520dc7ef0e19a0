/*
 * Wraps the Java class com/zalvanor/commerce/Product as a sealed managed type whose only
 * constructor takes an existing Java reference. Managed code therefore gets instances from
 * Builder.Build, FromString or other Java calls. Each property getter calls the matching Java
 * getXxx method through _members and converts the result, so every read crosses into Java and
 * nothing is cached on the managed side. The public string constants mirror the Java class's
 * static fields. The two static methods parse a Product from a string and install the comparator
 * defined in the IEqualityComparator part of this class.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;


namespace zalvaNor.Xamarin.Android.CommerceBinding {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zalvanor.commerce']/class[@name='Product']"
	[global::Android.Runtime.Register ("com/zalvanor/commerce/Product", DoNotGenerateAcw=true)]
	public sealed partial class Product : global::Java.Lang.Object {
		/// <summary>
		/// Shared JNI class and method-ID cache for Product. Getters use its InstanceMethods and
		/// the two static calls use its StaticMethods.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zalvanor/commerce/Product", typeof (Product));

		/// <summary>
		/// Raw handle of the Product Java class, hiding the base class_ref so code naming this type
		/// gets the Product class.
		/// </summary>
		internal static new IntPtr class_ref {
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
		/// Internal, so outside code cannot create a Product directly. It only wraps references
		/// that Java has already produced.
		/// </summary>
		internal Product (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zalvanor.commerce']/class[@name='Product']/field[@name='ADD_TO_CART']"
		[Register ("ADD_TO_CART")]
		public const string AddToCart = (string) "add_to_cart";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zalvanor.commerce']/class[@name='Product']/field[@name='ADD_TO_WISHLIST']"
		[Register ("ADD_TO_WISHLIST")]
		public const string AddToWishlist = (string) "add_to_wishlist";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zalvanor.commerce']/class[@name='Product']/field[@name='CHECKOUT']"
		[Register ("CHECKOUT")]
		public const string Checkout = (string) "checkout";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zalvanor.commerce']/class[@name='Product']/field[@name='CHECKOUT_OPTION']"
		[Register ("CHECKOUT_OPTION")]
		public const string CheckoutOption = (string) "checkout_option";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zalvanor.commerce']/class[@name='Product']/field[@name='CLICK']"
		[Register ("CLICK")]
		public const string Click = (string) "click";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zalvanor.commerce']/class[@name='Product']/field[@name='DETAIL']"
		[Register ("DETAIL")]
		public const string Detail = (string) "view_detail";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zalvanor.commerce']/class[@name='Product']/field[@name='PURCHASE']"
		[Register ("PURCHASE")]
		public const string Purchase = (string) "purchase";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zalvanor.commerce']/class[@name='Product']/field[@name='REFUND']"
		[Register ("REFUND")]
		public const string Refund = (string) "refund";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zalvanor.commerce']/class[@name='Product']/field[@name='REMOVE_FROM_CART']"
		[Register ("REMOVE_FROM_CART")]
		public const string RemoveFromCart = (string) "remove_from_cart";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zalvanor.commerce']/class[@name='Product']/field[@name='REMOVE_FROM_WISHLIST']"
		[Register ("REMOVE_FROM_WISHLIST")]
		public const string RemoveFromWishlist = (string) "remove_from_wishlist";



		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor.commerce']/class[@name='Product']/method[@name='getBrand' and count(parameter)=0]"
		public unsafe string Brand {
			// Reads the brand from the Java object on each access. The Java string's local
			// reference is released as it is converted to a managed string.
			[Register ("getBrand", "()Ljava/lang/String;", "GetGetBrandHandler")] get {
				const string __id = "getBrand.()Ljava/lang/String;";
				try {
					// The getter takes no arguments, so null is passed and there is no cleanup in
					// the finally.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// TransferLocalRef lets the conversion delete the returned Java string after
					// copying it.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor.commerce']/class[@name='Product']/method[@name='getCategory' and count(parameter)=0]"
		public unsafe string Category {
			// Same pattern as Brand, reading getCategory from the Java object.
			[Register ("getCategory", "()Ljava/lang/String;", "GetGetCategoryHandler")] get {
				const string __id = "getCategory.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor.commerce']/class[@name='Product']/method[@name='getCouponCode' and count(parameter)=0]"
		public unsafe string CouponCode {
			// Same pattern as Brand, reading getCouponCode from the Java object.
			[Register ("getCouponCode", "()Ljava/lang/String;", "GetGetCouponCodeHandler")] get {
				const string __id = "getCouponCode.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor.commerce']/class[@name='Product']/method[@name='getCustomAttributes' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IDictionary<string, string> CustomAttributes {
			[Register ("getCustomAttributes", "()Ljava/util/Map;", "GetGetCustomAttributesHandler")] get {
				const string __id = "getCustomAttributes.()Ljava/util/Map;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// The returned java.util.Map is wrapped as a string-to-string dictionary, and
					// the wrapper takes over the local reference.
					return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor.commerce']/class[@name='Product']/method[@name='getName' and count(parameter)=0]"
		public unsafe string Name {
			// Same pattern as Brand, reading getName from the Java object.
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")] get {
				const string __id = "getName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor.commerce']/class[@name='Product']/method[@name='getPosition' and count(parameter)=0]"
		public unsafe global::Java.Lang.Integer Position {
			// Returns a Java Integer wrapper rather than an int, so a missing position can come
			// back as null.
			[Register ("getPosition", "()Ljava/lang/Integer;", "GetGetPositionHandler")] get {
				const string __id = "getPosition.()Ljava/lang/Integer;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Wraps the returned Integer and takes ownership of its local reference. A
					// Java null gives a null wrapper.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor.commerce']/class[@name='Product']/method[@name='getQuantity' and count(parameter)=0]"
		public unsafe double Quantity {
			[Register ("getQuantity", "()D", "GetGetQuantityHandler")] get {
				const string __id = "getQuantity.()D";
				try {
					// A double comes back by value from InvokeAbstractDoubleMethod, so there is no
					// reference to convert or release.
					return _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor.commerce']/class[@name='Product']/method[@name='getSku' and count(parameter)=0]"
		public unsafe string Sku {
			// Same pattern as Brand, reading getSku from the Java object.
			[Register ("getSku", "()Ljava/lang/String;", "GetGetSkuHandler")] get {
				const string __id = "getSku.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor.commerce']/class[@name='Product']/method[@name='getTotalAmount' and count(parameter)=0]"
		public unsafe double TotalAmount {
			// The total is read from Java with getTotalAmount on each access. It is not worked out
			// in managed code from UnitPrice or Quantity.
			[Register ("getTotalAmount", "()D", "GetGetTotalAmountHandler")] get {
				const string __id = "getTotalAmount.()D";
				try {
					return _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor.commerce']/class[@name='Product']/method[@name='getUnitPrice' and count(parameter)=0]"
		public unsafe double UnitPrice {
			// Reads getUnitPrice as a double, like Quantity.
			[Register ("getUnitPrice", "()D", "GetGetUnitPriceHandler")] get {
				const string __id = "getUnitPrice.()D";
				try {
					return _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor.commerce']/class[@name='Product']/method[@name='getVariant' and count(parameter)=0]"
		public unsafe string Variant {
			// Same pattern as Brand, reading getVariant from the Java object.
			[Register ("getVariant", "()Ljava/lang/String;", "GetGetVariantHandler")] get {
				const string __id = "getVariant.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor.commerce']/class[@name='Product']/method[@name='fromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("fromString", "(Ljava/lang/String;)Lcom/zalvanor/commerce/Product;", "")]
		public static unsafe global::zalvaNor.Xamarin.Android.CommerceBinding.Product FromString (string p0)
		{
			// The input text becomes a temporary Java string, released in the finally after the
			// static call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// A static call on the Product class, so no instance is involved. The key selects
				// fromString(String) returning Product.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromString.(Ljava/lang/String;)Lcom/zalvanor/commerce/Product;", __args);
				// Wraps the Product that Java returned and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.CommerceBinding.Product> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor.commerce']/class[@name='Product']/method[@name='setEqualityComparator' and count(parameter)=1 and parameter[1][@type='com.zalvanor.commerce.Product.EqualityComparator&lt;com.zalvanor.commerce.Product&gt;']"
		[Register ("setEqualityComparator", "(Lcom/zalvanor/commerce/Product$EqualityComparator;)V", "")]
		public static unsafe void SetEqualityComparator (global::zalvaNor.Xamarin.Android.CommerceBinding.Product.IEqualityComparator p0)
		{
			// Installs the comparator through a static method, so the setting belongs to the Java
			// Product class rather than to any one instance.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null comparator is sent as a Java null. Otherwise the Java object behind the
			// managed comparator is passed directly, with no temporary reference to release.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.StaticMethods.InvokeVoidMethod ("setEqualityComparator.(Lcom/zalvanor/commerce/Product$EqualityComparator;)V", __args);
		}

	}
}
