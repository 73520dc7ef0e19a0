/*
 * Lets .NET code hold and call Java objects that implement five listener and callback interfaces,
 * and lets Java calls on them reach managed implementations. Each invoker's constructor first
 * checks that the handle is an instance of its interface, then keeps a global reference to the
 * object's runtime class. Each interface method looks up its Java method ID against that class on
 * first use, puts the argument's handle in a one-slot JValue array and calls through JNI. The
 * static n_ methods carry calls the other way, and Dispose frees the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Braintreepayments.Api.Interfaces {
	/// <summary>
	/// Wraps a Java BraintreePaymentResultListener instance; the invokers below repeat this member
	/// layout for their own interfaces.
	/// </summary>
	[global::Android.Runtime.Register ("com/braintreepayments/api/interfaces/BraintreePaymentResultListener", DoNotGenerateAcw=true)]
	internal class IBraintreePaymentResultListenerInvoker : global::Java.Lang.Object, global::Com.Braintreepayments.Api.Interfaces.IBraintreePaymentResultListener {

		/// <summary>
		/// Shared by all instances: it ties the Java interface name to this type and supplies the
		/// interface class handle that Validate tests against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/braintreepayments/api/interfaces/BraintreePaymentResultListener", typeof (IBraintreePaymentResultListenerInvoker));

		/// <summary>
		/// Handle of the interface class itself, as opposed to class_ref, which is the concrete
		/// class of the wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base class access to this interface's Java member table through the shared
		/// _members.
		/// </summary>
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the runtime class cached by the constructor; after Dispose it is IntPtr.Zero.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type that _members was created for.
		/// </summary>
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance; it is created in the constructor and released
		/// only in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Resolves the handle to a managed IBraintreePaymentResultListener through the base
		/// lookup, applying the given ownership transfer.
		/// </summary>
		public static IBraintreePaymentResultListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IBraintreePaymentResultListener> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor's argument. If the handle's object is not a
		/// BraintreePaymentResultListener, an InvalidCastException naming the actual class is
		/// thrown before the base constructor ever takes the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.braintreepayments.api.interfaces.BraintreePaymentResultListener"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference before the base disposal. Zeroing it afterwards makes a
		/// second Dispose skip the delete rather than free the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is valid only in the current native frame.
		/// It is therefore promoted to a global one for later method lookups, and the local one is
		/// deleted at once to free its slot.
		/// </summary>
		public IBraintreePaymentResultListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// One delegate per class, shared by all instances; the method below creates it on first
		/// request and reuses it afterwards.
		/// </summary>
		static Delegate cb_onBraintreePaymentResult_Lcom_braintreepayments_api_models_BraintreePaymentResult_;

		/// <summary>
		/// Supplies the delegate through which a Java call to onBraintreePaymentResult reaches the
		/// static n_ method below.
		/// </summary>
		static Delegate GetOnBraintreePaymentResult_Lcom_braintreepayments_api_models_BraintreePaymentResult_Handler ()
		{
			if (cb_onBraintreePaymentResult_Lcom_braintreepayments_api_models_BraintreePaymentResult_ == null)
				cb_onBraintreePaymentResult_Lcom_braintreepayments_api_models_BraintreePaymentResult_ = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPL_V (n_OnBraintreePaymentResult_Lcom_braintreepayments_api_models_BraintreePaymentResult_));
			return cb_onBraintreePaymentResult_Lcom_braintreepayments_api_models_BraintreePaymentResult_;
		}

		/// <summary>
		/// Entry point for calls from Java. Both handles belong to the caller, hence DoNotTransfer,
		/// and the Java this is resolved to its managed IBraintreePaymentResultListener so that
		/// implementation receives the call.
		/// </summary>
		static void n_OnBraintreePaymentResult_Lcom_braintreepayments_api_models_BraintreePaymentResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IBraintreePaymentResultListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.BraintreePaymentResult> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnBraintreePaymentResult (p0);
		}

		/// <summary>
		/// Method ID for onBraintreePaymentResult, cached per instance; IntPtr.Zero means it has
		/// not been looked up yet.
		/// </summary>
		IntPtr id_onBraintreePaymentResult_Lcom_braintreepayments_api_models_BraintreePaymentResult_;

		/// <summary>
		/// Calls the Java method on the wrapped object. For example, a null result becomes
		/// IntPtr.Zero in the single argument slot, so Java receives null; otherwise the object's
		/// own Handle is passed, no new reference is made, and none needs deleting.
		/// </summary>
		public unsafe void OnBraintreePaymentResult (global::Com.Braintreepayments.Api.Models.BraintreePaymentResult p0)
		{
			if (id_onBraintreePaymentResult_Lcom_braintreepayments_api_models_BraintreePaymentResult_ == IntPtr.Zero)
				id_onBraintreePaymentResult_Lcom_braintreepayments_api_models_BraintreePaymentResult_ = JNIEnv.GetMethodID (class_ref, "onBraintreePaymentResult", "(Lcom/braintreepayments/api/models/BraintreePaymentResult;)V");
			// One JValue per Java parameter; stack memory is enough because CallVoidMethod returns
			// before this method does.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			JNIEnv.CallVoidMethod (base.Handle, id_onBraintreePaymentResult_Lcom_braintreepayments_api_models_BraintreePaymentResult_, __args);
		}
	}

	/// <summary>
	/// Same shape as the payment result invoker, wrapping a Java ConfigurationListener whose one
	/// method, onConfigurationFetched, takes a Configuration.
	/// </summary>
	[global::Android.Runtime.Register ("com/braintreepayments/api/interfaces/ConfigurationListener", DoNotGenerateAcw=true)]
	internal class IConfigurationListenerInvoker : global::Java.Lang.Object, global::Com.Braintreepayments.Api.Interfaces.IConfigurationListener {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/braintreepayments/api/interfaces/ConfigurationListener", typeof (IConfigurationListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IConfigurationListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IConfigurationListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose object does not implement ConfigurationListener fails here with
			// InvalidCastException, so no instance is created around it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.braintreepayments.api.interfaces.ConfigurationListener"));
			return handle;
		}

		/// <summary>
		/// Frees class_ref before the base disposal and zeroes it, so repeated disposal deletes
		/// nothing further.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Each instance looks up its own object's class, so two wrappers around objects of
		/// different concrete classes each hold a separate global reference.
		/// </summary>
		public IConfigurationListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onConfigurationFetched_Lcom_braintreepayments_api_models_Configuration_;

		/// <summary>
		/// Built once and then reused for every Java call to onConfigurationFetched.
		/// </summary>
		static Delegate GetOnConfigurationFetched_Lcom_braintreepayments_api_models_Configuration_Handler ()
		{
			if (cb_onConfigurationFetched_Lcom_braintreepayments_api_models_Configuration_ == null)
				cb_onConfigurationFetched_Lcom_braintreepayments_api_models_Configuration_ = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPL_V (n_OnConfigurationFetched_Lcom_braintreepayments_api_models_Configuration_));
			return cb_onConfigurationFetched_Lcom_braintreepayments_api_models_Configuration_;
		}

		/// <summary>
		/// Handles Java's call to onConfigurationFetched: the Configuration handle is wrapped
		/// without taking ownership and passed to the managed listener's OnConfigurationFetched.
		/// </summary>
		static void n_OnConfigurationFetched_Lcom_braintreepayments_api_models_Configuration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IConfigurationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.Configuration> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnConfigurationFetched (p0);
		}

		IntPtr id_onConfigurationFetched_Lcom_braintreepayments_api_models_Configuration_;

		public unsafe void OnConfigurationFetched (global::Com.Braintreepayments.Api.Models.Configuration p0)
		{
			// The ID is looked up against the wrapped object's concrete class on the first call
			// only; later calls reuse it.
			if (id_onConfigurationFetched_Lcom_braintreepayments_api_models_Configuration_ == IntPtr.Zero)
				id_onConfigurationFetched_Lcom_braintreepayments_api_models_Configuration_ = JNIEnv.GetMethodID (class_ref, "onConfigurationFetched", "(Lcom/braintreepayments/api/models/Configuration;)V");
			JValue* __args = stackalloc JValue [1];
			// A null Configuration is sent as a Java null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			JNIEnv.CallVoidMethod (base.Handle, id_onConfigurationFetched_Lcom_braintreepayments_api_models_Configuration_, __args);
		}
	}

	/// <summary>
	/// Wraps a Java BraintreeResponseListener. Unlike the other invokers, its argument is a plain
	/// Java.Lang.Object, which changes how OnResponse marshals it.
	/// </summary>
	[global::Android.Runtime.Register ("com/braintreepayments/api/interfaces/BraintreeResponseListener", DoNotGenerateAcw=true)]
	internal class IBraintreeResponseListenerInvoker : global::Java.Lang.Object, global::Com.Braintreepayments.Api.Interfaces.IBraintreeResponseListener {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/braintreepayments/api/interfaces/BraintreeResponseListener", typeof (IBraintreeResponseListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IBraintreeResponseListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IBraintreeResponseListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects any handle whose object is not a BraintreeResponseListener, before the base
			// constructor runs.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.braintreepayments.api.interfaces.BraintreeResponseListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Caches the wrapped object's class as a global reference and drops the temporary local
		/// one, as the other invokers do.
		/// </summary>
		public IBraintreeResponseListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onResponse_Ljava_lang_Object_;

		static Delegate GetOnResponse_Ljava_lang_Object_Handler ()
		{
			if (cb_onResponse_Ljava_lang_Object_ == null)
				cb_onResponse_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPL_V (n_OnResponse_Ljava_lang_Object_));
			return cb_onResponse_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java's onResponse arrives here. The argument is resolved as a general Java.Lang.Object,
		/// so the managed listener receives whatever Java object was sent, without any narrower
		/// type.
		/// </summary>
		static void n_OnResponse_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IBraintreeResponseListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnResponse (p0);
		}

		IntPtr id_onResponse_Ljava_lang_Object_;

		/// <summary>
		/// Marshals the argument through JNIEnv.ToLocalJniHandle instead of reading Handle, which
		/// yields a local reference that this method must release.
		/// </summary>
		public unsafe void OnResponse (global::Java.Lang.Object p0)
		{
			if (id_onResponse_Ljava_lang_Object_ == IntPtr.Zero)
				id_onResponse_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onResponse", "(Ljava/lang/Object;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (base.Handle, id_onResponse_Ljava_lang_Object_, __args);
			// Runs after the call so that Java can still read the argument during it; deleting the
			// reference keeps repeated OnResponse calls from piling up local references.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Wraps a Java PaymentMethodNonceCallback, the only invoker here with two methods, failure and
	/// success. Each method has its own cached delegate, native entry point and method ID.
	/// </summary>
	[global::Android.Runtime.Register ("com/braintreepayments/api/interfaces/PaymentMethodNonceCallback", DoNotGenerateAcw=true)]
	internal class IPaymentMethodNonceCallbackInvoker : global::Java.Lang.Object, global::Com.Braintreepayments.Api.Interfaces.IPaymentMethodNonceCallback {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/braintreepayments/api/interfaces/PaymentMethodNonceCallback", typeof (IPaymentMethodNonceCallbackInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IPaymentMethodNonceCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPaymentMethodNonceCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException, naming the object's real class, when the handle does
			// not implement PaymentMethodNonceCallback.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.braintreepayments.api.interfaces.PaymentMethodNonceCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class reference cached here serves the method ID lookups of both failure and
		/// success.
		/// </summary>
		public IPaymentMethodNonceCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for Java calls to failure, kept separate from the success delegate below.
		/// </summary>
		static Delegate cb_failure_Ljava_lang_Exception_;

		static Delegate GetFailure_Ljava_lang_Exception_Handler ()
		{
			if (cb_failure_Ljava_lang_Exception_ == null)
				cb_failure_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPL_V (n_Failure_Ljava_lang_Exception_));
			return cb_failure_Ljava_lang_Exception_;
		}

		/// <summary>
		/// Java's failure(Exception) lands here. The exception arrives as a Java.Lang.Exception
		/// wrapper and is passed to the managed Failure as an argument, not thrown.
		/// </summary>
		static void n_Failure_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IPaymentMethodNonceCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Failure (p0);
		}

		/// <summary>
		/// Per-instance ID for failure; success keeps its own, so calling one method never looks up
		/// the other.
		/// </summary>
		IntPtr id_failure_Ljava_lang_Exception_;

		/// <summary>
		/// Sends the exception to the Java object's failure method; a null exception is sent as a
		/// Java null.
		/// </summary>
		public unsafe void Failure (global::Java.Lang.Exception p0)
		{
			if (id_failure_Ljava_lang_Exception_ == IntPtr.Zero)
				id_failure_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "failure", "(Ljava/lang/Exception;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			JNIEnv.CallVoidMethod (base.Handle, id_failure_Ljava_lang_Exception_, __args);
		}

		/// <summary>
		/// Delegate for success, created on first request like the failure one.
		/// </summary>
		static Delegate cb_success_Lcom_braintreepayments_api_models_PaymentMethodNonce_;

		static Delegate GetSuccess_Lcom_braintreepayments_api_models_PaymentMethodNonce_Handler ()
		{
			if (cb_success_Lcom_braintreepayments_api_models_PaymentMethodNonce_ == null)
				cb_success_Lcom_braintreepayments_api_models_PaymentMethodNonce_ = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPL_V (n_Success_Lcom_braintreepayments_api_models_PaymentMethodNonce_));
			return cb_success_Lcom_braintreepayments_api_models_PaymentMethodNonce_;
		}

		/// <summary>
		/// Java's success call: the nonce handle is borrowed, wrapped as a PaymentMethodNonce and
		/// passed to the managed Success.
		/// </summary>
		static void n_Success_Lcom_braintreepayments_api_models_PaymentMethodNonce_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IPaymentMethodNonceCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.PaymentMethodNonce> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Success (p0);
		}

		IntPtr id_success_Lcom_braintreepayments_api_models_PaymentMethodNonce_;

		/// <summary>
		/// Same one-argument call as Failure, but with the method ID and signature of success,
		/// which takes a PaymentMethodNonce.
		/// </summary>
		public unsafe void Success (global::Com.Braintreepayments.Api.Models.PaymentMethodNonce p0)
		{
			if (id_success_Lcom_braintreepayments_api_models_PaymentMethodNonce_ == IntPtr.Zero)
				id_success_Lcom_braintreepayments_api_models_PaymentMethodNonce_ = JNIEnv.GetMethodID (class_ref, "success", "(Lcom/braintreepayments/api/models/PaymentMethodNonce;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			JNIEnv.CallVoidMethod (base.Handle, id_success_Lcom_braintreepayments_api_models_PaymentMethodNonce_, __args);
		}
	}

	/// <summary>
	/// Wraps a Java PaymentMethodNonceCreatedListener, whose single method is
	/// onPaymentMethodNonceCreated.
	/// </summary>
	[global::Android.Runtime.Register ("com/braintreepayments/api/interfaces/PaymentMethodNonceCreatedListener", DoNotGenerateAcw=true)]
	internal class IPaymentMethodNonceCreatedListenerInvoker : global::Java.Lang.Object, global::Com.Braintreepayments.Api.Interfaces.IPaymentMethodNonceCreatedListener {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/braintreepayments/api/interfaces/PaymentMethodNonceCreatedListener", typeof (IPaymentMethodNonceCreatedListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IPaymentMethodNonceCreatedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPaymentMethodNonceCreatedListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Stops construction with InvalidCastException when the handle's object is not a
			// PaymentMethodNonceCreatedListener.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.braintreepayments.api.interfaces.PaymentMethodNonceCreatedListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the cached class reference at most once, then hands off to the base disposal.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPaymentMethodNonceCreatedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onPaymentMethodNonceCreated_Lcom_braintreepayments_api_models_PaymentMethodNonce_;

		static Delegate GetOnPaymentMethodNonceCreated_Lcom_braintreepayments_api_models_PaymentMethodNonce_Handler ()
		{
			if (cb_onPaymentMethodNonceCreated_Lcom_braintreepayments_api_models_PaymentMethodNonce_ == null)
				cb_onPaymentMethodNonceCreated_Lcom_braintreepayments_api_models_PaymentMethodNonce_ = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPL_V (n_OnPaymentMethodNonceCreated_Lcom_braintreepayments_api_models_PaymentMethodNonce_));
			return cb_onPaymentMethodNonceCreated_Lcom_braintreepayments_api_models_PaymentMethodNonce_;
		}

		/// <summary>
		/// The borrowed handles go to the managed OnPaymentMethodNonceCreated, with the nonce
		/// resolved as a PaymentMethodNonce.
		/// </summary>
		static void n_OnPaymentMethodNonceCreated_Lcom_braintreepayments_api_models_PaymentMethodNonce_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IPaymentMethodNonceCreatedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.PaymentMethodNonce> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPaymentMethodNonceCreated (p0);
		}

		IntPtr id_onPaymentMethodNonceCreated_Lcom_braintreepayments_api_models_PaymentMethodNonce_;

		public unsafe void OnPaymentMethodNonceCreated (global::Com.Braintreepayments.Api.Models.PaymentMethodNonce p0)
		{
			// The signature string must match the Java declaration exactly or the lookup fails. It
			// names PaymentMethodNonce as the only parameter and void as the return type.
			if (id_onPaymentMethodNonceCreated_Lcom_braintreepayments_api_models_PaymentMethodNonce_ == IntPtr.Zero)
				id_onPaymentMethodNonceCreated_Lcom_braintreepayments_api_models_PaymentMethodNonce_ = JNIEnv.GetMethodID (class_ref, "onPaymentMethodNonceCreated", "(Lcom/braintreepayments/api/models/PaymentMethodNonce;)V");
			JValue* __args = stackalloc JValue [1];
			// A null nonce is passed on as a Java null; otherwise the nonce's existing handle is
			// used.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			JNIEnv.CallVoidMethod (base.Handle, id_onPaymentMethodNonceCreated_Lcom_braintreepayments_api_models_PaymentMethodNonce_, __args);
		}
	}

	/// <summary>
	/// Wraps a Java PaymentMethodNonceDeletedListener. It mirrors the created-listener invoker but
	/// calls onPaymentMethodNonceDeleted.
	/// </summary>
	[global::Android.Runtime.Register ("com/braintreepayments/api/interfaces/PaymentMethodNonceDeletedListener", DoNotGenerateAcw=true)]
	internal class IPaymentMethodNonceDeletedListenerInvoker : global::Java.Lang.Object, global::Com.Braintreepayments.Api.Interfaces.IPaymentMethodNonceDeletedListener {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/braintreepayments/api/interfaces/PaymentMethodNonceDeletedListener", typeof (IPaymentMethodNonceDeletedListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IPaymentMethodNonceDeletedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPaymentMethodNonceDeletedListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Only objects implementing PaymentMethodNonceDeletedListener get past this check.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.braintreepayments.api.interfaces.PaymentMethodNonceDeletedListener"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after the delete keeps a repeated Dispose from releasing it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The global class reference taken here is what every later onPaymentMethodNonceDeleted
		/// lookup uses, until Dispose releases it.
		/// </summary>
		public IPaymentMethodNonceDeletedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onPaymentMethodNonceDeleted_Lcom_braintreepayments_api_models_PaymentMethodNonce_;

		static Delegate GetOnPaymentMethodNonceDeleted_Lcom_braintreepayments_api_models_PaymentMethodNonce_Handler ()
		{
			if (cb_onPaymentMethodNonceDeleted_Lcom_braintreepayments_api_models_PaymentMethodNonce_ == null)
				cb_onPaymentMethodNonceDeleted_Lcom_braintreepayments_api_models_PaymentMethodNonce_ = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPL_V (n_OnPaymentMethodNonceDeleted_Lcom_braintreepayments_api_models_PaymentMethodNonce_));
			return cb_onPaymentMethodNonceDeleted_Lcom_braintreepayments_api_models_PaymentMethodNonce_;
		}

		/// <summary>
		/// Java's onPaymentMethodNonceDeleted call is forwarded to the managed listener, with both
		/// handles left owned by Java.
		/// </summary>
		static void n_OnPaymentMethodNonceDeleted_Lcom_braintreepayments_api_models_PaymentMethodNonce_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IPaymentMethodNonceDeletedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.PaymentMethodNonce> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPaymentMethodNonceDeleted (p0);
		}

		IntPtr id_onPaymentMethodNonceDeleted_Lcom_braintreepayments_api_models_PaymentMethodNonce_;

		public unsafe void OnPaymentMethodNonceDeleted (global::Com.Braintreepayments.Api.Models.PaymentMethodNonce p0)
		{
			// Looked up once per instance; the signature names PaymentMethodNonce as the only
			// parameter.
			if (id_onPaymentMethodNonceDeleted_Lcom_braintreepayments_api_models_PaymentMethodNonce_ == IntPtr.Zero)
				id_onPaymentMethodNonceDeleted_Lcom_braintreepayments_api_models_PaymentMethodNonce_ = JNIEnv.GetMethodID (class_ref, "onPaymentMethodNonceDeleted", "(Lcom/braintreepayments/api/models/PaymentMethodNonce;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			// Returns once Java's onPaymentMethodNonceDeleted has run, so the stack-allocated
			// argument stays valid for the whole call.
			JNIEnv.CallVoidMethod (base.Handle, id_onPaymentMethodNonceDeleted_Lcom_braintreepayments_api_models_PaymentMethodNonce_, __args);
		}
	}
}
