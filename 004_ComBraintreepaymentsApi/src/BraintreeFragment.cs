/*
 * Exposes the Java class com/braintreepayments/api/BraintreeFragment to C# over JNI, so managed
 * code can call its methods, read and write five of its fields, and subclass it. Calls from C# go
 * through the shared _members table, which finds each Java member by a name-plus-signature key,
 * invokes it and wraps any returned reference in a managed peer. When Java calls a method that a
 * managed subclass overrides, the call comes back through a static n_ method, reached by a
 * delegate that is created lazily and cached in a cb_ field. The string in each Register attribute
 * ties these pieces together. References created for an outgoing call are released in finally
 * blocks, while references Java hands in are borrowed and left for the VM to free.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Braintreepayments.Api {
	/// <summary>
	/// Binds this managed type to the Java class at this path. DoNotGenerateAcw tells the build not
	/// to emit a Java callable wrapper for it, because the Java class already exists and only
	/// managed subclasses need new Java classes.
	/// </summary>
	[global::Android.Runtime.Register ("com/braintreepayments/api/BraintreeFragment", DoNotGenerateAcw=true)]
	public class BraintreeFragment : global::Com.Braintreepayments.Browserswitch.BrowserSwitchFragment {

		/// <summary>
		/// A C# const is inlined into calling assemblies at build time, so callers only see a new
		/// value from the Java library after they are rebuilt against this binding.
		/// </summary>
		[global::Android.Runtime.Register ("EXTRA_WAS_BROWSER_SWITCH_RESULT")]
		public const string ExtraWasBrowserSwitchResult = (string) "com.braintreepayments.api.WAS_BROWSER_SWITCH_RESULT";

		/// <summary>
		/// Each cb_ field caches the marshalling delegate for one Java method that a managed
		/// subclass may override. A field stays null until the runtime first asks for that handler,
		/// and then the same delegate is returned for every later request.
		/// </summary>
		static Delegate cb_getApplicationContext;
		static Delegate cb_getAuthorization;
		static Delegate cb_getBraintreeApiHttpClient;
		static Delegate cb_getCachedPaymentMethodNonces;
		static Delegate cb_getConfiguration;
		/// <summary>
		/// This serves the setter of the Configuration property, while cb_getConfiguration serves
		/// its getter. Each half of the property is registered with Java on its own.
		/// </summary>
		static Delegate cb_setConfiguration_Lcom_braintreepayments_api_models_Configuration_;
		static Delegate cb_getGoogleApiClient;
		static Delegate cb_getGraphQLHttpClient;
		static Delegate cb_hasFetchedPaymentMethodNonces;
		static Delegate cb_getHttpClient;
		static Delegate cb_getIntegrationType;
		static Delegate cb_isActive;
		static Delegate cb_getListeners;
		static Delegate cb_getSessionId;
		static Delegate cb_addListener_Lcom_braintreepayments_api_interfaces_BraintreeListener_;
		static Delegate cb_fetchConfiguration;
		static Delegate cb_flushCallbacks;
		/// <summary>
		/// This is separate from cb_getGoogleApiClient. That field backs the parameterless getter,
		/// while this one backs the void overload that takes a response listener, which has a
		/// different JNI signature.
		/// </summary>
		static Delegate cb_getGoogleApiClient_Lcom_braintreepayments_api_interfaces_BraintreeResponseListener_;
		static Delegate cb_onBrowserSwitchResult_ILcom_braintreepayments_browserswitch_BrowserSwitchResult_Landroid_net_Uri_;
		static Delegate cb_postAmericanExpressCallback_Lcom_braintreepayments_api_models_AmericanExpressRewardsBalance_;
		static Delegate cb_postCallback_Lcom_braintreepayments_api_models_BraintreePaymentResult_;
		static Delegate cb_postCallback_Lcom_braintreepayments_api_models_PaymentMethodNonce_;
		static Delegate cb_postCallback_Lcom_braintreepayments_api_models_UnionPayCapabilities_;
		static Delegate cb_postCallback_Ljava_lang_Exception_;
		static Delegate cb_postCallback_Ljava_util_List_;
		static Delegate cb_postCancelCallback_I;
		static Delegate cb_postConfigurationCallback;
		static Delegate cb_postOrQueueCallback_Lcom_braintreepayments_api_interfaces_QueuedCallback_;
		static Delegate cb_postPaymentMethodDeletedCallback_Lcom_braintreepayments_api_models_PaymentMethodNonce_;
		static Delegate cb_postUnionPayCallback_Ljava_lang_String_Z;
		static Delegate cb_removeListener_Lcom_braintreepayments_api_interfaces_BraintreeListener_;
		static Delegate cb_sendAnalyticsEvent_Ljava_lang_String_;
		static Delegate cb_setConfigurationErrorListener_Lcom_braintreepayments_api_interfaces_BraintreeResponseListener_;
		static Delegate cb_waitForConfiguration_Lcom_braintreepayments_api_interfaces_ConfigurationListener_;
		
		/// <summary>
		/// Reads and writes the Java instance field directly, so any getter or setter logic on the
		/// Java side is skipped. The key joins the field name and its JNI type with a dot, and both
		/// must match the Java class or the field lookup fails at run time.
		/// </summary>
		[global::Android.Runtime.Register ("mBraintreeApiClient")]
		protected global::Com.Braintreepayments.Api.Internal.BraintreeApiHttpClient MBraintreeApiClient {
			get {
				// GetObjectValue returns a new local reference, and TransferLocalRef passes it to
				// the wrapper, which releases it. A null field gives a zero handle, and GetObject
				// turns that into null.
				return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Internal.BraintreeApiHttpClient> (_members.InstanceFields.GetObjectValue ("mBraintreeApiClient.Lcom/braintreepayments/api/internal/BraintreeApiHttpClient;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle creates a local reference, or IntPtr.Zero for a null value,
				// which clears the field. SetValue only borrows it while the field keeps its own
				// reference, so the reference is deleted in finally even if SetValue throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value); try {
				_members.InstanceFields.SetValue ("mBraintreeApiClient.Lcom/braintreepayments/api/internal/BraintreeApiHttpClient;", this, new JniObjectReference (native_value)); } finally {
				JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		/// <summary>
		/// Uses the same direct field access and reference handling as MBraintreeApiClient, here
		/// for the Context held by the Java object.
		/// </summary>
		[global::Android.Runtime.Register ("mContext")]
		protected global::Android.Content.Context MContext {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (_members.InstanceFields.GetObjectValue ("mContext.Landroid/content/Context;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value); try {
				_members.InstanceFields.SetValue ("mContext.Landroid/content/Context;", this, new JniObjectReference (native_value)); } finally {
				JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		/// <summary>
		/// Direct access to the Java field holding the Google API client. It is distinct from the
		/// GoogleApiClient property, which calls the Java getter instead.
		/// </summary>
		[global::Android.Runtime.Register ("mGoogleApiClient")]
		protected global::Android.Gms.Common.Apis.GoogleApiClient MGoogleApiClient {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (_members.InstanceFields.GetObjectValue ("mGoogleApiClient.Lcom/google/android/gms/common/api/GoogleApiClient;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value); try {
				_members.InstanceFields.SetValue ("mGoogleApiClient.Lcom/google/android/gms/common/api/GoogleApiClient;", this, new JniObjectReference (native_value)); } finally {
				JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		/// <summary>
		/// Direct access to the GraphQL client field. Setting it replaces the Java object's stored
		/// reference, so later Java reads of mGraphQLHttpClient see the new client.
		/// </summary>
		[global::Android.Runtime.Register ("mGraphQLHttpClient")]
		protected global::Com.Braintreepayments.Api.Internal.BraintreeGraphQLHttpClient MGraphQLHttpClient {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Internal.BraintreeGraphQLHttpClient> (_members.InstanceFields.GetObjectValue ("mGraphQLHttpClient.Lcom/braintreepayments/api/internal/BraintreeGraphQLHttpClient;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value); try {
				_members.InstanceFields.SetValue ("mGraphQLHttpClient.Lcom/braintreepayments/api/internal/BraintreeGraphQLHttpClient;", this, new JniObjectReference (native_value)); } finally {
				JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		/// <summary>
		/// Direct access to the HTTP client field, using the same create, set and delete sequence
		/// for local references as the other field setters.
		/// </summary>
		[global::Android.Runtime.Register ("mHttpClient")]
		protected global::Com.Braintreepayments.Api.Internal.BraintreeHttpClient MHttpClient {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Internal.BraintreeHttpClient> (_members.InstanceFields.GetObjectValue ("mHttpClient.Lcom/braintreepayments/api/internal/BraintreeHttpClient;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value); try {
				_members.InstanceFields.SetValue ("mHttpClient.Lcom/braintreepayments/api/internal/BraintreeHttpClient;", this, new JniObjectReference (native_value)); } finally {
				JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The member table for this class. It resolves and caches the JNI class, method IDs and
		/// field IDs from the name-plus-signature keys used throughout, and every wrapper in this
		/// type routes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/braintreepayments/api/BraintreeFragment", typeof (BraintreeFragment));

		/// <summary>
		/// Hides the base class's class_ref, so code asking this type for its class handle gets the
		/// BraintreeFragment Java class rather than the BrowserSwitchFragment one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives code that works with any Java.Lang.Object this class's member table, so member
		/// lookups target BraintreeFragment and not the base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this reports the Java class and managed type of this
		/// binding. The runtime compares an instance's actual type against them to tell whether the
		/// instance is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether the
		/// new wrapper takes ownership of the passed reference.
		/// </summary>
		protected BraintreeFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java BraintreeFragment through its no-argument constructor. The base is
		/// given IntPtr.Zero so that this constructor, not the base one, decides which Java object
		/// to create.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BraintreeFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists, as when Java constructed the
			// instance and the runtime is now building its managed peer. Returning here prevents a
			// second Java object from being created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass allocate its own Java class instead of
				// BraintreeFragment, so Java sees the subclass and routes its overridden methods
				// to managed code.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is attached before the Java constructor runs, so any Java callback
				// made during construction can already find this managed peer.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the allocated object. Until this call
				// returns, the Java fragment is allocated but not yet initialised.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// The runtime looks this method up by the name given in ApplicationContext's Register
		/// attribute when it registers a managed subclass that overrides that property.
		/// </summary>
		static Delegate GetGetApplicationContextHandler ()
		{
			// JNINativeWrapper wraps n_GetApplicationContext so that a managed exception is
			// handled by the runtime instead of unwinding straight through the native JNI frame.
			if (cb_getApplicationContext == null)
				cb_getApplicationContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetApplicationContext);
			return cb_getApplicationContext;
		}

		/// <summary>
		/// Java reaches this method when it calls getApplicationContext on an instance whose
		/// managed class overrides ApplicationContext. It finds the managed peer for the Java this
		/// and returns the override's result as a new local reference, which Java takes over as the
		/// return value.
		/// </summary>
		static IntPtr n_GetApplicationContext (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the this reference belongs to the JNI call and the VM
			// frees it when the call returns, so the wrapper must not delete it.
			global::Com.Braintreepayments.Api.BraintreeFragment __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.BraintreeFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ApplicationContext);
		}

		protected virtual unsafe global::Android.Content.Context ApplicationContext
		{
			[global::Android.Runtime.Register ("getApplicationContext", "()Landroid/content/Context;", "GetGetApplicationContextHandler")]
			get {
				try {
					// When the instance is a managed subclass, the peer members call the Java
					// method non-virtually. As a result, an override that reads
					// base.ApplicationContext reaches the Java implementation instead of looping
					// back into itself.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getApplicationContext.()Landroid/content/Context;", this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetAuthorizationHandler ()
		{
			if (cb_getAuthorization == null)
				cb_getAuthorization = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAuthorization);
			return cb_getAuthorization;
		}

		static IntPtr n_GetAuthorization (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Api.BraintreeFragment __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.BraintreeFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Authorization from the override becomes IntPtr.Zero, which Java receives as
			// null.
			return JNIEnv.ToLocalJniHandle (__this.Authorization);
		}

		protected virtual unsafe global::Com.Braintreepayments.Api.Models.Authorization Authorization
		{
			[global::Android.Runtime.Register ("getAuthorization", "()Lcom/braintreepayments/api/models/Authorization;", "GetGetAuthorizationHandler")]
			get {
				try {
					// The key joins the Java method name and its JNI signature. A mismatch with
					// the Java class makes the method lookup fail the first time the property is
					// read.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAuthorization.()Lcom/braintreepayments/api/models/Authorization;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.Authorization> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetBraintreeApiHttpClientHandler ()
		{
			if (cb_getBraintreeApiHttpClient == null)
				cb_getBraintreeApiHttpClient = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBraintreeApiHttpClient);
			return cb_getBraintreeApiHttpClient;
		}

		static IntPtr n_GetBraintreeApiHttpClient (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Api.BraintreeFragment __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.BraintreeFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A managed override's client is handed back to Java as a fresh local reference, which
			// the JNI return path then owns.
			return JNIEnv.ToLocalJniHandle (__this.BraintreeApiHttpClient);
		}

		protected virtual unsafe global::Com.Braintreepayments.Api.Internal.BraintreeApiHttpClient BraintreeApiHttpClient
		{
			[global::Android.Runtime.Register ("getBraintreeApiHttpClient", "()Lcom/braintreepayments/api/internal/BraintreeApiHttpClient;", "GetGetBraintreeApiHttpClientHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBraintreeApiHttpClient.()Lcom/braintreepayments/api/internal/BraintreeApiHttpClient;", this, null);
					// The wrapper takes ownership of the returned local reference. A null result
					// from Java yields null here.
					return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Internal.BraintreeApiHttpClient> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetCachedPaymentMethodNoncesHandler ()
		{
			if (cb_getCachedPaymentMethodNonces == null)
				cb_getCachedPaymentMethodNonces = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCachedPaymentMethodNonces);
			return cb_getCachedPaymentMethodNonces;
		}

		static IntPtr n_GetCachedPaymentMethodNonces (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Api.BraintreeFragment __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.BraintreeFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed list into a Java list handle for Java to receive as the return
			// value. A null list gives IntPtr.Zero.
			return global::Android.Runtime.JavaList<global::Com.Braintreepayments.Api.Models.PaymentMethodNonce>.ToLocalJniHandle (__this.CachedPaymentMethodNonces);
		}

		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Braintreepayments.Api.Models.PaymentMethodNonce> CachedPaymentMethodNonces
		{
			[global::Android.Runtime.Register ("getCachedPaymentMethodNonces", "()Ljava/util/List;", "GetGetCachedPaymentMethodNoncesHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCachedPaymentMethodNonces.()Ljava/util/List;", this, null);
					// FromJniHandle wraps the returned java.util.List as an IList and takes
					// ownership of the local reference. A null Java result gives a null list.
					return global::Android.Runtime.JavaList<global::Com.Braintreepayments.Api.Models.PaymentMethodNonce>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetConfigurationHandler ()
		{
			if (cb_getConfiguration == null)
				cb_getConfiguration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConfiguration);
			return cb_getConfiguration;
		}

		static IntPtr n_GetConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Api.BraintreeFragment __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.BraintreeFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's Configuration to Java as a new local reference, or
			// IntPtr.Zero when it is null.
			return JNIEnv.ToLocalJniHandle (__this.Configuration);
		}

		static Delegate GetSetConfiguration_Lcom_braintreepayments_api_models_Configuration_Handler ()
		{
			if (cb_setConfiguration_Lcom_braintreepayments_api_models_Configuration_ == null)
				cb_setConfiguration_Lcom_braintreepayments_api_models_Configuration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConfiguration_Lcom_braintreepayments_api_models_Configuration_);
			return cb_setConfiguration_Lcom_braintreepayments_api_models_Configuration_;
		}

		/// <summary>
		/// Java reaches this method when it calls setConfiguration on a managed subclass that
		/// overrides the Configuration setter. The argument is wrapped without taking ownership and
		/// assigned through the virtual property, which runs the override.
		/// </summary>
		static void n_SetConfiguration_Lcom_braintreepayments_api_models_Configuration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_configuration)
		{
			global::Com.Braintreepayments.Api.BraintreeFragment __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.BraintreeFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java argument becomes a null Configuration, and the setter receives it
			// unchanged.
			global::Com.Braintreepayments.Api.Models.Configuration configuration = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.Configuration> (native_configuration, JniHandleOwnership.DoNotTransfer);
			__this.Configuration = configuration;
		}
		
		/// <summary>
		/// The getter and setter each carry their own Register attribute. A subclass can override
		/// just one accessor, and Java then routes only that half to managed code.
		/// </summary>
		protected virtual unsafe global::Com.Braintreepayments.Api.Models.Configuration Configuration
		{
			[global::Android.Runtime.Register ("getConfiguration", "()Lcom/braintreepayments/api/models/Configuration;", "GetGetConfigurationHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getConfiguration.()Lcom/braintreepayments/api/models/Configuration;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.Configuration> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			
			[global::Android.Runtime.Register ("setConfiguration", "(Lcom/braintreepayments/api/models/Configuration;)V", "GetSetConfiguration_Lcom_braintreepayments_api_models_Configuration_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the value's existing Handle without creating a local reference, which
					// is why the finally block has nothing to release. A null value becomes
					// IntPtr.Zero.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setConfiguration.(Lcom/braintreepayments/api/models/Configuration;)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate GetGetGoogleApiClientHandler ()
		{
			if (cb_getGoogleApiClient == null)
				cb_getGoogleApiClient = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGoogleApiClient);
			return cb_getGoogleApiClient;
		}

		static IntPtr n_GetGoogleApiClient (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Api.BraintreeFragment __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.BraintreeFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GoogleApiClient);
		}

		/// <summary>
		/// This parameterless getter maps to one Java getGoogleApiClient. The GetGoogleApiClient
		/// method further down maps to another overload with the same Java name and a listener
		/// parameter.
		/// </summary>
		protected virtual unsafe global::Android.Gms.Common.Apis.GoogleApiClient GoogleApiClient
		{
			[global::Android.Runtime.Register ("getGoogleApiClient", "()Lcom/google/android/gms/common/api/GoogleApiClient;", "GetGetGoogleApiClientHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGoogleApiClient.()Lcom/google/android/gms/common/api/GoogleApiClient;", this, null);
					// The returned reference is owned by the wrapper, and a null result gives
					// null.
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetGraphQLHttpClientHandler ()
		{
			if (cb_getGraphQLHttpClient == null)
				cb_getGraphQLHttpClient = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGraphQLHttpClient);
			return cb_getGraphQLHttpClient;
		}

		static IntPtr n_GetGraphQLHttpClient (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Api.BraintreeFragment __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.BraintreeFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GraphQLHttpClient);
		}

		/// <summary>
		/// Calls the Java getter rather than reading the mGraphQLHttpClient field, so whatever the
		/// Java getter does runs before the client is returned.
		/// </summary>
		protected virtual unsafe global::Com.Braintreepayments.Api.Internal.BraintreeGraphQLHttpClient GraphQLHttpClient
		{
			[global::Android.Runtime.Register ("getGraphQLHttpClient", "()Lcom/braintreepayments/api/internal/BraintreeGraphQLHttpClient;", "GetGetGraphQLHttpClientHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGraphQLHttpClient.()Lcom/braintreepayments/api/internal/BraintreeGraphQLHttpClient;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Internal.BraintreeGraphQLHttpClient> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetHasFetchedPaymentMethodNoncesHandler ()
		{
			if (cb_hasFetchedPaymentMethodNonces == null)
				cb_hasFetchedPaymentMethodNonces = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasFetchedPaymentMethodNonces);
			return cb_hasFetchedPaymentMethodNonces;
		}

		/// <summary>
		/// A boolean crosses JNI as a value, so no reference is created and nothing needs releasing
		/// on the way back to Java.
		/// </summary>
		static bool n_HasFetchedPaymentMethodNonces (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Api.BraintreeFragment __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.BraintreeFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasFetchedPaymentMethodNonces;
		}

		public virtual unsafe bool HasFetchedPaymentMethodNonces
		{
			[global::Android.Runtime.Register ("hasFetchedPaymentMethodNonces", "()Z", "GetHasFetchedPaymentMethodNoncesHandler")]
			get {
				try {
					// InvokeVirtualBooleanMethod returns the Java boolean directly as a C# bool.
					bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasFetchedPaymentMethodNonces.()Z", this, null);
					return __result;
				} finally {
				}
			}
		}

		static Delegate GetGetHttpClientHandler ()
		{
			if (cb_getHttpClient == null)
				cb_getHttpClient = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHttpClient);
			return cb_getHttpClient;
		}

		static IntPtr n_GetHttpClient (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Api.BraintreeFragment __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.BraintreeFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed override's client to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.HttpClient);
		}

		protected virtual unsafe global::Com.Braintreepayments.Api.Internal.BraintreeHttpClient HttpClient
		{
			[global::Android.Runtime.Register ("getHttpClient", "()Lcom/braintreepayments/api/internal/BraintreeHttpClient;", "GetGetHttpClientHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getHttpClient.()Lcom/braintreepayments/api/internal/BraintreeHttpClient;", this, null);
					// The wrapper owns the returned local reference, and a null result from Java
					// gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Internal.BraintreeHttpClient> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetIntegrationTypeHandler ()
		{
			if (cb_getIntegrationType == null)
				cb_getIntegrationType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIntegrationType);
			return cb_getIntegrationType;
		}

		static IntPtr n_GetIntegrationType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Api.BraintreeFragment __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.BraintreeFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewString creates a Java string as a local reference for Java to take as the
			// return value. A null managed string gives IntPtr.Zero, which Java sees as null.
			return JNIEnv.NewString (__this.IntegrationType);
		}

		protected virtual unsafe string IntegrationType
		{
			[global::Android.Runtime.Register ("getIntegrationType", "()Ljava/lang/String;", "GetGetIntegrationTypeHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getIntegrationType.()Ljava/lang/String;", this, null);
					// GetString converts the Java string into a managed string and, because of
					// TransferLocalRef, deletes the local reference afterwards. A null Java string
					// gives null.
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetIsActiveHandler ()
		{
			if (cb_isActive == null)
				cb_isActive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsActive);
			return cb_isActive;
		}

		static bool n_IsActive (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Api.BraintreeFragment __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.BraintreeFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed override's answer as a plain boolean, with no reference
			// handling.
			return __this.IsActive;
		}

		public virtual unsafe bool IsActive
		{
			[global::Android.Runtime.Register ("isActive", "()Z", "GetIsActiveHandler")]
			get {
				try {
					// Reads the Java isActive result through a virtual call, or a non-virtual one
					// for a managed subclass.
					bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isActive.()Z", this, null);
					return __result;
				} finally {
				}
			}
		}

		static Delegate GetGetListenersHandler ()
		{
			if (cb_getListeners == null)
				cb_getListeners = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetListeners);
			return cb_getListeners;
		}

		static IntPtr n_GetListeners (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Api.BraintreeFragment __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.BraintreeFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the override's listener list into a Java list handle for the return. A null
			// list becomes null in Java.
			return global::Android.Runtime.JavaList<global::Com.Braintreepayments.Api.Interfaces.IBraintreeListener>.ToLocalJniHandle (__this.Listeners);
		}

		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Braintreepayments.Api.Interfaces.IBraintreeListener> Listeners
		{
			[global::Android.Runtime.Register ("getListeners", "()Ljava/util/List;", "GetGetListenersHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getListeners.()Ljava/util/List;", this, null);
					// Operations on the returned IList act through JNI on the Java list object
					// that getListeners returned.
					return global::Android.Runtime.JavaList<global::Com.Braintreepayments.Api.Interfaces.IBraintreeListener>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetSessionIdHandler ()
		{
			if (cb_getSessionId == null)
				cb_getSessionId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSessionId);
			return cb_getSessionId;
		}

		static IntPtr n_GetSessionId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Api.BraintreeFragment __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.BraintreeFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's session id as a new Java string, or null if the override
			// returns null.
			return JNIEnv.NewString (__this.SessionId);
		}

		protected virtual unsafe string SessionId
		{
			[global::Android.Runtime.Register ("getSessionId", "()Ljava/lang/String;", "GetGetSessionIdHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSessionId.()Ljava/lang/String;", this, null);
					// The Java string is converted to a managed string and its local reference is
					// released by GetString.
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetAddListener_Lcom_braintreepayments_api_interfaces_BraintreeListener_Handler ()
		{
			if (cb_addListener_Lcom_braintreepayments_api_interfaces_BraintreeListener_ == null)
				cb_addListener_Lcom_braintreepayments_api_interfaces_BraintreeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddListener_Lcom_braintreepayments_api_interfaces_BraintreeListener_);
			return cb_addListener_Lcom_braintreepayments_api_interfaces_BraintreeListener_;
		}

		static void n_AddListener_Lcom_braintreepayments_api_interfaces_BraintreeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Braintreepayments.Api.BraintreeFragment __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.BraintreeFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener is wrapped as a plain Java.Lang.Object because the Java parameter is
			// the type variable T, whose bound is not visible in the JNI signature.
			global::Java.Lang.Object listener = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddListener (listener);
		}

		/// <summary>
		/// JavaTypeParameters records the bound T extends BraintreeListener, but the C# parameter
		/// accepts any Java.Lang.Object. The compiler therefore does not check that the argument
		/// implements that Java interface.
		/// </summary>
		[global::Android.Runtime.Register ("addListener", "(Lcom/braintreepayments/api/interfaces/BraintreeListener;)V", "GetAddListener_Lcom_braintreepayments_api_interfaces_BraintreeListener_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.braintreepayments.api.interfaces.BraintreeListener"})]
		public virtual unsafe void AddListener (global::Java.Lang.Object listener)
		{
			// Unlike wrappers that pass .Handle, this creates its own local reference, or zero for
			// null. The finally block deletes it so repeated calls from a managed thread do not
			// fill the local reference table.
			IntPtr native_listener = JNIEnv.ToLocalJniHandle (listener);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_listener);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addListener.(Lcom/braintreepayments/api/interfaces/BraintreeListener;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_listener);
			}
		}

		static Delegate GetFetchConfigurationHandler ()
		{
			if (cb_fetchConfiguration == null)
				cb_fetchConfiguration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_FetchConfiguration);
			return cb_fetchConfiguration;
		}

		static void n_FetchConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Api.BraintreeFragment __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.BraintreeFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Lets a Java call to fetchConfiguration run a managed override. With no arguments and
			// no result, resolving the peer is the only marshalling needed.
			__this.FetchConfiguration ();
		}

		[global::Android.Runtime.Register ("fetchConfiguration", "()V", "GetFetchConfigurationHandler")]
		protected virtual unsafe void FetchConfiguration ()
		{
			try {
				// The null argument pointer stands for an empty argument list. Nothing is
				// allocated, so the finally block has nothing to release.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("fetchConfiguration.()V", this, null);
			} finally {
			}
		}

		static Delegate GetFlushCallbacksHandler ()
		{
			if (cb_flushCallbacks == null)
				cb_flushCallbacks = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_FlushCallbacks);
			return cb_flushCallbacks;
		}

		static void n_FlushCallbacks (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Api.BraintreeFragment __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.BraintreeFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed override of FlushCallbacks when Java calls flushCallbacks on a
			// managed subclass.
			__this.FlushCallbacks ();
		}

		[global::Android.Runtime.Register ("flushCallbacks", "()V", "GetFlushCallbacksHandler")]
		protected virtual unsafe void FlushCallbacks ()
		{
			try {
				// This is a virtual call for a plain binding instance and a non-virtual one for a
				// managed subclass, so base.FlushCallbacks() in an override reaches Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("flushCallbacks.()V", this, null);
			} finally {
			}
		}

		static Delegate GetGetGoogleApiClient_Lcom_braintreepayments_api_interfaces_BraintreeResponseListener_Handler ()
		{
			if (cb_getGoogleApiClient_Lcom_braintreepayments_api_interfaces_BraintreeResponseListener_ == null)
				cb_getGoogleApiClient_Lcom_braintreepayments_api_interfaces_BraintreeResponseListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetGoogleApiClient_Lcom_braintreepayments_api_interfaces_BraintreeResponseListener_);
			return cb_getGoogleApiClient_Lcom_braintreepayments_api_interfaces_BraintreeResponseListener_;
		}

		static void n_GetGoogleApiClient_Lcom_braintreepayments_api_interfaces_BraintreeResponseListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Braintreepayments.Api.BraintreeFragment __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.BraintreeFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject returns the existing managed object if the listener was created in managed
			// code. Otherwise it returns a wrapper that implements IBraintreeResponseListener over
			// the Java object.
			global::Com.Braintreepayments.Api.Interfaces.IBraintreeResponseListener listener = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Interfaces.IBraintreeResponseListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.GetGoogleApiClient (listener);
		}

		[global::Android.Runtime.Register ("getGoogleApiClient", "(Lcom/braintreepayments/api/interfaces/BraintreeResponseListener;)V", "GetGetGoogleApiClient_Lcom_braintreepayments_api_interfaces_BraintreeResponseListener_Handler")]
		public virtual unsafe void GetGoogleApiClient (global::Com.Braintreepayments.Api.Interfaces.IBraintreeResponseListener listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null maps to IntPtr.Zero. Otherwise the listener's own handle is passed, so no
				// local reference is created and none is released.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getGoogleApiClient.(Lcom/braintreepayments/api/interfaces/BraintreeResponseListener;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// This is one of three static factories that differ only in the host type, and each calls
		/// the Java overload whose JNI signature matches. An AppCompatActivity is also a
		/// FragmentActivity, but C# picks the most specific overload, so it binds here. A bare null
		/// first argument does not compile, because Fragment and the activity types are unrelated;
		/// cast the null to choose one.
		/// </summary>
		[global::Android.Runtime.Register ("newInstance", "(Landroidx/appcompat/app/AppCompatActivity;Ljava/lang/String;)Lcom/braintreepayments/api/BraintreeFragment;", "")]
		public static unsafe global::Com.Braintreepayments.Api.BraintreeFragment NewInstance (global::AndroidX.AppCompat.App.AppCompatActivity activity, string authorization)
		{
			// The authorization string becomes a new Java string, or zero for null. It is deleted
			// in finally whether or not the Java call throws.
			IntPtr native_authorization = JNIEnv.NewString (authorization);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (native_authorization);
				// Static calls have no virtual dispatch. The result is wrapped as a
				// BraintreeFragment peer, or null if Java returned null.
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Landroidx/appcompat/app/AppCompatActivity;Ljava/lang/String;)Lcom/braintreepayments/api/BraintreeFragment;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.BraintreeFragment> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_authorization);
			}
		}

		/// <summary>
		/// Overload for a host Fragment, with the same string conversion, wrapping of the result
		/// and cleanup as the activity overloads.
		/// </summary>
		[global::Android.Runtime.Register ("newInstance", "(Landroidx/fragment/app/Fragment;Ljava/lang/String;)Lcom/braintreepayments/api/BraintreeFragment;", "")]
		public static unsafe global::Com.Braintreepayments.Api.BraintreeFragment NewInstance (global::AndroidX.Fragment.App.Fragment fragment, string authorization)
		{
			IntPtr native_authorization = JNIEnv.NewString (authorization);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (fragment == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new JniArgumentValue (native_authorization);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Landroidx/fragment/app/Fragment;Ljava/lang/String;)Lcom/braintreepayments/api/BraintreeFragment;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.BraintreeFragment> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_authorization);
			}
		}

		/// <summary>
		/// Chosen for a FragmentActivity that is not an AppCompatActivity, since an
		/// AppCompatActivity argument binds to the first overload instead.
		/// </summary>
		[global::Android.Runtime.Register ("newInstance", "(Landroidx/fragment/app/FragmentActivity;Ljava/lang/String;)Lcom/braintreepayments/api/BraintreeFragment;", "")]
		public static unsafe global::Com.Braintreepayments.Api.BraintreeFragment NewInstance (global::AndroidX.Fragment.App.FragmentActivity activity, string authorization)
		{
			IntPtr native_authorization = JNIEnv.NewString (authorization);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (native_authorization);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Landroidx/fragment/app/FragmentActivity;Ljava/lang/String;)Lcom/braintreepayments/api/BraintreeFragment;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.BraintreeFragment> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_authorization);
			}
		}

		static Delegate GetOnBrowserSwitchResult_ILcom_braintreepayments_browserswitch_BrowserSwitchResult_Landroid_net_Uri_Handler ()
		{
			if (cb_onBrowserSwitchResult_ILcom_braintreepayments_browserswitch_BrowserSwitchResult_Landroid_net_Uri_ == null)
				cb_onBrowserSwitchResult_ILcom_braintreepayments_browserswitch_BrowserSwitchResult_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_OnBrowserSwitchResult_ILcom_braintreepayments_browserswitch_BrowserSwitchResult_Landroid_net_Uri_);
			return cb_onBrowserSwitchResult_ILcom_braintreepayments_browserswitch_BrowserSwitchResult_Landroid_net_Uri_;
		}

		/// <summary>
		/// Java reaches this method when onBrowserSwitchResult is called on a managed subclass that
		/// overrides it. requestCode arrives as a plain int, and the two object arguments are
		/// borrowed, with null staying null.
		/// </summary>
		static void n_OnBrowserSwitchResult_ILcom_braintreepayments_browserswitch_BrowserSwitchResult_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, int requestCode, IntPtr native_browserSwitchResult, IntPtr native_uri)
		{
			global::Com.Braintreepayments.Api.BraintreeFragment __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.BraintreeFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Braintreepayments.Browserswitch.BrowserSwitchResult browserSwitchResult = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Browserswitch.BrowserSwitchResult> (native_browserSwitchResult, JniHandleOwnership.DoNotTransfer);
			global::Android.Net.Uri uri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_uri, JniHandleOwnership.DoNotTransfer);
			__this.OnBrowserSwitchResult (requestCode, browserSwitchResult, uri);
		}

		/// <summary>
		/// Marked override because the method is declared on the base BrowserSwitchFragment
		/// binding. The call goes to the Java onBrowserSwitchResult resolved against
		/// BraintreeFragment's class.
		/// </summary>
		[global::Android.Runtime.Register ("onBrowserSwitchResult", "(ILcom/braintreepayments/browserswitch/BrowserSwitchResult;Landroid/net/Uri;)V", "GetOnBrowserSwitchResult_ILcom_braintreepayments_browserswitch_BrowserSwitchResult_Landroid_net_Uri_Handler")]
		public override unsafe void OnBrowserSwitchResult (int requestCode, global::Com.Braintreepayments.Browserswitch.BrowserSwitchResult browserSwitchResult, global::Android.Net.Uri uri)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The arguments must follow the JNI signature order: the int, then the
				// BrowserSwitchResult, then the Uri. Each null object is sent as IntPtr.Zero.
				__args [0] = new JniArgumentValue (requestCode);
				__args [1] = new JniArgumentValue (browserSwitchResult == null ? IntPtr.Zero : ((global::Java.Lang.Object) browserSwitchResult).Handle);
				__args [2] = new JniArgumentValue (uri == null ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onBrowserSwitchResult.(ILcom/braintreepayments/browserswitch/BrowserSwitchResult;Landroid/net/Uri;)V", this, __args);
			} finally {
			}
		}

		static Delegate GetPostAmericanExpressCallback_Lcom_braintreepayments_api_models_AmericanExpressRewardsBalance_Handler ()
		{
			if (cb_postAmericanExpressCallback_Lcom_braintreepayments_api_models_AmericanExpressRewardsBalance_ == null)
				cb_postAmericanExpressCallback_Lcom_braintreepayments_api_models_AmericanExpressRewardsBalance_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PostAmericanExpressCallback_Lcom_braintreepayments_api_models_AmericanExpressRewardsBalance_);
			return cb_postAmericanExpressCallback_Lcom_braintreepayments_api_models_AmericanExpressRewardsBalance_;
		}

		static void n_PostAmericanExpressCallback_Lcom_braintreepayments_api_models_AmericanExpressRewardsBalance_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rewardsBalance)
		{
			global::Com.Braintreepayments.Api.BraintreeFragment __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.BraintreeFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Braintreepayments.Api.Models.AmericanExpressRewardsBalance rewardsBalance = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.AmericanExpressRewardsBalance> (native_rewardsBalance, JniHandleOwnership.DoNotTransfer);
			// Passes the borrowed rewards balance to the managed override, and it arrives as null
			// if Java sent null.
			__this.PostAmericanExpressCallback (rewardsBalance);
		}

		[global::Android.Runtime.Register ("postAmericanExpressCallback", "(Lcom/braintreepayments/api/models/AmericanExpressRewardsBalance;)V", "GetPostAmericanExpressCallback_Lcom_braintreepayments_api_models_AmericanExpressRewardsBalance_Handler")]
		protected virtual unsafe void PostAmericanExpressCallback (global::Com.Braintreepayments.Api.Models.AmericanExpressRewardsBalance rewardsBalance)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Uses the object's own handle, so no local reference needs releasing afterwards.
				__args [0] = new JniArgumentValue (rewardsBalance == null ? IntPtr.Zero : ((global::Java.Lang.Object) rewardsBalance).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("postAmericanExpressCallback.(Lcom/braintreepayments/api/models/AmericanExpressRewardsBalance;)V", this, __args);
			} finally {
			}
		}

		static Delegate GetPostCallback_Lcom_braintreepayments_api_models_BraintreePaymentResult_Handler ()
		{
			if (cb_postCallback_Lcom_braintreepayments_api_models_BraintreePaymentResult_ == null)
				cb_postCallback_Lcom_braintreepayments_api_models_BraintreePaymentResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PostCallback_Lcom_braintreepayments_api_models_BraintreePaymentResult_);
			return cb_postCallback_Lcom_braintreepayments_api_models_BraintreePaymentResult_;
		}

		static void n_PostCallback_Lcom_braintreepayments_api_models_BraintreePaymentResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
		{
			global::Com.Braintreepayments.Api.BraintreeFragment __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.BraintreeFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Braintreepayments.Api.Models.BraintreePaymentResult result = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.BraintreePaymentResult> (native_result, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the PostCallback overload for BraintreePaymentResult, because result
			// has that static type.
			__this.PostCallback (result);
		}

		/// <summary>
		/// This is one of five PostCallback overloads, each mapped to a Java postCallback with a
		/// different parameter type. C# chooses among them by the argument's static type, so a bare
		/// PostCallback(null) is ambiguous and must be cast.
		/// </summary>
		[global::Android.Runtime.Register ("postCallback", "(Lcom/braintreepayments/api/models/BraintreePaymentResult;)V", "GetPostCallback_Lcom_braintreepayments_api_models_BraintreePaymentResult_Handler")]
		protected virtual unsafe void PostCallback (global::Com.Braintreepayments.Api.Models.BraintreePaymentResult result)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (result == null ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("postCallback.(Lcom/braintreepayments/api/models/BraintreePaymentResult;)V", this, __args);
			} finally {
			}
		}

		static Delegate GetPostCallback_Lcom_braintreepayments_api_models_PaymentMethodNonce_Handler ()
		{
			if (cb_postCallback_Lcom_braintreepayments_api_models_PaymentMethodNonce_ == null)
				cb_postCallback_Lcom_braintreepayments_api_models_PaymentMethodNonce_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PostCallback_Lcom_braintreepayments_api_models_PaymentMethodNonce_);
			return cb_postCallback_Lcom_braintreepayments_api_models_PaymentMethodNonce_;
		}

		static void n_PostCallback_Lcom_braintreepayments_api_models_PaymentMethodNonce_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paymentMethodNonce)
		{
			global::Com.Braintreepayments.Api.BraintreeFragment __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.BraintreeFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Braintreepayments.Api.Models.PaymentMethodNonce paymentMethodNonce = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.PaymentMethodNonce> (native_paymentMethodNonce, JniHandleOwnership.DoNotTransfer);
			// The static type PaymentMethodNonce selects the matching overload, which maps to the
			// Java postCallback taking a PaymentMethodNonce.
			__this.PostCallback (paymentMethodNonce);
		}

		[global::Android.Runtime.Register ("postCallback", "(Lcom/braintreepayments/api/models/PaymentMethodNonce;)V", "GetPostCallback_Lcom_braintreepayments_api_models_PaymentMethodNonce_Handler")]
		protected virtual unsafe void PostCallback (global::Com.Braintreepayments.Api.Models.PaymentMethodNonce paymentMethodNonce)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null nonce reaches Java as null, and no local reference is created.
				__args [0] = new JniArgumentValue (paymentMethodNonce == null ? IntPtr.Zero : ((global::Java.Lang.Object) paymentMethodNonce).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("postCallback.(Lcom/braintreepayments/api/models/PaymentMethodNonce;)V", this, __args);
			} finally {
			}
		}

		static Delegate GetPostCallback_Lcom_braintreepayments_api_models_UnionPayCapabilities_Handler ()
		{
			if (cb_postCallback_Lcom_braintreepayments_api_models_UnionPayCapabilities_ == null)
				cb_postCallback_Lcom_braintreepayments_api_models_UnionPayCapabilities_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PostCallback_Lcom_braintreepayments_api_models_UnionPayCapabilities_);
			return cb_postCallback_Lcom_braintreepayments_api_models_UnionPayCapabilities_;
		}

		static void n_PostCallback_Lcom_braintreepayments_api_models_UnionPayCapabilities_ (IntPtr jnienv, IntPtr native__this, IntPtr native_capabilities)
		{
			global::Com.Braintreepayments.Api.BraintreeFragment __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.BraintreeFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Braintreepayments.Api.Models.UnionPayCapabilities capabilities = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.UnionPayCapabilities> (native_capabilities, JniHandleOwnership.DoNotTransfer);
			// The static type UnionPayCapabilities selects its overload, so Java's call lands in
			// the matching managed override.
			__this.PostCallback (capabilities);
		}

		[global::Android.Runtime.Register ("postCallback", "(Lcom/braintreepayments/api/models/UnionPayCapabilities;)V", "GetPostCallback_Lcom_braintreepayments_api_models_UnionPayCapabilities_Handler")]
		protected virtual unsafe void PostCallback (global::Com.Braintreepayments.Api.Models.UnionPayCapabilities capabilities)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The capabilities object's existing handle is passed straight through, so the
				// finally block has nothing to release.
				__args [0] = new JniArgumentValue (capabilities == null ? IntPtr.Zero : ((global::Java.Lang.Object) capabilities).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("postCallback.(Lcom/braintreepayments/api/models/UnionPayCapabilities;)V", this, __args);
			} finally {
			}
		}

		static Delegate GetPostCallback_Ljava_lang_Exception_Handler ()
		{
			if (cb_postCallback_Ljava_lang_Exception_ == null)
				cb_postCallback_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PostCallback_Ljava_lang_Exception_);
			return cb_postCallback_Ljava_lang_Exception_;
		}

		static void n_PostCallback_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			global::Com.Braintreepayments.Api.BraintreeFragment __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.BraintreeFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java exception as a Java.Lang.Exception peer without taking the caller's
			// reference.
			global::Java.Lang.Exception error = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.PostCallback (error);
		}

		[global::Android.Runtime.Register ("postCallback", "(Ljava/lang/Exception;)V", "GetPostCallback_Ljava_lang_Exception_Handler")]
		protected virtual unsafe void PostCallback (global::Java.Lang.Exception error)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Java.Lang.Exception derives from Java.Lang.Throwable rather than
				// Java.Lang.Object, so the cast goes through Throwable to reach Handle.
				__args [0] = new JniArgumentValue (error == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) error).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("postCallback.(Ljava/lang/Exception;)V", this, __args);
			} finally {
			}
		}

		static Delegate GetPostCallback_Ljava_util_List_Handler ()
		{
			if (cb_postCallback_Ljava_util_List_ == null)
				cb_postCallback_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PostCallback_Ljava_util_List_);
			return cb_postCallback_Ljava_util_List_;
		}

		static void n_PostCallback_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paymentMethodNonceList)
		{
			global::Com.Braintreepayments.Api.BraintreeFragment __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.BraintreeFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming list as an IList without taking the caller's reference. A null
			// list arrives as null.
			global::System.Collections.Generic.IList<global::Com.Braintreepayments.Api.Models.PaymentMethodNonce> paymentMethodNonceList = global::Android.Runtime.JavaList<global::Com.Braintreepayments.Api.Models.PaymentMethodNonce>.FromJniHandle (native_paymentMethodNonceList, JniHandleOwnership.DoNotTransfer);
			__this.PostCallback (paymentMethodNonceList);
		}

		[global::Android.Runtime.Register ("postCallback", "(Ljava/util/List;)V", "GetPostCallback_Ljava_util_List_Handler")]
		protected virtual unsafe void PostCallback (global::System.Collections.Generic.IList<global::Com.Braintreepayments.Api.Models.PaymentMethodNonce> paymentMethodNonceList)
		{
			// ToLocalJniHandle produces a local reference for the list, or zero for null. Unlike
			// the other PostCallback overloads, this one must therefore release it in finally.
			IntPtr native_paymentMethodNonceList = global::Android.Runtime.JavaList<global::Com.Braintreepayments.Api.Models.PaymentMethodNonce>.ToLocalJniHandle (paymentMethodNonceList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_paymentMethodNonceList);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("postCallback.(Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_paymentMethodNonceList);
			}
		}

		static Delegate GetPostCancelCallback_IHandler ()
		{
			if (cb_postCancelCallback_I == null)
				cb_postCancelCallback_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_PostCancelCallback_I);
			return cb_postCancelCallback_I;
		}

		static void n_PostCancelCallback_I (IntPtr jnienv, IntPtr native__this, int requestCode)
		{
			global::Com.Braintreepayments.Api.BraintreeFragment __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.BraintreeFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// requestCode is forwarded unchanged from Java to the managed override.
			__this.PostCancelCallback (requestCode);
		}

		/// <summary>
		/// requestCode is passed through as a Java int. No reference is created, so the finally
		/// block has no cleanup.
		/// </summary>
		[global::Android.Runtime.Register ("postCancelCallback", "(I)V", "GetPostCancelCallback_IHandler")]
		protected virtual unsafe void PostCancelCallback (int requestCode)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (requestCode);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("postCancelCallback.(I)V", this, __args);
			} finally {
			}
		}

		static Delegate GetPostConfigurationCallbackHandler ()
		{
			if (cb_postConfigurationCallback == null)
				cb_postConfigurationCallback = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PostConfigurationCallback);
			return cb_postConfigurationCallback;
		}

		static void n_PostConfigurationCallback (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Api.BraintreeFragment __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.BraintreeFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only the peer lookup is needed, since the Java method takes no arguments and returns
			// nothing.
			__this.PostConfigurationCallback ();
		}

		/// <summary>
		/// Forwards to the Java postConfigurationCallback with an empty argument list.
		/// </summary>
		[global::Android.Runtime.Register ("postConfigurationCallback", "()V", "GetPostConfigurationCallbackHandler")]
		protected virtual unsafe void PostConfigurationCallback ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("postConfigurationCallback.()V", this, null);
			} finally {
			}
		}

		static Delegate GetPostOrQueueCallback_Lcom_braintreepayments_api_interfaces_QueuedCallback_Handler ()
		{
			if (cb_postOrQueueCallback_Lcom_braintreepayments_api_interfaces_QueuedCallback_ == null)
				cb_postOrQueueCallback_Lcom_braintreepayments_api_interfaces_QueuedCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PostOrQueueCallback_Lcom_braintreepayments_api_interfaces_QueuedCallback_);
			return cb_postOrQueueCallback_Lcom_braintreepayments_api_interfaces_QueuedCallback_;
		}

		static void n_PostOrQueueCallback_Lcom_braintreepayments_api_interfaces_QueuedCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Com.Braintreepayments.Api.BraintreeFragment __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.BraintreeFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The callback is resolved to IQueuedCallback, giving the existing managed object or
			// an interface wrapper over the Java one.
			global::Com.Braintreepayments.Api.Interfaces.IQueuedCallback _callback = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Interfaces.IQueuedCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.PostOrQueueCallback (_callback);
		}

		/// <summary>
		/// Java receives the same Java object that this managed callback wraps. If Java keeps it
		/// and calls it later, those calls reach that same peer.
		/// </summary>
		[global::Android.Runtime.Register ("postOrQueueCallback", "(Lcom/braintreepayments/api/interfaces/QueuedCallback;)V", "GetPostOrQueueCallback_Lcom_braintreepayments_api_interfaces_QueuedCallback_Handler")]
		protected virtual unsafe void PostOrQueueCallback (global::Com.Braintreepayments.Api.Interfaces.IQueuedCallback callback)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("postOrQueueCallback.(Lcom/braintreepayments/api/interfaces/QueuedCallback;)V", this, __args);
			} finally {
			}
		}

		static Delegate GetPostPaymentMethodDeletedCallback_Lcom_braintreepayments_api_models_PaymentMethodNonce_Handler ()
		{
			if (cb_postPaymentMethodDeletedCallback_Lcom_braintreepayments_api_models_PaymentMethodNonce_ == null)
				cb_postPaymentMethodDeletedCallback_Lcom_braintreepayments_api_models_PaymentMethodNonce_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PostPaymentMethodDeletedCallback_Lcom_braintreepayments_api_models_PaymentMethodNonce_);
			return cb_postPaymentMethodDeletedCallback_Lcom_braintreepayments_api_models_PaymentMethodNonce_;
		}

		static void n_PostPaymentMethodDeletedCallback_Lcom_braintreepayments_api_models_PaymentMethodNonce_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paymentMethodNonce)
		{
			global::Com.Braintreepayments.Api.BraintreeFragment __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.BraintreeFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Braintreepayments.Api.Models.PaymentMethodNonce paymentMethodNonce = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.PaymentMethodNonce> (native_paymentMethodNonce, JniHandleOwnership.DoNotTransfer);
			// Forwards the borrowed nonce to the managed override, and it arrives as null if Java
			// sent null.
			__this.PostPaymentMethodDeletedCallback (paymentMethodNonce);
		}

		[global::Android.Runtime.Register ("postPaymentMethodDeletedCallback", "(Lcom/braintreepayments/api/models/PaymentMethodNonce;)V", "GetPostPaymentMethodDeletedCallback_Lcom_braintreepayments_api_models_PaymentMethodNonce_Handler")]
		protected virtual unsafe void PostPaymentMethodDeletedCallback (global::Com.Braintreepayments.Api.Models.PaymentMethodNonce paymentMethodNonce)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The nonce's own handle is passed, so nothing needs to be deleted afterwards.
				__args [0] = new JniArgumentValue (paymentMethodNonce == null ? IntPtr.Zero : ((global::Java.Lang.Object) paymentMethodNonce).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("postPaymentMethodDeletedCallback.(Lcom/braintreepayments/api/models/PaymentMethodNonce;)V", this, __args);
			} finally {
			}
		}

		static Delegate GetPostUnionPayCallback_Ljava_lang_String_ZHandler ()
		{
			if (cb_postUnionPayCallback_Ljava_lang_String_Z == null)
				cb_postUnionPayCallback_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_PostUnionPayCallback_Ljava_lang_String_Z);
			return cb_postUnionPayCallback_Ljava_lang_String_Z;
		}

		static void n_PostUnionPayCallback_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_enrollmentId, bool smsCodeRequired)
		{
			global::Com.Braintreepayments.Api.BraintreeFragment __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.BraintreeFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// enrollmentId is converted to a managed string without deleting the caller's
			// reference. smsCodeRequired arrives already converted to a C# bool.
			string enrollmentId = JNIEnv.GetString (native_enrollmentId, JniHandleOwnership.DoNotTransfer);
			__this.PostUnionPayCallback (enrollmentId, smsCodeRequired);
		}

		/// <summary>
		/// The two arguments go in signature order, the string reference first and then the
		/// boolean. The string's local reference is freed in finally even if the Java call throws.
		/// </summary>
		[global::Android.Runtime.Register ("postUnionPayCallback", "(Ljava/lang/String;Z)V", "GetPostUnionPayCallback_Ljava_lang_String_ZHandler")]
		protected virtual unsafe void PostUnionPayCallback (string enrollmentId, bool smsCodeRequired)
		{
			IntPtr native_enrollmentId = JNIEnv.NewString (enrollmentId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_enrollmentId);
				__args [1] = new JniArgumentValue (smsCodeRequired);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("postUnionPayCallback.(Ljava/lang/String;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_enrollmentId);
			}
		}

		static Delegate GetRemoveListener_Lcom_braintreepayments_api_interfaces_BraintreeListener_Handler ()
		{
			if (cb_removeListener_Lcom_braintreepayments_api_interfaces_BraintreeListener_ == null)
				cb_removeListener_Lcom_braintreepayments_api_interfaces_BraintreeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveListener_Lcom_braintreepayments_api_interfaces_BraintreeListener_);
			return cb_removeListener_Lcom_braintreepayments_api_interfaces_BraintreeListener_;
		}

		static void n_RemoveListener_Lcom_braintreepayments_api_interfaces_BraintreeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Braintreepayments.Api.BraintreeFragment __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.BraintreeFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object listener = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Like AddListener's callback, the listener is borrowed and wrapped as a plain
			// Java.Lang.Object, because the Java parameter is the type variable T.
			__this.RemoveListener (listener);
		}

		/// <summary>
		/// Mirrors AddListener: it has the same erased parameter and the same unchecked bound, and
		/// it creates and then deletes its own local reference around the call.
		/// </summary>
		[global::Android.Runtime.Register ("removeListener", "(Lcom/braintreepayments/api/interfaces/BraintreeListener;)V", "GetRemoveListener_Lcom_braintreepayments_api_interfaces_BraintreeListener_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.braintreepayments.api.interfaces.BraintreeListener"})]
		public virtual unsafe void RemoveListener (global::Java.Lang.Object listener)
		{
			IntPtr native_listener = JNIEnv.ToLocalJniHandle (listener);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_listener);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeListener.(Lcom/braintreepayments/api/interfaces/BraintreeListener;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_listener);
			}
		}

		static Delegate GetSendAnalyticsEvent_Ljava_lang_String_Handler ()
		{
			if (cb_sendAnalyticsEvent_Ljava_lang_String_ == null)
				cb_sendAnalyticsEvent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendAnalyticsEvent_Ljava_lang_String_);
			return cb_sendAnalyticsEvent_Ljava_lang_String_;
		}

		static void n_SendAnalyticsEvent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventFragment)
		{
			global::Com.Braintreepayments.Api.BraintreeFragment __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.BraintreeFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The event text is converted to a managed string, and a null Java string gives null.
			string eventFragment = JNIEnv.GetString (native_eventFragment, JniHandleOwnership.DoNotTransfer);
			__this.SendAnalyticsEvent (eventFragment);
		}

		/// <summary>
		/// eventFragment becomes a new Java string, or null, and its local reference is released
		/// after the call whether or not the call succeeds.
		/// </summary>
		[global::Android.Runtime.Register ("sendAnalyticsEvent", "(Ljava/lang/String;)V", "GetSendAnalyticsEvent_Ljava_lang_String_Handler")]
		public virtual unsafe void SendAnalyticsEvent (string eventFragment)
		{
			IntPtr native_eventFragment = JNIEnv.NewString (eventFragment);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_eventFragment);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sendAnalyticsEvent.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_eventFragment);
			}
		}

		static Delegate GetSetConfigurationErrorListener_Lcom_braintreepayments_api_interfaces_BraintreeResponseListener_Handler ()
		{
			if (cb_setConfigurationErrorListener_Lcom_braintreepayments_api_interfaces_BraintreeResponseListener_ == null)
				cb_setConfigurationErrorListener_Lcom_braintreepayments_api_interfaces_BraintreeResponseListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConfigurationErrorListener_Lcom_braintreepayments_api_interfaces_BraintreeResponseListener_);
			return cb_setConfigurationErrorListener_Lcom_braintreepayments_api_interfaces_BraintreeResponseListener_;
		}

		static void n_SetConfigurationErrorListener_Lcom_braintreepayments_api_interfaces_BraintreeResponseListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Braintreepayments.Api.BraintreeFragment __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.BraintreeFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the listener as IBraintreeResponseListener, returning the existing managed
			// implementation when there is one.
			global::Com.Braintreepayments.Api.Interfaces.IBraintreeResponseListener listener = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Interfaces.IBraintreeResponseListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetConfigurationErrorListener (listener);
		}

		/// <summary>
		/// Forwards the listener to Java. Passing null sends IntPtr.Zero, which Java receives as a
		/// null listener.
		/// </summary>
		[global::Android.Runtime.Register ("setConfigurationErrorListener", "(Lcom/braintreepayments/api/interfaces/BraintreeResponseListener;)V", "GetSetConfigurationErrorListener_Lcom_braintreepayments_api_interfaces_BraintreeResponseListener_Handler")]
		protected virtual unsafe void SetConfigurationErrorListener (global::Com.Braintreepayments.Api.Interfaces.IBraintreeResponseListener listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setConfigurationErrorListener.(Lcom/braintreepayments/api/interfaces/BraintreeResponseListener;)V", this, __args);
			} finally {
			}
		}

		static Delegate GetWaitForConfiguration_Lcom_braintreepayments_api_interfaces_ConfigurationListener_Handler ()
		{
			if (cb_waitForConfiguration_Lcom_braintreepayments_api_interfaces_ConfigurationListener_ == null)
				cb_waitForConfiguration_Lcom_braintreepayments_api_interfaces_ConfigurationListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WaitForConfiguration_Lcom_braintreepayments_api_interfaces_ConfigurationListener_);
			return cb_waitForConfiguration_Lcom_braintreepayments_api_interfaces_ConfigurationListener_;
		}

		static void n_WaitForConfiguration_Lcom_braintreepayments_api_interfaces_ConfigurationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Braintreepayments.Api.BraintreeFragment __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.BraintreeFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener is borrowed from Java and resolved to IConfigurationListener before the
			// managed override runs.
			global::Com.Braintreepayments.Api.Interfaces.IConfigurationListener listener = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Interfaces.IConfigurationListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.WaitForConfiguration (listener);
		}

		/// <summary>
		/// Forwards the listener to Java waitForConfiguration using its existing handle. The Java
		/// side receives the same Java object that the managed listener wraps.
		/// </summary>
		[global::Android.Runtime.Register ("waitForConfiguration", "(Lcom/braintreepayments/api/interfaces/ConfigurationListener;)V", "GetWaitForConfiguration_Lcom_braintreepayments_api_interfaces_ConfigurationListener_Handler")]
		protected virtual unsafe void WaitForConfiguration (global::Com.Braintreepayments.Api.Interfaces.IConfigurationListener listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("waitForConfiguration.(Lcom/braintreepayments/api/interfaces/ConfigurationListener;)V", this, __args);
			} finally {
			}
		}

	}
}
