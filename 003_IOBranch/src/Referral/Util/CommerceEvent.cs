/*
 * Exposes a Java commerce-event object to C#. Each constructor creates the Java instance through
 * JNI and keeps its handle, and each property or method forwards to the matching Java getter,
 * setter or list call. Values are converted at the boundary: strings, boxed doubles, wrapped
 * objects and lists. Every Java call resolves its target through the one static _members table,
 * keyed by method name plus JNI signature. The static cb_ fields and n_ methods handle the reverse
 * direction. When Java invokes one of these methods on an object whose managed subclass overrides
 * it, the runtime gets a delegate from the handler method named in the Register attribute, and the
 * n_ method finds the managed peer and calls the override. An instance needs a handle, from a
 * public constructor or the protected wrapping constructor, before any member is used.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace IO.Branch.Referral.Util
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.branch.referral.util']/class[@name='CommerceEvent']"
	[global::Android.Runtime.Register ("io/branch/referral/util/CommerceEvent", DoNotGenerateAcw=true)]
	public class CommerceEvent : global::Java.Lang.Object {
		/// <summary>
		/// One shared binding table for the Java class. Constructors, properties and methods below
		/// all resolve their Java targets through it, using keys of the form name.signature so each
		/// lookup can be cached. The managed type passed in is what ThresholdType reports.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/branch/referral/util/CommerceEvent", typeof (CommerceEvent));

		/// <summary>
		/// JNI handle of the Java class itself, read from the shared table. It hides the base
		/// class's member of the same name, so code naming this type gets this class and not the
		/// base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared table, so base-class machinery resolves members against this Java
		/// class rather than the base Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class where this binding's Java class and
		/// managed type sit. They are compared with the runtime type of an instance when deciding
		/// how a call is dispatched, which matters once a managed subclass overrides a member.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. The ownership value says whether
		/// this wrapper takes over the given reference. Turning a Java reference into a
		/// CommerceEvent, as the n_ callbacks do with GetObject, relies on this constructor.
		/// </summary>
		protected CommerceEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.branch.referral.util']/class[@name='CommerceEvent']/constructor[@name='CommerceEvent' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CommerceEvent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java object already exists, for example because
			// Java created it and is activating a managed peer. In that case no second Java
			// instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() instead of this class lets a managed subclass get an instance
				// of its own Java counterpart. The reference returned is a local one and must be
				// adopted before the JNI frame ends.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef makes the wrapper take over the local reference: it keeps its
				// own lasting reference and releases the local one, so nothing here deletes it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the creation begun by StartCreateInstance, using the same signature.
				// It comes after SetHandle because it works on the handle this wrapper now holds.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.branch.referral.util']/class[@name='CommerceEvent']/constructor[@name='CommerceEvent' and count(parameter)=8 and parameter[1][@type='java.lang.Double'] and parameter[2][@type='io.branch.referral.util.CurrencyType'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.Double'] and parameter[5][@type='java.lang.Double'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='io.branch.referral.util.Product']]"
		[Register (".ctor", "(Ljava/lang/Double;Lio/branch/referral/util/CurrencyType;Ljava/lang/String;Ljava/lang/Double;Ljava/lang/Double;Ljava/lang/String;Ljava/lang/String;Lio/branch/referral/util/Product;)V", "")]
		public unsafe CommerceEvent (global::Java.Lang.Double? revenue, global::IO.Branch.Referral.Util.CurrencyType? currency, string? transactionID, global::Java.Lang.Double? shipping, global::Java.Lang.Double? tax, string? coupon, string? affiliation, global::IO.Branch.Referral.Util.Product? product) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Each string becomes a new Java string local ref; a null string gives a zero handle,
			// so Java sees null. All three refs are released in the finally block.
			IntPtr native_transactionID = JNIEnv.NewString (transactionID);
			IntPtr native_coupon = JNIEnv.NewString (coupon);
			IntPtr native_affiliation = JNIEnv.NewString (affiliation);
			try {
				// Eight argument slots on the stack, filled in the exact order of the Java
				// signature. A slot out of order would hand the Java constructor a value of the
				// wrong type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				// Wrapped arguments pass their existing handle, or zero for null. These handles
				// belong to their wrappers, so unlike the strings they are not released below. For
				// example, revenue null and tax holding 1.5 give slot 0 zero and slot 4 the handle
				// of the boxed 1.5.
				__args [0] = new JniArgumentValue (revenue == null ? IntPtr.Zero : ((global::Java.Lang.Object) revenue).Handle);
				__args [1] = new JniArgumentValue (currency == null ? IntPtr.Zero : ((global::Java.Lang.Object) currency).Handle);
				__args [2] = new JniArgumentValue (native_transactionID);
				__args [3] = new JniArgumentValue (shipping == null ? IntPtr.Zero : ((global::Java.Lang.Object) shipping).Handle);
				__args [4] = new JniArgumentValue (tax == null ? IntPtr.Zero : ((global::Java.Lang.Object) tax).Handle);
				__args [5] = new JniArgumentValue (native_coupon);
				__args [6] = new JniArgumentValue (native_affiliation);
				__args [7] = new JniArgumentValue (product == null ? IntPtr.Zero : ((global::Java.Lang.Object) product).Handle);
				// Same two-step creation as the no-argument constructor. The signature string
				// selects the Java overload whose last parameter is a single Product.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Double;Lio/branch/referral/util/CurrencyType;Ljava/lang/String;Ljava/lang/Double;Ljava/lang/Double;Ljava/lang/String;Ljava/lang/String;Lio/branch/referral/util/Product;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Double;Lio/branch/referral/util/CurrencyType;Ljava/lang/String;Ljava/lang/Double;Ljava/lang/Double;Ljava/lang/String;Ljava/lang/String;Lio/branch/referral/util/Product;)V", this, __args);
			} finally {
				// Runs whether creation succeeds or throws, so the three string refs never outlive
				// this constructor.
				JNIEnv.DeleteLocalRef (native_transactionID);
				JNIEnv.DeleteLocalRef (native_coupon);
				JNIEnv.DeleteLocalRef (native_affiliation);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.branch.referral.util']/class[@name='CommerceEvent']/constructor[@name='CommerceEvent' and count(parameter)=8 and parameter[1][@type='java.lang.Double'] and parameter[2][@type='io.branch.referral.util.CurrencyType'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.Double'] and parameter[5][@type='java.lang.Double'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.util.List<io.branch.referral.util.Product>']]"
		[Register (".ctor", "(Ljava/lang/Double;Lio/branch/referral/util/CurrencyType;Ljava/lang/String;Ljava/lang/Double;Ljava/lang/Double;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)V", "")]
		public unsafe CommerceEvent (global::Java.Lang.Double? revenue, global::IO.Branch.Referral.Util.CurrencyType? currency, string? transactionID, global::Java.Lang.Double? shipping, global::Java.Lang.Double? tax, string? coupon, string? affiliation, IList<global::IO.Branch.Referral.Util.Product>? products) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_transactionID = JNIEnv.NewString (transactionID);
			IntPtr native_coupon = JNIEnv.NewString (coupon);
			IntPtr native_affiliation = JNIEnv.NewString (affiliation);
			// The managed list is converted to a java.util.List local ref; a null list gives a
			// zero handle. With two products, slot 7 receives one Java list reference holding
			// those two Product objects.
			IntPtr native_products = JavaList<global::IO.Branch.Referral.Util.Product>.ToLocalJniHandle (products);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (revenue == null ? IntPtr.Zero : ((global::Java.Lang.Object) revenue).Handle);
				__args [1] = new JniArgumentValue (currency == null ? IntPtr.Zero : ((global::Java.Lang.Object) currency).Handle);
				__args [2] = new JniArgumentValue (native_transactionID);
				__args [3] = new JniArgumentValue (shipping == null ? IntPtr.Zero : ((global::Java.Lang.Object) shipping).Handle);
				__args [4] = new JniArgumentValue (tax == null ? IntPtr.Zero : ((global::Java.Lang.Object) tax).Handle);
				__args [5] = new JniArgumentValue (native_coupon);
				__args [6] = new JniArgumentValue (native_affiliation);
				// Slot 7 is the list ref here, where the other eight-argument constructor passes a
				// single product handle.
				__args [7] = new JniArgumentValue (native_products);
				// Differs from the other eight-argument constructor only in the signature, whose
				// final java.util.List parameter selects the list overload on the Java side.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Double;Lio/branch/referral/util/CurrencyType;Ljava/lang/String;Ljava/lang/Double;Ljava/lang/Double;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Double;Lio/branch/referral/util/CurrencyType;Ljava/lang/String;Ljava/lang/Double;Ljava/lang/Double;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)V", this, __args);
			} finally {
				// The list ref is local to this call, just like the string refs, and is released
				// together with them.
				JNIEnv.DeleteLocalRef (native_transactionID);
				JNIEnv.DeleteLocalRef (native_coupon);
				JNIEnv.DeleteLocalRef (native_affiliation);
				JNIEnv.DeleteLocalRef (native_products);
			}
		}

		/// <summary>
		/// Cached delegate for the getAffiliation callback from Java. It stays null until first
		/// requested and is then reused.
		/// </summary>
		static Delegate? cb_getAffiliation;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Affiliation getter. The runtime calls it when a
		/// managed subclass that overrides the getter registers its native methods. The returned
		/// delegate wraps n_GetAffiliation through JNINativeWrapper.
		/// </summary>
		static Delegate GetGetAffiliationHandler ()
		{
			if (cb_getAffiliation == null)
				cb_getAffiliation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAffiliation);
			return cb_getAffiliation;
		}

		/// <summary>
		/// Entry point when Java calls getAffiliation on a subclass instance. It finds the managed
		/// peer of the Java object, reads Affiliation so the override runs, and returns a new Java
		/// string local ref for Java to own (zero for null).
		/// </summary>
		static IntPtr n_GetAffiliation (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the JNI call. The wrapper
			// found or made here must not release it.
			var __this = global::Java.Lang.Object.GetObject<IO.Branch.Referral.Util.CommerceEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Affiliation);
		}
#pragma warning restore 0169

		static Delegate? cb_setAffiliation_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAffiliation_Ljava_lang_String_Handler ()
		{
			if (cb_setAffiliation_Ljava_lang_String_ == null)
				cb_setAffiliation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAffiliation_Ljava_lang_String_);
			return cb_setAffiliation_Ljava_lang_String_;
		}

		/// <summary>
		/// Setter callback. The incoming Java string is read as a managed string without taking its
		/// reference, then assigned through the virtual property so an override runs.
		/// </summary>
		static void n_SetAffiliation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_affiliation)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Branch.Referral.Util.CommerceEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var affiliation = JNIEnv.GetString (native_affiliation, JniHandleOwnership.DoNotTransfer)!;
			__this.Affiliation = affiliation;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral.util']/class[@name='CommerceEvent']/method[@name='getAffiliation' and count(parameter)=0]"
		public virtual unsafe string? Affiliation {
			// Ties this getter to the Java getAffiliation method and to the handler method used
			// when a subclass overrides it.
			[Register ("getAffiliation", "()Ljava/lang/String;", "GetGetAffiliationHandler")]
			get {
				// The lookup key is the method name, a dot, then the JNI signature. It must match
				// the Java method exactly or resolution fails when the call is made.
				const string __id = "getAffiliation.()Ljava/lang/String;";
				try {
					// Calls the Java method and gets back a local reference to its result.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the returned Java string to managed text and releases the local
					// ref. A null Java result comes back as null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setAffiliation", "(Ljava/lang/String;)V", "GetSetAffiliation_Ljava_lang_String_Handler")]
			set {
				// New local ref for the argument; null becomes zero. It is released in finally
				// after Java has received it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setAffiliation.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Only a getter is bound for the commerce JSON object, so this callback pair has no setter
		/// counterpart.
		/// </summary>
		static Delegate? cb_getCommerceJSONObject;
#pragma warning disable 0169
		static Delegate GetGetCommerceJSONObjectHandler ()
		{
			if (cb_getCommerceJSONObject == null)
				cb_getCommerceJSONObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCommerceJSONObject);
			return cb_getCommerceJSONObject;
		}

		static IntPtr n_GetCommerceJSONObject (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Branch.Referral.Util.CommerceEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Gives Java a new local ref to the JSON object's Java peer.
			return JNIEnv.ToLocalJniHandle (__this.CommerceJSONObject);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral.util']/class[@name='CommerceEvent']/method[@name='getCommerceJSONObject' and count(parameter)=0]"
		public virtual unsafe global::Org.Json.JSONObject CommerceJSONObject {
			[Register ("getCommerceJSONObject", "()Lorg/json/JSONObject;", "GetGetCommerceJSONObjectHandler")]
			get {
				const string __id = "getCommerceJSONObject.()Lorg/json/JSONObject;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned reference as a managed JSONObject, adopting the local
					// ref.
					return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Coupon follows the same string pattern as Affiliation and TransactionID: NewString on
		/// the way to Java, GetString on the way back.
		/// </summary>
		static Delegate? cb_getCoupon;
#pragma warning disable 0169
		static Delegate GetGetCouponHandler ()
		{
			if (cb_getCoupon == null)
				cb_getCoupon = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCoupon);
			return cb_getCoupon;
		}

		static IntPtr n_GetCoupon (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Branch.Referral.Util.CommerceEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java takes ownership of the new string ref returned here.
			return JNIEnv.NewString (__this.Coupon);
		}
#pragma warning restore 0169

		static Delegate? cb_setCoupon_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCoupon_Ljava_lang_String_Handler ()
		{
			if (cb_setCoupon_Ljava_lang_String_ == null)
				cb_setCoupon_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCoupon_Ljava_lang_String_);
			return cb_setCoupon_Ljava_lang_String_;
		}

		static void n_SetCoupon_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_coupon)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Branch.Referral.Util.CommerceEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string reference stays owned by the JNI call; only the managed copy of its text
			// is kept.
			var coupon = JNIEnv.GetString (native_coupon, JniHandleOwnership.DoNotTransfer)!;
			__this.Coupon = coupon;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral.util']/class[@name='CommerceEvent']/method[@name='getCoupon' and count(parameter)=0]"
		public virtual unsafe string? Coupon {
			[Register ("getCoupon", "()Ljava/lang/String;", "GetGetCouponHandler")]
			get {
				const string __id = "getCoupon.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setCoupon", "(Ljava/lang/String;)V", "GetSetCoupon_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCoupon.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Released even when the Java setter throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The CurrencyType callbacks carry wrapped objects instead of strings, so values cross as
		/// object handles and are not converted to text.
		/// </summary>
		static Delegate? cb_getCurrencyType;
#pragma warning disable 0169
		static Delegate GetGetCurrencyTypeHandler ()
		{
			if (cb_getCurrencyType == null)
				cb_getCurrencyType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrencyType);
			return cb_getCurrencyType;
		}

		static IntPtr n_GetCurrencyType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Branch.Referral.Util.CommerceEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local ref to the currency object's Java peer, or zero when the
			// property is null.
			return JNIEnv.ToLocalJniHandle (__this.CurrencyType);
		}

		static Delegate? cb_setCurrencyType_Lio_branch_referral_util_CurrencyType_;
#pragma warning disable 0169
		static Delegate GetSetCurrencyType_Lio_branch_referral_util_CurrencyType_Handler ()
		{
			if (cb_setCurrencyType_Lio_branch_referral_util_CurrencyType_ == null)
				cb_setCurrencyType_Lio_branch_referral_util_CurrencyType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCurrencyType_Lio_branch_referral_util_CurrencyType_);
			return cb_setCurrencyType_Lio_branch_referral_util_CurrencyType_;
		}

		static void n_SetCurrencyType_Lio_branch_referral_util_CurrencyType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_currency)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Branch.Referral.Util.CommerceEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java argument is wrapped as a managed CurrencyType without taking ownership of
			// its reference.
			var currency = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.CurrencyType> (native_currency, JniHandleOwnership.DoNotTransfer)!;
			__this.CurrencyType = currency;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral.util']/class[@name='CommerceEvent']/method[@name='getCurrencyType' and count(parameter)=0]"
		public virtual unsafe global::IO.Branch.Referral.Util.CurrencyType? CurrencyType {
			[Register ("getCurrencyType", "()Lio/branch/referral/util/CurrencyType;", "GetGetCurrencyTypeHandler")]
			get {
				const string __id = "getCurrencyType.()Lio/branch/referral/util/CurrencyType;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Adopts the returned local ref as a managed CurrencyType; a Java null yields
					// null.
					return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.CurrencyType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setCurrencyType", "(Lio/branch/referral/util/CurrencyType;)V", "GetSetCurrencyType_Lio_branch_referral_util_CurrencyType_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// No local ref is created for an object argument, so the finally block has
					// nothing to release. A null value sends zero, and Java receives null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCurrencyType.(Lio/branch/referral/util/CurrencyType;)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Products has only a getter here. Writing goes through AddProduct and SetProducts further
		/// down.
		/// </summary>
		static Delegate? cb_getProducts;
#pragma warning disable 0169
		static Delegate GetGetProductsHandler ()
		{
			if (cb_getProducts == null)
				cb_getProducts = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProducts);
			return cb_getProducts;
		}

		static IntPtr n_GetProducts (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Branch.Referral.Util.CommerceEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Gives Java a list reference built from the managed Products value, whose elements
			// are typed as JSONObject.
			return JavaList<global::Org.Json.JSONObject>.ToLocalJniHandle (__this.Products);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral.util']/class[@name='CommerceEvent']/method[@name='getProducts' and count(parameter)=0]"
		public virtual unsafe IList<global::Org.Json.JSONObject>? Products {
			// The Java getter returns a raw java.util.List. This binding types its elements as
			// JSONObject, not as the Product type that AddProduct and SetProducts accept.
			[Register ("getProducts", "()Ljava/util/List;", "GetGetProductsHandler")]
			get {
				const string __id = "getProducts.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// FromJniHandle adopts the local ref and returns a managed list; a zero handle
					// gives null.
					return global::Android.Runtime.JavaList<global::Org.Json.JSONObject>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Revenue, Shipping and Tax share one pattern. The values are boxed Java Double objects,
		/// so null is a legal value distinct from zero: null sends no Double at all, while a Double
		/// holding 0 sends a real zero.
		/// </summary>
		static Delegate? cb_getRevenue;
#pragma warning disable 0169
		static Delegate GetGetRevenueHandler ()
		{
			if (cb_getRevenue == null)
				cb_getRevenue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRevenue);
			return cb_getRevenue;
		}

		static IntPtr n_GetRevenue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Branch.Referral.Util.CommerceEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local ref to the Double's Java peer, or zero when Revenue is null.
			return JNIEnv.ToLocalJniHandle (__this.Revenue);
		}

		static Delegate? cb_setRevenue_Ljava_lang_Double_;
#pragma warning disable 0169
		static Delegate GetSetRevenue_Ljava_lang_Double_Handler ()
		{
			if (cb_setRevenue_Ljava_lang_Double_ == null)
				cb_setRevenue_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRevenue_Ljava_lang_Double_);
			return cb_setRevenue_Ljava_lang_Double_;
		}

		static void n_SetRevenue_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_revenue)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Branch.Referral.Util.CommerceEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java Double argument without taking the caller's reference.
			var revenue = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_revenue, JniHandleOwnership.DoNotTransfer)!;
			__this.Revenue = revenue;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral.util']/class[@name='CommerceEvent']/method[@name='getRevenue' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Double? Revenue {
			[Register ("getRevenue", "()Ljava/lang/Double;", "GetGetRevenueHandler")]
			get {
				const string __id = "getRevenue.()Ljava/lang/Double;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Adopts the returned local ref as a managed Double; a null Java value yields
					// null, not 0.0.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setRevenue", "(Ljava/lang/Double;)V", "GetSetRevenue_Ljava_lang_Double_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the Double's existing handle, so the boxed value is neither converted
					// nor released here.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setRevenue.(Ljava/lang/Double;)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getShipping;
#pragma warning disable 0169
		static Delegate GetGetShippingHandler ()
		{
			if (cb_getShipping == null)
				cb_getShipping = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetShipping);
			return cb_getShipping;
		}

		static IntPtr n_GetShipping (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Branch.Referral.Util.CommerceEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same conversion as n_GetRevenue, applied to Shipping.
			return JNIEnv.ToLocalJniHandle (__this.Shipping);
		}

		static Delegate? cb_setShipping_Ljava_lang_Double_;
#pragma warning disable 0169
		static Delegate GetSetShipping_Ljava_lang_Double_Handler ()
		{
			if (cb_setShipping_Ljava_lang_Double_ == null)
				cb_setShipping_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetShipping_Ljava_lang_Double_);
			return cb_setShipping_Ljava_lang_Double_;
		}

		static void n_SetShipping_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_shipping)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Branch.Referral.Util.CommerceEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed Double wrapper does not own the caller's reference.
			var shipping = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_shipping, JniHandleOwnership.DoNotTransfer)!;
			__this.Shipping = shipping;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral.util']/class[@name='CommerceEvent']/method[@name='getShipping' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Double? Shipping {
			[Register ("getShipping", "()Ljava/lang/Double;", "GetGetShippingHandler")]
			get {
				const string __id = "getShipping.()Ljava/lang/Double;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// A null shipping value on the Java side comes back as null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setShipping", "(Ljava/lang/Double;)V", "GetSetShipping_Ljava_lang_Double_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Uses the handle owned by the value's wrapper, or zero for null.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setShipping.(Ljava/lang/Double;)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getTax;
#pragma warning disable 0169
		static Delegate GetGetTaxHandler ()
		{
			if (cb_getTax == null)
				cb_getTax = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTax);
			return cb_getTax;
		}

		static IntPtr n_GetTax (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Branch.Referral.Util.CommerceEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same conversion as n_GetRevenue, applied to Tax.
			return JNIEnv.ToLocalJniHandle (__this.Tax);
		}

		static Delegate? cb_setTax_Ljava_lang_Double_;
#pragma warning disable 0169
		static Delegate GetSetTax_Ljava_lang_Double_Handler ()
		{
			if (cb_setTax_Ljava_lang_Double_ == null)
				cb_setTax_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTax_Ljava_lang_Double_);
			return cb_setTax_Ljava_lang_Double_;
		}

		static void n_SetTax_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tax)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Branch.Referral.Util.CommerceEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wrapped without taking ownership, like the other Double setters.
			var tax = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_tax, JniHandleOwnership.DoNotTransfer)!;
			__this.Tax = tax;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral.util']/class[@name='CommerceEvent']/method[@name='getTax' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Double? Tax {
			[Register ("getTax", "()Ljava/lang/Double;", "GetGetTaxHandler")]
			get {
				const string __id = "getTax.()Ljava/lang/Double;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Adopts the local ref; null stays null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setTax", "(Ljava/lang/Double;)V", "GetSetTax_Ljava_lang_Double_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// As with Revenue and Shipping, null clears the value, while a Double holding
					// 0 sets a zero tax.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setTax.(Ljava/lang/Double;)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// TransactionID uses the same string pattern as Coupon and Affiliation.
		/// </summary>
		static Delegate? cb_getTransactionID;
#pragma warning disable 0169
		static Delegate GetGetTransactionIDHandler ()
		{
			if (cb_getTransactionID == null)
				cb_getTransactionID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTransactionID);
			return cb_getTransactionID;
		}

		static IntPtr n_GetTransactionID (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Branch.Referral.Util.CommerceEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java owns the string ref returned here; null becomes zero.
			return JNIEnv.NewString (__this.TransactionID);
		}
#pragma warning restore 0169

		static Delegate? cb_setTransactionID_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTransactionID_Ljava_lang_String_Handler ()
		{
			if (cb_setTransactionID_Ljava_lang_String_ == null)
				cb_setTransactionID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTransactionID_Ljava_lang_String_);
			return cb_setTransactionID_Ljava_lang_String_;
		}

		static void n_SetTransactionID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transactionID)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Branch.Referral.Util.CommerceEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var transactionID = JNIEnv.GetString (native_transactionID, JniHandleOwnership.DoNotTransfer)!;
			__this.TransactionID = transactionID;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral.util']/class[@name='CommerceEvent']/method[@name='getTransactionID' and count(parameter)=0]"
		public virtual unsafe string? TransactionID {
			[Register ("getTransactionID", "()Ljava/lang/String;", "GetGetTransactionIDHandler")]
			get {
				const string __id = "getTransactionID.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the result and releases the local ref; null stays null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setTransactionID", "(Ljava/lang/String;)V", "GetSetTransactionID_Ljava_lang_String_Handler")]
			set {
				// Local string ref for the argument, released in finally once the call returns or
				// throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setTransactionID.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback delegate for addProduct. It is cached like the property callbacks, although
		/// this is a method, not a property.
		/// </summary>
		static Delegate? cb_addProduct_Lio_branch_referral_util_Product_;
#pragma warning disable 0169
		static Delegate GetAddProduct_Lio_branch_referral_util_Product_Handler ()
		{
			if (cb_addProduct_Lio_branch_referral_util_Product_ == null)
				cb_addProduct_Lio_branch_referral_util_Product_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddProduct_Lio_branch_referral_util_Product_);
			return cb_addProduct_Lio_branch_referral_util_Product_;
		}

		static void n_AddProduct_Lio_branch_referral_util_Product_ (IntPtr jnienv, IntPtr native__this, IntPtr native_product)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Branch.Referral.Util.CommerceEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var product = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.Product> (native_product, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual AddProduct, so a managed override receives the product that Java
			// added.
			__this.AddProduct (product);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral.util']/class[@name='CommerceEvent']/method[@name='addProduct' and count(parameter)=1 and parameter[1][@type='io.branch.referral.util.Product']]"
		[Register ("addProduct", "(Lio/branch/referral/util/Product;)V", "GetAddProduct_Lio_branch_referral_util_Product_Handler")]
		public virtual unsafe void AddProduct (global::IO.Branch.Referral.Util.Product? product)
		{
			// The product's handle is passed as it stands, or zero for null. The product wrapper
			// keeps ownership of its reference, so there is nothing to release.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (product == null ? IntPtr.Zero : ((global::Java.Lang.Object) product).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addProduct.(Lio/branch/referral/util/Product;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for setProducts, created on first request and then reused.
		/// </summary>
		static Delegate? cb_setProducts_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetProducts_Ljava_util_List_Handler ()
		{
			if (cb_setProducts_Ljava_util_List_ == null)
				cb_setProducts_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetProducts_Ljava_util_List_);
			return cb_setProducts_Ljava_util_List_;
		}

		static void n_SetProducts_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_products)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Branch.Referral.Util.CommerceEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java list as a managed list of Product without taking ownership
			// of the reference.
			var products = global::Android.Runtime.JavaList<global::IO.Branch.Referral.Util.Product>.FromJniHandle (native_products, JniHandleOwnership.DoNotTransfer)!;
			__this.SetProducts (products);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral.util']/class[@name='CommerceEvent']/method[@name='setProducts' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("setProducts", "(Ljava/util/List;)V", "GetSetProducts_Ljava_util_List_Handler")]
		public virtual unsafe void SetProducts (IList<global::IO.Branch.Referral.Util.Product>? products)
		{
			// Converts the managed list to a java.util.List local ref, zero for null. The Java
			// method receives it as a raw List.
			IntPtr native_products = JavaList<global::IO.Branch.Referral.Util.Product>.ToLocalJniHandle (products);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_products);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setProducts.(Ljava/util/List;)V", this, __args);
			} finally {
				// Releases the list ref after the call, including when the Java method throws.
				JNIEnv.DeleteLocalRef (native_products);
			}
		}

	}
}
