/*
 * Wraps the Java class com/zalvanor/commerce/Product$Builder so managed code can assemble a
 * Product through chained setters and a final Build call. Each managed method converts its
 * arguments to JNI values and invokes the Java method through the shared _members cache, using a
 * "name.signature" key. It wraps the returned local reference as a managed object and deletes any
 * temporary Java string or map in a finally block. For calls from Java into an overriding managed
 * subclass, each Register attribute names a static Get...Handler. That handler lazily builds and
 * caches a delegate over an n_... callback, which converts the raw handles back to managed values,
 * calls the virtual method and returns the result to Java as a new local reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;


namespace zalvaNor.Xamarin.Android.CommerceBinding {
	public partial class Product {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.zalvanor.commerce']/class[@name='Product']/nested-class[@name='Builder']"
		[global::Android.Runtime.Register ("com/zalvanor/commerce/Product$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Holds the JNI class lookup and the method-ID cache for Product$Builder. The
			/// constructors, setters and Build all go through this object, keyed by their JNI
			/// signature strings.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zalvanor/commerce/Product$Builder", typeof (Builder));

			/// <summary>
			/// Raw handle of the Java class, read from _members. It hides the base class's
			/// class_ref so code that refers to this type gets the Builder class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType give the base class the Java class and the managed
			/// type that this binding covers, both taken from _members.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Builder reference instead of creating one. The transfer value
			/// decides whether this wrapper takes over the passed reference.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zalvanor.commerce']/class[@name='Product']/nested-class[@name='Builder']/constructor[@name='Product.Builder' and count(parameter)=1 and parameter[1][@type='com.zalvanor.commerce.Product']]"
			[Register (".ctor", "(Lcom/zalvanor/commerce/Product;)V", "")]
			public unsafe Builder (global::zalvaNor.Xamarin.Android.CommerceBinding.Product product) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means a Java peer is already bound to this object, so the
				// constructor returns rather than allocating a second Java Builder.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null product is passed to Java as a null reference (IntPtr.Zero), not as an
				// error.
				__args [0] = new JniArgumentValue ((object) product == null ? IntPtr.Zero : product.Handle);
				// Object creation is split into steps. StartCreateInstance allocates a Java object
				// for GetType(), which may be a managed subclass. SetHandle then binds it to this
				// wrapper, and FinishCreateInstance runs the Java constructor with the arguments.
				// Binding the handle before the constructor runs links the peer first.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/zalvanor/commerce/Product;)V", GetType (), __args);
				// TransferLocalRef hands the local reference from StartCreateInstance to this
				// wrapper, so no separate delete is needed for it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zalvanor/commerce/Product;)V", this, __args);
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zalvanor.commerce']/class[@name='Product']/nested-class[@name='Builder']/constructor[@name='Product.Builder' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='double']]"
			[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;D)V", "")]
			public unsafe Builder (string name, string sku, double unitPrice) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Both strings become Java local references that must outlive the constructor
				// call. They are created before the try so the finally can always release them.
				IntPtr native_name = JNIEnv.NewString (name);
				IntPtr native_sku = JNIEnv.NewString (sku);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_name);
					__args [1] = new JniArgumentValue (native_sku);
					// The price is a primitive double and is passed by value, so it needs no
					// reference cleanup.
					__args [2] = new JniArgumentValue (unitPrice);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;D)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;D)V", this, __args);
				} finally {
					// Releases the two temporary Java strings whether construction succeeded or
					// threw, so repeated construction does not build up local references.
					JNIEnv.DeleteLocalRef (native_name);
					JNIEnv.DeleteLocalRef (native_sku);
				}
			}

			/// <summary>
			/// Caches the delegate that exposes n_Brand_Ljava_lang_String_ to the Java side. It
			/// stays null until the handler is first requested.
			/// </summary>
			static Delegate cb_brand_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Found by the name given in the Register attribute on Brand rather than called
			/// directly, which is why the unused-member warning is disabled around it. It creates
			/// the delegate on first use and returns the cached one afterwards.
			/// </summary>
			static Delegate GetBrand_Ljava_lang_String_Handler ()
			{
				if (cb_brand_Ljava_lang_String_ == null)
					cb_brand_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Brand_Ljava_lang_String_);
				return cb_brand_Ljava_lang_String_;
			}

			/// <summary>
			/// Entry point when Java calls brand on an object whose managed type overrides Brand.
			/// It resolves the managed wrapper for native__this and calls the managed Brand.
			/// </summary>
			static IntPtr n_Brand_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::zalvaNor.Xamarin.Android.CommerceBinding.Product.Builder __this = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.CommerceBinding.Product.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// DoNotTransfer because the incoming string reference belongs to the JNI call
				// frame, so the callback only reads it and must not delete it.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle produces a new local reference for the returned Builder, which
				// is what a JNI native method must return.
				return JNIEnv.ToLocalJniHandle (__this.Brand (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor.commerce']/class[@name='Product']/nested-class[@name='Builder']/method[@name='brand' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("brand", "(Ljava/lang/String;)Lcom/zalvanor/commerce/Product$Builder;", "GetBrand_Ljava_lang_String_Handler")]
			public virtual unsafe global::zalvaNor.Xamarin.Android.CommerceBinding.Product.Builder Brand (string p0)
			{
				// The managed string is copied into a Java local reference. It lives only for the
				// duration of this call and is deleted in the finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// The key joins the Java method name and its JNI signature, so
					// "brand.(Ljava/lang/String;)..." selects the one-String overload returning
					// Product$Builder.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("brand.(Ljava/lang/String;)Lcom/zalvanor/commerce/Product$Builder;", this, __args);
					// Wraps the Builder that Java returned and takes ownership of its local
					// reference. Callers chain the next setter on this returned object.
					return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.CommerceBinding.Product.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs even when the Java call throws, so the temporary string reference is
					// always released.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Delegate cache for the Java-to-managed build callback. It is filled lazily by
			/// GetBuildHandler.
			/// </summary>
			static Delegate cb_build;
#pragma warning disable 0169
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Called from Java when build runs on an object whose managed type overrides Build.
			/// The Product it returns is handed back as a fresh local reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::zalvaNor.Xamarin.Android.CommerceBinding.Product.Builder __this = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.CommerceBinding.Product.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor.commerce']/class[@name='Product']/nested-class[@name='Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/zalvanor/commerce/Product;", "GetBuildHandler")]
			public virtual unsafe global::zalvaNor.Xamarin.Android.CommerceBinding.Product Build ()
			{
				// build takes no arguments, so null is passed as the argument array and there is
				// nothing to release afterwards.
				const string __id = "build.()Lcom/zalvanor/commerce/Product;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The result is a Product wrapper, not a Builder, so this call ends a setter
					// chain.
					return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.CommerceBinding.Product> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for the category callback. It follows the same lazy pattern as
			/// cb_brand_Ljava_lang_String_.
			/// </summary>
			static Delegate cb_category_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetCategory_Ljava_lang_String_Handler ()
			{
				if (cb_category_Ljava_lang_String_ == null)
					cb_category_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Category_Ljava_lang_String_);
				return cb_category_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed path for category. It converts the JNI string without taking
			/// ownership and calls the managed Category.
			/// </summary>
			static IntPtr n_Category_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::zalvaNor.Xamarin.Android.CommerceBinding.Product.Builder __this = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.CommerceBinding.Product.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Category (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor.commerce']/class[@name='Product']/nested-class[@name='Builder']/method[@name='category' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("category", "(Ljava/lang/String;)Lcom/zalvanor/commerce/Product$Builder;", "GetCategory_Ljava_lang_String_Handler")]
			public virtual unsafe global::zalvaNor.Xamarin.Android.CommerceBinding.Product.Builder Category (string p0)
			{
				// Same flow as Brand: temporary Java string, virtual call keyed by "category" plus
				// its signature, wrapped Builder, string deleted in finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("category.(Ljava/lang/String;)Lcom/zalvanor/commerce/Product$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.CommerceBinding.Product.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Delegate cache for the couponCode callback, created on first request.
			/// </summary>
			static Delegate cb_couponCode_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetCouponCode_Ljava_lang_String_Handler ()
			{
				if (cb_couponCode_Ljava_lang_String_ == null)
					cb_couponCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CouponCode_Ljava_lang_String_);
				return cb_couponCode_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed path for couponCode. It resolves the wrapper and string, then
			/// returns the managed result as a new local reference.
			/// </summary>
			static IntPtr n_CouponCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::zalvaNor.Xamarin.Android.CommerceBinding.Product.Builder __this = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.CommerceBinding.Product.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.CouponCode (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor.commerce']/class[@name='Product']/nested-class[@name='Builder']/method[@name='couponCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("couponCode", "(Ljava/lang/String;)Lcom/zalvanor/commerce/Product$Builder;", "GetCouponCode_Ljava_lang_String_Handler")]
			public virtual unsafe global::zalvaNor.Xamarin.Android.CommerceBinding.Product.Builder CouponCode (string p0)
			{
				// Follows the Brand pattern, with the Java method couponCode.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("couponCode.(Ljava/lang/String;)Lcom/zalvanor/commerce/Product$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.CommerceBinding.Product.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Delegate cache for the customAttributes callback.
			/// </summary>
			static Delegate cb_customAttributes_Ljava_util_Map_;
#pragma warning disable 0169
			static Delegate GetCustomAttributes_Ljava_util_Map_Handler ()
			{
				if (cb_customAttributes_Ljava_util_Map_ == null)
					cb_customAttributes_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CustomAttributes_Ljava_util_Map_);
				return cb_customAttributes_Ljava_util_Map_;
			}

			static IntPtr n_CustomAttributes_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::zalvaNor.Xamarin.Android.CommerceBinding.Product.Builder __this = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.CommerceBinding.Product.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The incoming java.util.Map is wrapped as a string-to-string dictionary without
				// taking ownership, because the reference belongs to the JNI call.
				global::System.Collections.Generic.IDictionary<string, string> p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.CustomAttributes (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor.commerce']/class[@name='Product']/nested-class[@name='Builder']/method[@name='customAttributes' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String,java.lang.String&gt;']]"
			[Register ("customAttributes", "(Ljava/util/Map;)Lcom/zalvanor/commerce/Product$Builder;", "GetCustomAttributes_Ljava_util_Map_Handler")]
			public virtual unsafe global::zalvaNor.Xamarin.Android.CommerceBinding.Product.Builder CustomAttributes (global::System.Collections.Generic.IDictionary<string, string> p0)
			{
				// Builds a Java Map local reference from the managed dictionary so Java can
				// receive it. The local reference is deleted in the finally once the call returns.
				IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// The JNI signature uses the erased type java/util/Map, so the key does not
					// carry the String,String type arguments.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("customAttributes.(Ljava/util/Map;)Lcom/zalvanor/commerce/Product$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.CommerceBinding.Product.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Delegate cache for the name callback.
			/// </summary>
			static Delegate cb_name_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetName_Ljava_lang_String_Handler ()
			{
				if (cb_name_Ljava_lang_String_ == null)
					cb_name_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Name_Ljava_lang_String_);
				return cb_name_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed path for name, mirroring n_Brand_Ljava_lang_String_.
			/// </summary>
			static IntPtr n_Name_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::zalvaNor.Xamarin.Android.CommerceBinding.Product.Builder __this = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.CommerceBinding.Product.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Name (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor.commerce']/class[@name='Product']/nested-class[@name='Builder']/method[@name='name' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("name", "(Ljava/lang/String;)Lcom/zalvanor/commerce/Product$Builder;", "GetName_Ljava_lang_String_Handler")]
			public virtual unsafe global::zalvaNor.Xamarin.Android.CommerceBinding.Product.Builder Name (string p0)
			{
				// Follows the Brand pattern, with the Java method name.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("name.(Ljava/lang/String;)Lcom/zalvanor/commerce/Product$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.CommerceBinding.Product.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Delegate cache for the position callback, which takes a boxed Java Integer.
			/// </summary>
			static Delegate cb_position_Ljava_lang_Integer_;
#pragma warning disable 0169
			static Delegate GetPosition_Ljava_lang_Integer_Handler ()
			{
				if (cb_position_Ljava_lang_Integer_ == null)
					cb_position_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Position_Ljava_lang_Integer_);
				return cb_position_Ljava_lang_Integer_;
			}

			static IntPtr n_Position_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::zalvaNor.Xamarin.Android.CommerceBinding.Product.Builder __this = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.CommerceBinding.Product.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Integer stays a Java object wrapper rather than becoming an int, so a Java
				// null arrives as a null reference.
				global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Position (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor.commerce']/class[@name='Product']/nested-class[@name='Builder']/method[@name='position' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[Register ("position", "(Ljava/lang/Integer;)Lcom/zalvanor/commerce/Product$Builder;", "GetPosition_Ljava_lang_Integer_Handler")]
			public virtual unsafe global::zalvaNor.Xamarin.Android.CommerceBinding.Product.Builder Position (global::Java.Lang.Integer p0)
			{
				// No temporary reference is created here; the Integer's own handle is passed, so
				// no finally is needed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a Java null reference, which the boxed java.lang.Integer parameter
				// can carry.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("position.(Ljava/lang/Integer;)Lcom/zalvanor/commerce/Product$Builder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.CommerceBinding.Product.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for the quantity callback. Its delegate takes a raw double instead of
			/// a handle.
			/// </summary>
			static Delegate cb_quantity_D;
#pragma warning disable 0169
			static Delegate GetQuantity_DHandler ()
			{
				if (cb_quantity_D == null)
					cb_quantity_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, IntPtr>) n_Quantity_D);
				return cb_quantity_D;
			}

			/// <summary>
			/// JNI delivers the double by value, so only the this reference needs resolving before
			/// Quantity is called.
			/// </summary>
			static IntPtr n_Quantity_D (IntPtr jnienv, IntPtr native__this, double p0)
			{
				global::zalvaNor.Xamarin.Android.CommerceBinding.Product.Builder __this = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.CommerceBinding.Product.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Quantity (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor.commerce']/class[@name='Product']/nested-class[@name='Builder']/method[@name='quantity' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("quantity", "(D)Lcom/zalvanor/commerce/Product$Builder;", "GetQuantity_DHandler")]
			public virtual unsafe global::zalvaNor.Xamarin.Android.CommerceBinding.Product.Builder Quantity (double p0)
			{
				// Primitive argument, so no local reference is created or deleted. The call is
				// keyed by "quantity.(D)...".
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("quantity.(D)Lcom/zalvanor/commerce/Product$Builder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.CommerceBinding.Product.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for the sku callback.
			/// </summary>
			static Delegate cb_sku_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSku_Ljava_lang_String_Handler ()
			{
				if (cb_sku_Ljava_lang_String_ == null)
					cb_sku_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Sku_Ljava_lang_String_);
				return cb_sku_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed path for sku, mirroring the other String callbacks.
			/// </summary>
			static IntPtr n_Sku_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::zalvaNor.Xamarin.Android.CommerceBinding.Product.Builder __this = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.CommerceBinding.Product.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Sku (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor.commerce']/class[@name='Product']/nested-class[@name='Builder']/method[@name='sku' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("sku", "(Ljava/lang/String;)Lcom/zalvanor/commerce/Product$Builder;", "GetSku_Ljava_lang_String_Handler")]
			public virtual unsafe global::zalvaNor.Xamarin.Android.CommerceBinding.Product.Builder Sku (string p0)
			{
				// Follows the Brand pattern, with the Java method sku.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("sku.(Ljava/lang/String;)Lcom/zalvanor/commerce/Product$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.CommerceBinding.Product.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Delegate cache for the unitPrice callback, which takes a raw double.
			/// </summary>
			static Delegate cb_unitPrice_D;
#pragma warning disable 0169
			static Delegate GetUnitPrice_DHandler ()
			{
				if (cb_unitPrice_D == null)
					cb_unitPrice_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, IntPtr>) n_UnitPrice_D);
				return cb_unitPrice_D;
			}

			/// <summary>
			/// Resolves the wrapper and forwards the double to the managed UnitPrice.
			/// </summary>
			static IntPtr n_UnitPrice_D (IntPtr jnienv, IntPtr native__this, double p0)
			{
				global::zalvaNor.Xamarin.Android.CommerceBinding.Product.Builder __this = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.CommerceBinding.Product.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.UnitPrice (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor.commerce']/class[@name='Product']/nested-class[@name='Builder']/method[@name='unitPrice' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("unitPrice", "(D)Lcom/zalvanor/commerce/Product$Builder;", "GetUnitPrice_DHandler")]
			public virtual unsafe global::zalvaNor.Xamarin.Android.CommerceBinding.Product.Builder UnitPrice (double p0)
			{
				// Same primitive-argument flow as Quantity, keyed by "unitPrice.(D)...".
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("unitPrice.(D)Lcom/zalvanor/commerce/Product$Builder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.CommerceBinding.Product.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for the variant callback.
			/// </summary>
			static Delegate cb_variant_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetVariant_Ljava_lang_String_Handler ()
			{
				if (cb_variant_Ljava_lang_String_ == null)
					cb_variant_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Variant_Ljava_lang_String_);
				return cb_variant_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed path for variant, mirroring the other String callbacks.
			/// </summary>
			static IntPtr n_Variant_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::zalvaNor.Xamarin.Android.CommerceBinding.Product.Builder __this = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.CommerceBinding.Product.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Variant (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor.commerce']/class[@name='Product']/nested-class[@name='Builder']/method[@name='variant' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("variant", "(Ljava/lang/String;)Lcom/zalvanor/commerce/Product$Builder;", "GetVariant_Ljava_lang_String_Handler")]
			public virtual unsafe global::zalvaNor.Xamarin.Android.CommerceBinding.Product.Builder Variant (string p0)
			{
				// Follows the Brand pattern, with the Java method variant.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("variant.(Ljava/lang/String;)Lcom/zalvanor/commerce/Product$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.CommerceBinding.Product.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

		}
	}
}
