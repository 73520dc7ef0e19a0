/*
 * Exposes a Java transaction-attributes object to .NET. It holds an id, an affiliation and a
 * coupon code as strings, and revenue, shipping and tax as boxed Java.Lang.Double values. An
 * instance is made by one of three constructors (empty, id only, or from another instance), read
 * through getter properties, and changed through Set methods that each return a
 * TransactionAttributes, so settings can be chained. Every call resolves its Java method through
 * the shared static _members table by name plus JNI signature. The static cb_ fields,
 * Get...Handler methods and n_ methods carry calls from Java into the managed peer's virtual
 * members, so a .NET subclass can override them.
 */
using Android.Runtime;
using System;
using Java.Interop;
using Java.Lang;

namespace zalvaNor.Xamarin.Android.CommerceBinding
{
	/// <summary>
	/// Binds this type to an existing Java class by its JNI name; DoNotGenerateAcw means no Java
	/// callable wrapper is produced for the type itself.
	/// </summary>
	[global::Android.Runtime.Register ("com/zalvanor/commerce/TransactionAttributes", DoNotGenerateAcw=true)]
	public class TransactionAttributes : global::Java.Lang.Object {

		/// <summary>
		/// Shared cache of the Java class and its method IDs, created once per type. Each
		/// constructor, getter and setter below passes a "name.signature" key to it, and a key that
		/// doesn't match a Java member fails only when that call runs.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/zalvanor/commerce/TransactionAttributes", typeof (TransactionAttributes));

		/// <summary>
		/// JNI handle of the Java class, taken from the member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base this type's member table, so base-class JNI helpers act
		/// on this class instead of a parent.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and managed type this
		/// binding represents, for comparison with an instance's real type when a call is
		/// dispatched.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this peer takes
		/// ownership of javaReference.
		/// </summary>
		protected TransactionAttributes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Uses the Java constructor that takes another TransactionAttributes. The source's handle
		/// is passed directly, so a null source arrives in Java as null.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/zalvanor/commerce/TransactionAttributes;)V", "")]
		public unsafe TransactionAttributes (global::zalvaNor.Xamarin.Android.CommerceBinding.TransactionAttributes transactionAttributes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/zalvanor/commerce/TransactionAttributes;)V";

			// Skips creation when the peer already has a Java object, so only one Java object is
			// ever bound to this instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((transactionAttributes == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionAttributes).Handle);
			// Creation runs in three ordered steps: StartCreateInstance makes the Java object for
			// the runtime type, SetHandle binds it and takes over the local reference, and
			// FinishCreateInstance completes construction. Reordering them would leave the peer
			// unbound while construction finishes.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// No-argument Java constructor, giving an object whose fields are all left to the setters.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TransactionAttributes () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// There are no constructor arguments, so null is passed in place of an argument buffer
			// in both steps.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Java constructor that takes only the transaction id.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe TransactionAttributes (string transactionId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The id becomes a JNI local reference for the duration of the call.
			IntPtr native_transactionId = JNIEnv.NewString (transactionId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_transactionId);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Frees the local string reference even if construction throws. Without this, each
				// call would hold a slot in the thread's local reference table until control
				// returns to Java.
				JNIEnv.DeleteLocalRef (native_transactionId);
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed path of getAffiliation, created by its handler on first
		/// use and then reused.
		/// </summary>
		static Delegate cb_getAffiliation;
		public virtual unsafe global::System.String Affiliation {
			[global::Android.Runtime.Register ("getAffiliation", "()Ljava/lang/String;", "GetGetAffiliationHandler")]
			get {
				// The Java string is read into a .NET string, and TransferLocalRef deletes the
				// returned local reference afterwards.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAffiliation.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The runtime finds this through the Register attribute on Affiliation and binds the
		/// returned delegate to getAffiliation.
		/// </summary>
		static Delegate GetGetAffiliationHandler ()
		{
			if (cb_getAffiliation == null)
				cb_getAffiliation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAffiliation);
			return cb_getAffiliation;
		}

		/// <summary>
		/// Borrows the Java this reference with DoNotTransfer, reads the virtual Affiliation so a
		/// managed override can answer, and returns a new local Java string.
		/// </summary>
		static IntPtr n_GetAffiliation (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<TransactionAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Affiliation);
		}

		/// <summary>
		/// Cached delegate for the reverse path of getCouponCode, made once its handler is first
		/// asked for it.
		/// </summary>
		static Delegate cb_getCouponCode;
		public virtual unsafe global::System.String CouponCode {
			[global::Android.Runtime.Register ("getCouponCode", "()Ljava/lang/String;", "GetGetCouponCodeHandler")]
			get {
				// Same conversion as Affiliation: the local string reference is consumed by
				// GetString.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCouponCode.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetCouponCodeHandler ()
		{
			if (cb_getCouponCode == null)
				cb_getCouponCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCouponCode);
			return cb_getCouponCode;
		}

		/// <summary>
		/// Java calls to getCouponCode on a managed peer land here and are answered by the virtual
		/// CouponCode.
		/// </summary>
		static IntPtr n_GetCouponCode (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<TransactionAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CouponCode);
		}

		/// <summary>
		/// Cached delegate for the reverse path of getId.
		/// </summary>
		static Delegate cb_getId;
		public virtual unsafe global::System.String Id {
			[global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get {
				// Reads the id from Java; a null Java string comes back as null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Java calls to getId on a managed peer are answered by the virtual Id property.
		/// </summary>
		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<TransactionAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Id);
		}

		/// <summary>
		/// Cached delegate for the reverse path of getRevenue.
		/// </summary>
		static Delegate cb_getRevenue;
		/// <summary>
		/// Typed as the boxed Java.Lang.Double rather than double, so a null from Java comes back
		/// as null instead of a number.
		/// </summary>
		public virtual unsafe global::Java.Lang.Double Revenue {
			[global::Android.Runtime.Register ("getRevenue", "()Ljava/lang/Double;", "GetGetRevenueHandler")]
			get {
				// GetObject wraps the returned Double handle as a managed peer and takes over the
				// local reference.
				return Java.Lang.Object.GetObject<global::Java.Lang.Double> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getRevenue.()Ljava/lang/Double;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetRevenueHandler ()
		{
			if (cb_getRevenue == null)
				cb_getRevenue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRevenue);
			return cb_getRevenue;
		}

		static IntPtr n_GetRevenue (IntPtr jnienv, IntPtr native__this)
		{
			// The Double peer from the virtual Revenue property goes back to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<TransactionAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Revenue);
		}

		static Delegate cb_getShipping;
		/// <summary>
		/// Boxed like Revenue, so a null Java value stays null.
		/// </summary>
		public virtual unsafe global::Java.Lang.Double Shipping {
			[global::Android.Runtime.Register ("getShipping", "()Ljava/lang/Double;", "GetGetShippingHandler")]
			get {
				return Java.Lang.Object.GetObject<global::Java.Lang.Double> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getShipping.()Ljava/lang/Double;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetShippingHandler ()
		{
			if (cb_getShipping == null)
				cb_getShipping = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetShipping);
			return cb_getShipping;
		}

		static IntPtr n_GetShipping (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<TransactionAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Shipping);
		}

		static Delegate cb_getTax;
		/// <summary>
		/// Boxed like Revenue and Shipping; the value is reached through the returned Double
		/// object.
		/// </summary>
		public virtual unsafe global::Java.Lang.Double Tax {
			[global::Android.Runtime.Register ("getTax", "()Ljava/lang/Double;", "GetGetTaxHandler")]
			get {
				return Java.Lang.Object.GetObject<global::Java.Lang.Double> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTax.()Ljava/lang/Double;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetTaxHandler ()
		{
			if (cb_getTax == null)
				cb_getTax = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTax);
			return cb_getTax;
		}

		static IntPtr n_GetTax (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<TransactionAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Tax);
		}

		/// <summary>
		/// Delegate for Java calls to setAffiliation that must reach a managed override.
		/// </summary>
		static Delegate cb_setAffiliation_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetSetAffiliation_Ljava_lang_String_Handler ()
		{
			if (cb_setAffiliation_Ljava_lang_String_ == null)
				cb_setAffiliation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAffiliation_Ljava_lang_String_);
			return cb_setAffiliation_Ljava_lang_String_;
		}
		#pragma warning restore 0169

		/// <summary>
		/// p0 is read with DoNotTransfer because the argument reference belongs to the Java caller.
		/// The object returned by the virtual SetAffiliation goes back as a local reference.
		/// </summary>
		static IntPtr n_SetAffiliation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			zalvaNor.Xamarin.Android.CommerceBinding.TransactionAttributes __this = global::Java.Lang.Object.GetObject<zalvaNor.Xamarin.Android.CommerceBinding.TransactionAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetAffiliation (p0));
			return __ret;
		}

		/// <summary>
		/// The key in __id is the method name, a dot, then the JNI signature: one String in and a
		/// TransactionAttributes out. The object Java returns is wrapped so calls can be chained.
		/// </summary>
		[global::Android.Runtime.Register ("setAffiliation", "(Ljava/lang/String;)Lcom/zalvanor/commerce/TransactionAttributes;", "GetSetAffiliation_Ljava_lang_String_Handler")]
		public virtual unsafe global::zalvaNor.Xamarin.Android.CommerceBinding.TransactionAttributes SetAffiliation (string p0)
		{
			const string __id = "setAffiliation.(Ljava/lang/String;)Lcom/zalvanor/commerce/TransactionAttributes;";
			// The string argument needs its own local reference, which the finally block releases
			// once the call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.CommerceBinding.TransactionAttributes> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for the reverse path of setCouponCode.
		/// </summary>
		static Delegate cb_setCouponCode_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetSetCouponCode_Ljava_lang_String_Handler ()
		{
			if (cb_setCouponCode_Ljava_lang_String_ == null)
				cb_setCouponCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCouponCode_Ljava_lang_String_);
			return cb_setCouponCode_Ljava_lang_String_;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Unwraps the peer and the borrowed string, then calls the virtual SetCouponCode.
		/// </summary>
		static IntPtr n_SetCouponCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			zalvaNor.Xamarin.Android.CommerceBinding.TransactionAttributes __this = global::Java.Lang.Object.GetObject<zalvaNor.Xamarin.Android.CommerceBinding.TransactionAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetCouponCode (p0));
			return __ret;
		}

		/// <summary>
		/// Sends the coupon code to Java and returns the wrapped TransactionAttributes from
		/// setCouponCode.
		/// </summary>
		[global::Android.Runtime.Register ("setCouponCode", "(Ljava/lang/String;)Lcom/zalvanor/commerce/TransactionAttributes;", "GetSetCouponCode_Ljava_lang_String_Handler")]
		public virtual unsafe global::zalvaNor.Xamarin.Android.CommerceBinding.TransactionAttributes SetCouponCode (string p0)
		{
			const string __id = "setCouponCode.(Ljava/lang/String;)Lcom/zalvanor/commerce/TransactionAttributes;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.CommerceBinding.TransactionAttributes> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for the reverse path of setId.
		/// </summary>
		static Delegate cb_setId_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetSetId_Ljava_lang_String_Handler ()
		{
			if (cb_setId_Ljava_lang_String_ == null)
				cb_setId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetId_Ljava_lang_String_);
			return cb_setId_Ljava_lang_String_;
		}
		#pragma warning restore 0169

		static IntPtr n_SetId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			zalvaNor.Xamarin.Android.CommerceBinding.TransactionAttributes __this = global::Java.Lang.Object.GetObject<zalvaNor.Xamarin.Android.CommerceBinding.TransactionAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetId (p0));
			return __ret;
		}

		/// <summary>
		/// Sends the id to Java and returns the wrapped result of setId. The string's local
		/// reference is released in finally, as in the other string setters.
		/// </summary>
		[global::Android.Runtime.Register ("setId", "(Ljava/lang/String;)Lcom/zalvanor/commerce/TransactionAttributes;", "GetSetId_Ljava_lang_String_Handler")]
		public virtual unsafe global::zalvaNor.Xamarin.Android.CommerceBinding.TransactionAttributes SetId (string p0)
		{
			const string __id = "setId.(Ljava/lang/String;)Lcom/zalvanor/commerce/TransactionAttributes;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.CommerceBinding.TransactionAttributes> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for Java calls to setRevenue routed into managed code.
		/// </summary>
		static Delegate cb_setRevenue_Ljava_lang_Double_;
		#pragma warning disable 0169
		static Delegate GetSetRevenue_Ljava_lang_Double_Handler ()
		{
			if (cb_setRevenue_Ljava_lang_Double_ == null)
				cb_setRevenue_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetRevenue_Ljava_lang_Double_);
			return cb_setRevenue_Ljava_lang_Double_;
		}
		#pragma warning restore 0169

		static IntPtr n_SetRevenue_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			zalvaNor.Xamarin.Android.CommerceBinding.TransactionAttributes __this = global::Java.Lang.Object.GetObject<zalvaNor.Xamarin.Android.CommerceBinding.TransactionAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Double argument is wrapped as a peer without taking over the caller's reference.
			global::Java.Lang.Double p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetRevenue (p0));
			return __ret;
		}

		/// <summary>
		/// Passes a boxed Double to Java setRevenue and wraps the returned TransactionAttributes.
		/// </summary>
		[global::Android.Runtime.Register ("setRevenue", "(Ljava/lang/Double;)Lcom/zalvanor/commerce/TransactionAttributes;", "GetSetRevenue_Ljava_lang_Double_Handler")]
		public virtual unsafe global::zalvaNor.Xamarin.Android.CommerceBinding.TransactionAttributes SetRevenue (global::Java.Lang.Double p0)
		{
			const string __id = "setRevenue.(Ljava/lang/Double;)Lcom/zalvanor/commerce/TransactionAttributes;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// For example, SetRevenue(null) puts IntPtr.Zero here, which Java receives as a null
			// Double. Since no local reference is created, there is nothing to delete afterwards,
			// unlike the string setters.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.CommerceBinding.TransactionAttributes> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for Java calls to setShipping routed into managed code.
		/// </summary>
		static Delegate cb_setShipping_Ljava_lang_Double_;
		#pragma warning disable 0169
		static Delegate GetSetShipping_Ljava_lang_Double_Handler ()
		{
			if (cb_setShipping_Ljava_lang_Double_ == null)
				cb_setShipping_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetShipping_Ljava_lang_Double_);
			return cb_setShipping_Ljava_lang_Double_;
		}
		#pragma warning restore 0169

		static IntPtr n_SetShipping_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			zalvaNor.Xamarin.Android.CommerceBinding.TransactionAttributes __this = global::Java.Lang.Object.GetObject<zalvaNor.Xamarin.Android.CommerceBinding.TransactionAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetShipping (p0));
			return __ret;
		}

		/// <summary>
		/// Same pattern as SetRevenue: the Double's existing handle is passed as is, and null
		/// becomes a Java null.
		/// </summary>
		[global::Android.Runtime.Register ("setShipping", "(Ljava/lang/Double;)Lcom/zalvanor/commerce/TransactionAttributes;", "GetSetShipping_Ljava_lang_Double_Handler")]
		public virtual unsafe global::zalvaNor.Xamarin.Android.CommerceBinding.TransactionAttributes SetShipping (global::Java.Lang.Double p0)
		{
			const string __id = "setShipping.(Ljava/lang/Double;)Lcom/zalvanor/commerce/TransactionAttributes;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.CommerceBinding.TransactionAttributes> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for Java calls to setTax routed into managed code.
		/// </summary>
		static Delegate cb_setTax_Ljava_lang_Double_;
		#pragma warning disable 0169
		static Delegate GetSetTax_Ljava_lang_Double_Handler ()
		{
			if (cb_setTax_Ljava_lang_Double_ == null)
				cb_setTax_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTax_Ljava_lang_Double_);
			return cb_setTax_Ljava_lang_Double_;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Borrows the peer and the Double argument from the Java caller and returns the virtual
		/// SetTax result as a local reference.
		/// </summary>
		static IntPtr n_SetTax_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			zalvaNor.Xamarin.Android.CommerceBinding.TransactionAttributes __this = global::Java.Lang.Object.GetObject<zalvaNor.Xamarin.Android.CommerceBinding.TransactionAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetTax (p0));
			return __ret;
		}

		/// <summary>
		/// Last of the chained setters; the tax goes to Java setTax, and the returned object is
		/// wrapped as a TransactionAttributes peer.
		/// </summary>
		[global::Android.Runtime.Register ("setTax", "(Ljava/lang/Double;)Lcom/zalvanor/commerce/TransactionAttributes;", "GetSetTax_Ljava_lang_Double_Handler")]
		public virtual unsafe global::zalvaNor.Xamarin.Android.CommerceBinding.TransactionAttributes SetTax (global::Java.Lang.Double p0)
		{
			const string __id = "setTax.(Ljava/lang/Double;)Lcom/zalvanor/commerce/TransactionAttributes;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.CommerceBinding.TransactionAttributes> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
