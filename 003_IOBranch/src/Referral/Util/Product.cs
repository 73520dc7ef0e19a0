/*
 * Wraps the Java Product class so C# code can create it and read and write its fields over JNI.
 * The constructors create the Java object and attach its handle to this wrapper. Every property
 * accessor then looks up a Java method by its "name.signature" key in the shared _members cache
 * and invokes it. The reverse path runs through the static Get*Handler and n_* pairs: when Java
 * calls an accessor that a managed subclass overrides, the handler named in the Register attribute
 * supplies a cached delegate, and that delegate unwraps the JNI arguments and calls the managed
 * property. Temporary JNI local references made for string arguments are deleted in finally blocks
 * once each call returns.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace IO.Branch.Referral.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.branch.referral.util']/class[@name='Product']"
	[global::Android.Runtime.Register ("io/branch/referral/util/Product", DoNotGenerateAcw=true)]
	public class Product : global::Java.Lang.Object {
		/// <summary>
		/// Binds the JNI class name to this managed type. It caches the Java class reference and
		/// every method ID used below, so the class name must match the Register attribute on the
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/branch/referral/util/Product", typeof (Product));

		/// <summary>
		/// Raw handle of the Java class, read from the same cached peer type that ThresholdClass
		/// uses.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's member cache, so its lookups resolve
		/// against the Java Product class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class this binding targets to the base type; ThresholdType gives the
		/// matching managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The type passed when _members was built, so it stays Product even for an instance of a
		/// managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected Product (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.branch.referral.util']/class[@name='Product']/constructor[@name='Product' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Product () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java instance is already attached; creating another here
			// would leave two Java objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Starts creating the Java object for the runtime type from GetType(), so a
				// managed subclass is backed by its own Java class.
				var __o =  _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef makes this wrapper the owner of the returned local reference,
				// so it must not be deleted separately.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs after SetHandle with the same signature and arguments, completing
				// construction of the Java object now bound to this wrapper.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.branch.referral.util']/class[@name='Product']/constructor[@name='Product' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Double'] and parameter[4][@type='java.lang.Integer'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='io.branch.referral.util.ProductCategory']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Double;Ljava/lang/Integer;Ljava/lang/String;Ljava/lang/String;Lio/branch/referral/util/ProductCategory;)V", "")]
		public unsafe Product (string? sku, string? name, global::Java.Lang.Double? price, global::Java.Lang.Integer? quantity, string? brand, string? variant, global::IO.Branch.Referral.Util.ProductCategory? category) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The guard runs before any string is converted, so an early return leaves no local
			// references to release.
			if (Handle != IntPtr.Zero)
				return;

			// The four strings become JNI local references before the try, so the finally below
			// deletes each one whether or not construction succeeds.
			IntPtr native_sku = JNIEnv.NewString (sku);
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_brand = JNIEnv.NewString (brand);
			IntPtr native_variant = JNIEnv.NewString (variant);
			try {
				// Seven slots in the exact order of the JNI signature. Sku, name, brand and
				// variant are all String, so swapping two of them would still match the signature
				// and store the values in the wrong fields.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_sku);
				__args [1] = new JniArgumentValue (native_name);
				// Wrapper objects pass their existing handle and a null argument becomes
				// IntPtr.Zero; no new reference is created, so price, quantity and category need
				// no cleanup.
				__args [2] = new JniArgumentValue ((price == null) ? IntPtr.Zero : ((global::Java.Lang.Object) price).Handle);
				__args [3] = new JniArgumentValue ((quantity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) quantity).Handle);
				__args [4] = new JniArgumentValue (native_brand);
				__args [5] = new JniArgumentValue (native_variant);
				__args [6] = new JniArgumentValue ((category == null) ? IntPtr.Zero : ((global::Java.Lang.Object) category).Handle);
				// This signature must match the Register attribute above character for character,
				// because it selects which Java constructor runs.
				var __o =  _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Double;Ljava/lang/Integer;Ljava/lang/String;Ljava/lang/String;Lio/branch/referral/util/ProductCategory;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Double;Ljava/lang/Integer;Ljava/lang/String;Ljava/lang/String;Lio/branch/referral/util/ProductCategory;)V", this, __args);
			} finally {
				// Java holds its own references to any strings it keeps, so these local references
				// can be released as soon as the constructor returns or throws.
				JNIEnv.DeleteLocalRef (native_sku);
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_brand);
				JNIEnv.DeleteLocalRef (native_variant);
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed getBrand callback, built on first request and
		/// reused afterward.
		/// </summary>
		static Delegate? cb_getBrand;
#pragma warning disable 0169
		static Delegate GetGetBrandHandler ()
		{
			// Wraps n_GetBrand through JNINativeWrapper so managed exceptions are handled before
			// control returns to Java.
			if (cb_getBrand is null)
				cb_getBrand = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBrand);
			return cb_getBrand;
		}

		/// <summary>
		/// Runs when Java calls getBrand on an object backed by a managed subclass. It finds the
		/// wrapper for the Java this, reads Brand through the virtual property so an override runs,
		/// and returns a new Java string as a local reference.
		/// </summary>
		static IntPtr n_GetBrand (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this reference belongs to the JNI call frame, not to the
			// wrapper.
			var __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.Product> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Brand);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setBrand callback, filled on first use like cb_getBrand.
		/// </summary>
		static Delegate? cb_setBrand_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetBrand_Ljava_lang_String_Handler ()
		{
			if (cb_setBrand_Ljava_lang_String_ is null)
				cb_setBrand_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBrand_Ljava_lang_String_);
			return cb_setBrand_Ljava_lang_String_;
		}

		/// <summary>
		/// Reverse path of the Brand setter: the Java argument is copied into a managed string and
		/// assigned through the virtual property.
		/// </summary>
		static void n_SetBrand_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_brand)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.Product> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the incoming reference to the caller's frame, which releases it
			// when the native method returns.
			var brand = JNIEnv.GetString (native_brand, JniHandleOwnership.DoNotTransfer);
			__this.Brand = brand;
		}
#pragma warning restore 0169

		/// <summary>
		/// The wrapper stores no copy of the brand; each read and write goes to the Java object, so
		/// changes made on the Java side show up here.
		/// </summary>
		public virtual unsafe string? Brand {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral.util']/class[@name='Product']/method[@name='getBrand' and count(parameter)=0]"
			[Register ("getBrand", "()Ljava/lang/String;", "GetGetBrandHandler")]
			get {
				try {
					// The method ID is looked up once per "name.signature" key and cached in
					// _members; the key must match the Register attribute.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBrand.()Ljava/lang/String;", this, null);
					// TransferLocalRef lets GetString release the returned local reference after
					// copying it, so repeated reads do not pile up references.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral.util']/class[@name='Product']/method[@name='setBrand' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setBrand", "(Ljava/lang/String;)V", "GetSetBrand_Ljava_lang_String_Handler")]
			set {
				// Converted before the try so the finally can always release it, even if setBrand
				// throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// The argument slot is stack memory and is valid only for the duration of this
					// call.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setBrand.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getCategory callback, created once on first request.
		/// </summary>
		static Delegate? cb_getCategory;
#pragma warning disable 0169
		static Delegate GetGetCategoryHandler ()
		{
			if (cb_getCategory is null)
				cb_getCategory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCategory);
			return cb_getCategory;
		}

		/// <summary>
		/// ToLocalJniHandle hands Java a fresh local reference to the category's Java object rather
		/// than the wrapper's own reference.
		/// </summary>
		static IntPtr n_GetCategory (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.Product> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Category);
		}
#pragma warning restore 0169

		static Delegate? cb_setCategory_Lio_branch_referral_util_ProductCategory_;
#pragma warning disable 0169
		static Delegate GetSetCategory_Lio_branch_referral_util_ProductCategory_Handler ()
		{
			if (cb_setCategory_Lio_branch_referral_util_ProductCategory_ is null)
				cb_setCategory_Lio_branch_referral_util_ProductCategory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCategory_Lio_branch_referral_util_ProductCategory_);
			return cb_setCategory_Lio_branch_referral_util_ProductCategory_;
		}

		static void n_SetCategory_Lio_branch_referral_util_ProductCategory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_category)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.Product> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the incoming category to a managed wrapper without taking over the caller's
			// reference.
			var category = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ProductCategory> (native_category, JniHandleOwnership.DoNotTransfer)!;
			__this.Category = category;
		}
#pragma warning restore 0169

		public virtual unsafe global::IO.Branch.Referral.Util.ProductCategory? Category {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral.util']/class[@name='Product']/method[@name='getCategory' and count(parameter)=0]"
			[Register ("getCategory", "()Lio/branch/referral/util/ProductCategory;", "GetGetCategoryHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCategory.()Lio/branch/referral/util/ProductCategory;", this, null);
					// TransferLocalRef hands the returned reference to GetObject to resolve the
					// wrapper; a Java null comes back as null.
					return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ProductCategory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral.util']/class[@name='Product']/method[@name='setCategory' and count(parameter)=1 and parameter[1][@type='io.branch.referral.util.ProductCategory']]"
			[Register ("setCategory", "(Lio/branch/referral/util/ProductCategory;)V", "GetSetCategory_Lio_branch_referral_util_ProductCategory_Handler")]
			set {
				// Unlike the string setters, nothing is allocated here, so the finally block has
				// nothing to release.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null category is sent to setCategory as IntPtr.Zero, a JNI null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCategory.(Lio/branch/referral/util/ProductCategory;)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Name follows the Brand pattern: a cached callback delegate, an unwrapping handler, a
		/// getter that copies the Java string and a setter that frees its temporary reference.
		/// </summary>
		static Delegate? cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName is null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.Product> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new Java string built from the managed Name, so an override in a subclass
			// decides what Java sees.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		static Delegate? cb_setName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Ljava_lang_String_ is null)
				cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetName_Ljava_lang_String_);
			return cb_setName_Ljava_lang_String_;
		}

		static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.Product> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string before assigning it; the incoming reference remains the
			// caller's.
			var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.Name = name;
		}
#pragma warning restore 0169

		public virtual unsafe string? Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral.util']/class[@name='Product']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null);
					// The returned local reference is released by GetString once the string is
					// copied.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral.util']/class[@name='Product']/method[@name='setName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setName.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Released even if setName throws, so a failed call does not leak a local
					// reference from the thread's limited supply.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Price is a boxed java.lang.Double, so it crosses JNI as an object reference, not as a
		/// primitive double.
		/// </summary>
		static Delegate? cb_getPrice;
#pragma warning disable 0169
		static Delegate GetGetPriceHandler ()
		{
			if (cb_getPrice is null)
				cb_getPrice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrice);
			return cb_getPrice;
		}

		static IntPtr n_GetPrice (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.Product> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Gives Java a new local reference to the Double's Java object.
			return JNIEnv.ToLocalJniHandle (__this.Price);
		}
#pragma warning restore 0169

		static Delegate? cb_setPrice_Ljava_lang_Double_;
#pragma warning disable 0169
		static Delegate GetSetPrice_Ljava_lang_Double_Handler ()
		{
			if (cb_setPrice_Ljava_lang_Double_ is null)
				cb_setPrice_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPrice_Ljava_lang_Double_);
			return cb_setPrice_Ljava_lang_Double_;
		}

		static void n_SetPrice_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_price)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.Product> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The boxed Double is wrapped, not unboxed, and then assigned through the virtual
			// Price property.
			var price = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_price, JniHandleOwnership.DoNotTransfer)!;
			__this.Price = price;
		}
#pragma warning restore 0169

		/// <summary>
		/// Null is a legal value in both directions because the type is a boxed Java Double.
		/// </summary>
		public virtual unsafe global::Java.Lang.Double? Price {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral.util']/class[@name='Product']/method[@name='getPrice' and count(parameter)=0]"
			[Register ("getPrice", "()Ljava/lang/Double;", "GetGetPriceHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPrice.()Ljava/lang/Double;", this, null);
					// A Java null comes back as null, which is distinct from a price of 0.0.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral.util']/class[@name='Product']/method[@name='setPrice' and count(parameter)=1 and parameter[1][@type='java.lang.Double']]"
			[Register ("setPrice", "(Ljava/lang/Double;)V", "GetSetPrice_Ljava_lang_Double_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Price is sent as a JNI null rather than as 0.0.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPrice.(Ljava/lang/Double;)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getProductJSONObject callback; this property has a getter
		/// callback only.
		/// </summary>
		static Delegate? cb_getProductJSONObject;
#pragma warning disable 0169
		static Delegate GetGetProductJSONObjectHandler ()
		{
			if (cb_getProductJSONObject is null)
				cb_getProductJSONObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProductJSONObject);
			return cb_getProductJSONObject;
		}

		static IntPtr n_GetProductJSONObject (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.Product> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Gives Java a local reference to the JSONObject returned by the managed property.
			return JNIEnv.ToLocalJniHandle (__this.ProductJSONObject);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only: only getProductJSONObject is registered, so there is no setter and no setter
		/// callback pair.
		/// </summary>
		public virtual unsafe global::Org.Json.JSONObject? ProductJSONObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral.util']/class[@name='Product']/method[@name='getProductJSONObject' and count(parameter)=0]"
			[Register ("getProductJSONObject", "()Lorg/json/JSONObject;", "GetGetProductJSONObjectHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getProductJSONObject.()Lorg/json/JSONObject;", this, null);
					// Each read calls into Java again, and the result is wrapped as an
					// Org.Json.JSONObject or returned as null.
					return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Quantity mirrors Price, with java.lang.Integer in place of Double.
		/// </summary>
		static Delegate? cb_getQuantity;
#pragma warning disable 0169
		static Delegate GetGetQuantityHandler ()
		{
			if (cb_getQuantity is null)
				cb_getQuantity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetQuantity);
			return cb_getQuantity;
		}

		static IntPtr n_GetQuantity (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.Product> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a local reference to the Integer's Java object for the JVM to manage.
			return JNIEnv.ToLocalJniHandle (__this.Quantity);
		}
#pragma warning restore 0169

		static Delegate? cb_setQuantity_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetQuantity_Ljava_lang_Integer_Handler ()
		{
			if (cb_setQuantity_Ljava_lang_Integer_ is null)
				cb_setQuantity_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetQuantity_Ljava_lang_Integer_);
			return cb_setQuantity_Ljava_lang_Integer_;
		}

		static void n_SetQuantity_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_quantity)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.Product> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the boxed Integer from Java and assigns it through the virtual Quantity
			// property.
			var quantity = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_quantity, JniHandleOwnership.DoNotTransfer)!;
			__this.Quantity = quantity;
		}
#pragma warning restore 0169

		public virtual unsafe global::Java.Lang.Integer? Quantity {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral.util']/class[@name='Product']/method[@name='getQuantity' and count(parameter)=0]"
			[Register ("getQuantity", "()Ljava/lang/Integer;", "GetGetQuantityHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getQuantity.()Ljava/lang/Integer;", this, null);
					// Returns the boxed Java Integer, so a caller must check for null before
					// reading its int value.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral.util']/class[@name='Product']/method[@name='setQuantity' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[Register ("setQuantity", "(Ljava/lang/Integer;)V", "GetSetQuantity_Ljava_lang_Integer_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Quantity is sent as a JNI null rather than as 0.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setQuantity.(Ljava/lang/Integer;)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Sku is a string property wired the same way as Brand and Name.
		/// </summary>
		static Delegate? cb_getSku;
#pragma warning disable 0169
		static Delegate GetGetSkuHandler ()
		{
			if (cb_getSku is null)
				cb_getSku = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSku);
			return cb_getSku;
		}

		static IntPtr n_GetSku (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.Product> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Builds a new Java string from the managed Sku for the Java caller.
			return JNIEnv.NewString (__this.Sku);
		}
#pragma warning restore 0169

		static Delegate? cb_setSku_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSku_Ljava_lang_String_Handler ()
		{
			if (cb_setSku_Ljava_lang_String_ is null)
				cb_setSku_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSku_Ljava_lang_String_);
			return cb_setSku_Ljava_lang_String_;
		}

		static void n_SetSku_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sku)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.Product> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the incoming Java string; the caller keeps ownership of its reference.
			var sku = JNIEnv.GetString (native_sku, JniHandleOwnership.DoNotTransfer);
			__this.Sku = sku;
		}
#pragma warning restore 0169

		public virtual unsafe string? Sku {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral.util']/class[@name='Product']/method[@name='getSku' and count(parameter)=0]"
			[Register ("getSku", "()Ljava/lang/String;", "GetGetSkuHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSku.()Ljava/lang/String;", this, null);
					// GetString releases the returned local reference after copying it.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral.util']/class[@name='Product']/method[@name='setSku' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSku", "(Ljava/lang/String;)V", "GetSetSku_Ljava_lang_String_Handler")]
			set {
				// Converted before the try so the finally always frees it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSku.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Variant is the last string property and follows the same pattern as Sku.
		/// </summary>
		static Delegate? cb_getVariant;
#pragma warning disable 0169
		static Delegate GetGetVariantHandler ()
		{
			if (cb_getVariant is null)
				cb_getVariant = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVariant);
			return cb_getVariant;
		}

		static IntPtr n_GetVariant (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.Product> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new Java string built from the managed Variant, so a subclass override
			// decides the value.
			return JNIEnv.NewString (__this.Variant);
		}
#pragma warning restore 0169

		static Delegate? cb_setVariant_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetVariant_Ljava_lang_String_Handler ()
		{
			if (cb_setVariant_Ljava_lang_String_ is null)
				cb_setVariant_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVariant_Ljava_lang_String_);
			return cb_setVariant_Ljava_lang_String_;
		}

		static void n_SetVariant_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_variant)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.Product> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string before assigning it through the virtual property.
			var variant = JNIEnv.GetString (native_variant, JniHandleOwnership.DoNotTransfer);
			__this.Variant = variant;
		}
#pragma warning restore 0169

		public virtual unsafe string? Variant {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral.util']/class[@name='Product']/method[@name='getVariant' and count(parameter)=0]"
			[Register ("getVariant", "()Ljava/lang/String;", "GetGetVariantHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getVariant.()Ljava/lang/String;", this, null);
					// Takes over the returned local reference and releases it once the managed
					// string is built.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral.util']/class[@name='Product']/method[@name='setVariant' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setVariant", "(Ljava/lang/String;)V", "GetSetVariant_Ljava_lang_String_Handler")]
			set {
				// The temporary Java string exists only for the setVariant call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setVariant.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Deleted whether or not setVariant throws, matching every other string setter
					// in this class.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
