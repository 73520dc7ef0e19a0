/*
 * Wraps a Java options class, its nested builder and a nested LocationTracking class so C# code
 * can build and read those options through JNI. A caller gets a Builder from InvokeBuilder with an
 * Android Context. It then chains setter calls, each of which returns a Builder wrapper of the
 * Java result, and calls Build to get a ZalvaNorOptions whose getters read each value back from
 * the Java object. Each of the three types owns one static _members table, named after its Java
 * class, which all its instances share. Its constructors and calls use that table to find Java
 * methods by name and JNI signature. Each virtual member pairs a cached delegate with a static n_
 * method, which is the route by which Java can reach an override in a managed subclass.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace zalvaNor.Xamarin.AndroidBinding {
	/// <summary>
	/// Binds this managed type to the named Java class. DoNotGenerateAcw=true tells the Android
	/// build not to create a Java callable wrapper for this type, so instances stand for objects of
	/// the named Java class itself.
	/// </summary>
	[global::Android.Runtime.Register ("com/zalvanor/ZalvaNorOptions", DoNotGenerateAcw=true)]
	public class ZalvaNorOptions : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI class handle of the Java class, read through _members. It is not cached in this
		/// class, so each read goes through the peer type held by _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared per-class table so the Java.Interop invocation helpers can reach this
		/// class's method lookups from an instance. A managed subclass that does not override this
		/// property gets this same table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle that the Java.Lang.Object base code uses as the dividing line when
		/// deciding how to dispatch calls on an instance. It is taken from the same _members entry
		/// as class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass. ManagedPeerType is typeof(ZalvaNorOptions), as
		/// passed to XAPeerMembers, so an instance whose runtime type differs from it is a managed
		/// subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists, such as the result of
		/// Build. The transfer argument says whether this wrapper takes over the given reference or
		/// only copies it.
		/// </summary>
		protected ZalvaNorOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object from a Builder. Passing null sends a null Java reference, and
		/// any check the Java constructor makes on it happens on the Java side.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/zalvanor/ZalvaNorOptions$Builder;)V", "")]
		public unsafe ZalvaNorOptions (global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorOptions.Builder p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means the Java peer already exists, for example when the
			// runtime is making the managed side of an object Java created. In that case a second
			// Java object must not be made, so the method returns early.
			if (Handle != IntPtr.Zero)
				return;

			// A one-slot stack buffer holds the single constructor argument. It lives only for
			// this call, which is all the two create calls below need.
			var __args = stackalloc JniArgumentValue [1];
			// The builder is passed by its existing handle, so no new reference is created and
			// nothing has to be released afterwards.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// StartCreateInstance picks the Java class from GetType(), so a managed subclass is
			// created as its own Java class. The Start, SetHandle and Finish calls must stay in
			// this order, because Finish works on the handle set in between.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/zalvanor/ZalvaNorOptions$Builder;)V", GetType (), __args);
			// Hands the local reference returned by the create call to this wrapper. The wrapper
			// turns it into its own reference and releases the local one.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Uses the same signature string as the Start call; a different string would look up a
			// different Java constructor.
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/zalvanor/ZalvaNorOptions$Builder;)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// One cache slot per overridable member. Each slot is filled on first use by its
		/// Get…Handler method below and then reused, since the fields are static.
		/// </summary>
		static Delegate cb_getApiKey;
		static Delegate cb_getApiSecret;
		static Delegate cb_getAttributionListener;
		static Delegate cb_getEnvironment;
		static Delegate cb_hasLocationTracking;
		static Delegate cb_hasPushRegistration;
		static Delegate cb_getIdentifyRequest;
		static Delegate cb_getIdentityTask;
		static Delegate cb_getInstallType;
		static Delegate cb_getLogLevel;
		static Delegate cb_getSessionTimeout;
		static Delegate cb_getUploadInterval;
		static Delegate cb_isAndroidIdDisabled;
		static Delegate cb_isDevicePerformanceMetricsDisabled;
		static Delegate cb_isUncaughtExceptionLoggingEnabled;
#pragma warning restore 0169

		/// <summary>
		/// Named as the third argument of the Register attribute on ApiKey. The runtime calls it
		/// when a managed subclass overrides ApiKey, to get the delegate it registers for the Java
		/// getApiKey method.
		/// </summary>
		static Delegate GetGetApiKeyHandler ()
		{
			// The first call builds the delegate and stores it, and later calls return the stored
			// one. CreateDelegate wraps n_GetApiKey so that a managed exception inside it goes
			// through the runtime's exception handling before control returns to Java.
			if (cb_getApiKey == null)
				cb_getApiKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetApiKey);
			return cb_getApiKey;
		}

		/// <summary>
		/// Entry point Java uses for getApiKey on an overriding managed subclass. jnienv is the
		/// calling thread's JNI environment, and native__this is the Java object the call was made
		/// on.
		/// </summary>
		static IntPtr n_GetApiKey (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference to this object belongs to the Java
			// caller. The lookup returns the managed peer already tied to that Java object.
			global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorOptions __this = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the property virtually, so the subclass override supplies the value. It then
			// makes a new Java string whose local reference becomes the return value to Java.
			return JNIEnv.NewString (__this.ApiKey);
		}

		/// <summary>
		/// Reads the value from the Java object on every access. Nothing is cached on the managed
		/// side, so two reads can differ if the Java side changes in between.
		/// </summary>
		public virtual unsafe string ApiKey {
			[Register ("getApiKey", "()Ljava/lang/String;", "GetGetApiKeyHandler")]
			get {
				// The lookup key has the form name.signature. _members resolves it to a Java
				// method ID, so it must match the Java method exactly or the lookup fails.
				const string __id = "getApiKey.()Ljava/lang/String;";
				
				// InvokeVirtualObjectMethod decides between virtual and non-virtual dispatch from
				// this object's runtime type. The null argument pointer fits a Java method that
				// takes no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString read the Java string and then release the local
				// reference it came in. A null Java result gives a null C# string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy caching pattern as GetGetApiKeyHandler, applied to the Java method
		/// getApiSecret.
		/// </summary>
		static Delegate GetGetApiSecretHandler ()
		{
			if (cb_getApiSecret == null)
				cb_getApiSecret = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetApiSecret);
			return cb_getApiSecret;
		}

		static IntPtr n_GetApiSecret (IntPtr jnienv, IntPtr native__this)
		{
			global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorOptions __this = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Makes a fresh Java string from the override's value on each callback. The local
			// reference goes to Java as the return value.
			return JNIEnv.NewString (__this.ApiSecret);
		}

		/// <summary>
		/// Same round trip as ApiKey: a Java call, then a copy of the string into managed memory
		/// with the local reference released.
		/// </summary>
		public virtual unsafe string ApiSecret {
			[Register ("getApiSecret", "()Ljava/lang/String;", "GetGetApiSecretHandler")]
			get {
				const string __id = "getApiSecret.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetAttributionListenerHandler ()
		{
			if (cb_getAttributionListener == null)
				cb_getAttributionListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAttributionListener);
			return cb_getAttributionListener;
		}

		static IntPtr n_GetAttributionListener (IntPtr jnienv, IntPtr native__this)
		{
			global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorOptions __this = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a new local reference to the Java object behind the managed
			// listener, or a zero handle for null. Java receives that handle as the return value.
			return JNIEnv.ToLocalJniHandle (__this.AttributionListener);
		}

		/// <summary>
		/// Typed as the binding interface. The returned object is the managed peer for whatever
		/// Java object implements the listener.
		/// </summary>
		public virtual unsafe global::zalvaNor.Xamarin.AndroidBinding.IAttributionListener AttributionListener {
			[Register ("getAttributionListener", "()Lcom/zalvanor/AttributionListener;", "GetGetAttributionListenerHandler")]
			get {
				const string __id = "getAttributionListener.()Lcom/zalvanor/AttributionListener;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject with TransferLocalRef reuses a managed peer already registered for
				// that Java object, or creates one, and releases the local reference. A null Java
				// result yields null.
				return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.IAttributionListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetEnvironmentHandler ()
		{
			if (cb_getEnvironment == null)
				cb_getEnvironment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEnvironment);
			return cb_getEnvironment;
		}

		static IntPtr n_GetEnvironment (IntPtr jnienv, IntPtr native__this)
		{
			global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorOptions __this = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Environment);
		}

		/// <summary>
		/// Comes back as a wrapper of the Java ZalvaNor$Environment object, and each read crosses
		/// JNI again.
		/// </summary>
		public virtual unsafe ZalvaNor.Environment Environment {
			[Register ("getEnvironment", "()Lcom/zalvanor/ZalvaNor$Environment;", "GetGetEnvironmentHandler")]
			get {
				const string __id = "getEnvironment.()Lcom/zalvanor/ZalvaNor$Environment;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<ZalvaNor.Environment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetHasLocationTrackingHandler ()
		{
			if (cb_hasLocationTracking == null)
				cb_hasLocationTracking = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasLocationTracking);
			return cb_hasLocationTracking;
		}

		static bool n_HasLocationTracking (IntPtr jnienv, IntPtr native__this)
		{
			global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorOptions __this = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasLocationTracking;
		}

		/// <summary>
		/// InvokeVirtualBooleanMethod returns the primitive value itself. Unlike the object
		/// getters, there is no reference to release and the result cannot be null.
		/// </summary>
		public virtual unsafe bool HasLocationTracking {
			[Register ("hasLocationTracking", "()Z", "GetHasLocationTrackingHandler")]
			get {
				const string __id = "hasLocationTracking.()Z";
				
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetHasPushRegistrationHandler ()
		{
			if (cb_hasPushRegistration == null)
				cb_hasPushRegistration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasPushRegistration);
			return cb_hasPushRegistration;
		}

		static bool n_HasPushRegistration (IntPtr jnienv, IntPtr native__this)
		{
			global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorOptions __this = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasPushRegistration;
		}

		/// <summary>
		/// Same primitive pattern as HasLocationTracking, applied to the Java method
		/// hasPushRegistration.
		/// </summary>
		public virtual unsafe bool HasPushRegistration {
			[Register ("hasPushRegistration", "()Z", "GetHasPushRegistrationHandler")]
			get {
				const string __id = "hasPushRegistration.()Z";
				
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetGetIdentifyRequestHandler ()
		{
			if (cb_getIdentifyRequest == null)
				cb_getIdentifyRequest = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIdentifyRequest);
			return cb_getIdentifyRequest;
		}

		static IntPtr n_GetIdentifyRequest (IntPtr jnienv, IntPtr native__this)
		{
			global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorOptions __this = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.IdentifyRequest);
		}

		/// <summary>
		/// Returns a wrapper type from the identity binding namespace. The Java name
		/// getIdentifyRequest in the key is matched exactly and is not derived from the C# property
		/// name; the builder sets this value through its method named identify.
		/// </summary>
		public virtual unsafe global::zalvaNor.Xamarin.Android.IdentityBinding.IdentityApiRequest IdentifyRequest {
			[Register ("getIdentifyRequest", "()Lcom/zalvanor/identity/IdentityApiRequest;", "GetGetIdentifyRequestHandler")]
			get {
				const string __id = "getIdentifyRequest.()Lcom/zalvanor/identity/IdentityApiRequest;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.IdentityBinding.IdentityApiRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetIdentityTaskHandler ()
		{
			if (cb_getIdentityTask == null)
				cb_getIdentityTask = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIdentityTask);
			return cb_getIdentityTask;
		}

		static IntPtr n_GetIdentityTask (IntPtr jnienv, IntPtr native__this)
		{
			global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorOptions __this = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.IdentityTask);
		}

		/// <summary>
		/// Same object round trip as IdentifyRequest. The builder method that sets this value is
		/// IdentifyTask, whose Java name is identifyTask.
		/// </summary>
		public virtual unsafe global::zalvaNor.Xamarin.Android.IdentityBinding.BaseIdentityTask IdentityTask {
			[Register ("getIdentityTask", "()Lcom/zalvanor/identity/BaseIdentityTask;", "GetGetIdentityTaskHandler")]
			get {
				const string __id = "getIdentityTask.()Lcom/zalvanor/identity/BaseIdentityTask;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.IdentityBinding.BaseIdentityTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetInstallTypeHandler ()
		{
			if (cb_getInstallType == null)
				cb_getInstallType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInstallType);
			return cb_getInstallType;
		}

		static IntPtr n_GetInstallType (IntPtr jnienv, IntPtr native__this)
		{
			global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorOptions __this = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InstallType);
		}

		/// <summary>
		/// InstallType, and LogLevel below, come back as wrappers of nested Java types of ZalvaNor
		/// and are handled the same way as Environment.
		/// </summary>
		public virtual unsafe ZalvaNor.InstallType InstallType {
			[Register ("getInstallType", "()Lcom/zalvanor/ZalvaNor$InstallType;", "GetGetInstallTypeHandler")]
			get {
				const string __id = "getInstallType.()Lcom/zalvanor/ZalvaNor$InstallType;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<ZalvaNor.InstallType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetLogLevelHandler ()
		{
			if (cb_getLogLevel == null)
				cb_getLogLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLogLevel);
			return cb_getLogLevel;
		}

		static IntPtr n_GetLogLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorOptions __this = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LogLevel);
		}

		public virtual unsafe ZalvaNor.LogLevel LogLevel {
			[Register ("getLogLevel", "()Lcom/zalvanor/ZalvaNor$LogLevel;", "GetGetLogLevelHandler")]
			get {
				const string __id = "getLogLevel.()Lcom/zalvanor/ZalvaNor$LogLevel;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<ZalvaNor.LogLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetSessionTimeoutHandler ()
		{
			if (cb_getSessionTimeout == null)
				cb_getSessionTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSessionTimeout);
			return cb_getSessionTimeout;
		}

		static IntPtr n_GetSessionTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorOptions __this = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SessionTimeout);
		}

		/// <summary>
		/// Returned as a boxed java.lang.Integer, so it is null whenever the Java getter returns
		/// null, and callers must check before reading the number. The builder sets it from a plain
		/// int.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer SessionTimeout {
			[Register ("getSessionTimeout", "()Ljava/lang/Integer;", "GetGetSessionTimeoutHandler")]
			get {
				const string __id = "getSessionTimeout.()Ljava/lang/Integer;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetUploadIntervalHandler ()
		{
			if (cb_getUploadInterval == null)
				cb_getUploadInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUploadInterval);
			return cb_getUploadInterval;
		}

		static IntPtr n_GetUploadInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorOptions __this = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UploadInterval);
		}

		/// <summary>
		/// Boxed like SessionTimeout, so callers need the same null check before reading the
		/// number.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer UploadInterval {
			[Register ("getUploadInterval", "()Ljava/lang/Integer;", "GetGetUploadIntervalHandler")]
			get {
				const string __id = "getUploadInterval.()Ljava/lang/Integer;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static entry point to the builder. It calls the Java static method builder(Context), so
		/// no ZalvaNorOptions instance is needed first.
		/// </summary>
		[Register ("builder", "(Landroid/content/Context;)Lcom/zalvanor/ZalvaNorOptions$Builder;", "")]
		public static unsafe global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorOptions.Builder InvokeBuilder (global::Android.Content.Context context)
		{
			var __args = stackalloc JniArgumentValue [1];
			// A null context becomes a null Java argument, and how that is treated is decided by
			// the Java method.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// StaticMethods needs no instance, so there is no choice between virtual and
			// non-virtual dispatch, and the call goes straight to this Java class.
			var __rm = global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorOptions._members.StaticMethods.InvokeObjectMethod ("builder.(Landroid/content/Context;)Lcom/zalvanor/ZalvaNorOptions$Builder;", __args);
			// The result is wrapped as a Builder peer that takes over the local reference, and a
			// null Java result gives null.
			return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// These three members are methods rather than properties, following the Java names
		/// isAndroidIdDisabled and the like. They are registered and called back the same way as
		/// the getters above.
		/// </summary>
		static Delegate GetIsAndroidIdDisabledHandler ()
		{
			if (cb_isAndroidIdDisabled == null)
				cb_isAndroidIdDisabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_IsAndroidIdDisabled);
			return cb_isAndroidIdDisabled;
		}

		static IntPtr n_IsAndroidIdDisabled (IntPtr jnienv, IntPtr native__this)
		{
			global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorOptions __this = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a local reference to the Java Boolean object, or a zero handle when the
			// override returns null.
			return JNIEnv.ToLocalJniHandle (__this.IsAndroidIdDisabled ());
		}

		[Register ("isAndroidIdDisabled", "()Ljava/lang/Boolean;", "GetIsAndroidIdDisabledHandler")]
		public virtual unsafe global::Java.Lang.Boolean IsAndroidIdDisabled ()
		{
			const string __id = "isAndroidIdDisabled.()Ljava/lang/Boolean;";
			
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetIsDevicePerformanceMetricsDisabledHandler ()
		{
			if (cb_isDevicePerformanceMetricsDisabled == null)
				cb_isDevicePerformanceMetricsDisabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_IsDevicePerformanceMetricsDisabled);
			return cb_isDevicePerformanceMetricsDisabled;
		}

		static IntPtr n_IsDevicePerformanceMetricsDisabled (IntPtr jnienv, IntPtr native__this)
		{
			global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorOptions __this = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.IsDevicePerformanceMetricsDisabled ());
		}

		[Register ("isDevicePerformanceMetricsDisabled", "()Ljava/lang/Boolean;", "GetIsDevicePerformanceMetricsDisabledHandler")]
		public virtual unsafe global::Java.Lang.Boolean IsDevicePerformanceMetricsDisabled ()
		{
			const string __id = "isDevicePerformanceMetricsDisabled.()Ljava/lang/Boolean;";
			
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetIsUncaughtExceptionLoggingEnabledHandler ()
		{
			if (cb_isUncaughtExceptionLoggingEnabled == null)
				cb_isUncaughtExceptionLoggingEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_IsUncaughtExceptionLoggingEnabled);
			return cb_isUncaughtExceptionLoggingEnabled;
		}

		static IntPtr n_IsUncaughtExceptionLoggingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorOptions __this = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.IsUncaughtExceptionLoggingEnabled ());
		}

		[Register ("isUncaughtExceptionLoggingEnabled", "()Ljava/lang/Boolean;", "GetIsUncaughtExceptionLoggingEnabledHandler")]
		public virtual unsafe global::Java.Lang.Boolean IsUncaughtExceptionLoggingEnabled ()
		{
			const string __id = "isUncaughtExceptionLoggingEnabled.()Ljava/lang/Boolean;";
			
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Peer table for this Java class. It is created once with the Java class name and
		/// typeof(ZalvaNorOptions), and is read by class_ref, the threshold overrides and each call
		/// and constructor above.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/zalvanor/ZalvaNorOptions", typeof (ZalvaNorOptions));
		/// <summary>
		/// Has its own peer table and Java class. Its only constructor is the protected one that
		/// wraps an existing reference, so C# code gets a builder from InvokeBuilder.
		/// </summary>
		[global::Android.Runtime.Register ("com/zalvanor/ZalvaNorOptions$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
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
			/// Used by GetObject when wrapping the Java builder returned by InvokeBuilder or by any
			/// chained setter.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	#pragma warning disable 0169
			/// <summary>
			/// Delegate cache slots, each named after a Java method and its JNI signature and
			/// filled lazily by the handler methods below.
			/// </summary>
			static Delegate cb_androidIdDisabled_Z;
			static Delegate cb_attributionListener_Lcom_zalvanor_AttributionListener_;
			static Delegate cb_build;
			static Delegate cb_credentials_Ljava_lang_String_Ljava_lang_String_;
			static Delegate cb_devicePerformanceMetricsDisabled_Z;
			static Delegate cb_enableUncaughtExceptionLogging_Z;
			static Delegate cb_environment_Lcom_zalvanor_ZalvaNor_Environment_;
			static Delegate cb_identify_Lcom_zalvanor_identity_IdentityApiRequest_;
			static Delegate cb_identifyTask_Lcom_zalvanor_identity_BaseIdentityTask_;
			static Delegate cb_installType_Lcom_zalvanor_ZalvaNor_InstallType_;
			static Delegate cb_locationTrackingDisabled;
			static Delegate cb_locationTrackingEnabled_Ljava_lang_String_JJ;
			static Delegate cb_logLevel_Lcom_zalvanor_ZalvaNor_LogLevel_;
			static Delegate cb_pushRegistration_Ljava_lang_String_Ljava_lang_String_;
			static Delegate cb_sessionTimeout_I;
			static Delegate cb_uploadInterval_I;
	#pragma warning restore 0169

			/// <summary>
			/// Registered through the attribute on AndroidIdDisabled. Func&lt;IntPtr, IntPtr, bool,
			/// IntPtr&gt; matches the Java (Z) parameter and the returned builder reference.
			/// </summary>
			static Delegate GetAndroidIdDisabled_ZHandler ()
			{
				if (cb_androidIdDisabled_Z == null)
					cb_androidIdDisabled_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_AndroidIdDisabled_Z);
				return cb_androidIdDisabled_Z;
			}

			static IntPtr n_AndroidIdDisabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorOptions.Builder __this = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the override's builder to Java as a new local reference. If the override
				// returns null, Java receives null.
				return JNIEnv.ToLocalJniHandle (__this.AndroidIdDisabled (p0));
			}

			/// <summary>
			/// Forwards one boolean to the Java setter and wraps what it returns. If Java returns
			/// the same builder object, GetObject gives back the same managed peer, so chaining
			/// does not pile up wrappers.
			/// </summary>
			[Register ("androidIdDisabled", "(Z)Lcom/zalvanor/ZalvaNorOptions$Builder;", "GetAndroidIdDisabled_ZHandler")]
			public virtual unsafe global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorOptions.Builder AndroidIdDisabled (bool p0)
			{
				const string __id = "androidIdDisabled.(Z)Lcom/zalvanor/ZalvaNorOptions$Builder;";
				
				var __args = stackalloc JniArgumentValue [1];
				// A primitive boolean goes into the argument slot by value, so no reference is
				// created for it.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate GetAttributionListener_Lcom_zalvanor_AttributionListener_Handler ()
			{
				if (cb_attributionListener_Lcom_zalvanor_AttributionListener_ == null)
					cb_attributionListener_Lcom_zalvanor_AttributionListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AttributionListener_Lcom_zalvanor_AttributionListener_);
				return cb_attributionListener_Lcom_zalvanor_AttributionListener_;
			}

			static IntPtr n_AttributionListener_Lcom_zalvanor_AttributionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorOptions.Builder __this = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The listener argument from Java is wrapped with DoNotTransfer because Java still
				// owns that reference. A zero handle yields null.
				global::zalvaNor.Xamarin.AndroidBinding.IAttributionListener p0 = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.IAttributionListener> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.AttributionListener (p0));
			}

			[Register ("attributionListener", "(Lcom/zalvanor/AttributionListener;)Lcom/zalvanor/ZalvaNorOptions$Builder;", "GetAttributionListener_Lcom_zalvanor_AttributionListener_Handler")]
			public virtual unsafe global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorOptions.Builder AttributionListener (global::zalvaNor.Xamarin.AndroidBinding.IAttributionListener p0)
			{
				const string __id = "attributionListener.(Lcom/zalvanor/AttributionListener;)Lcom/zalvanor/ZalvaNorOptions$Builder;";
				
				var __args = stackalloc JniArgumentValue [1];
				// The listener is sent by its current handle, and a null listener sends a null
				// Java reference. An implementation that is not a Java.Lang.Object fails this cast
				// with an InvalidCastException.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Java calls this when a managed subclass overrides Build. The override's result goes
			/// back to Java as a local reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorOptions.Builder __this = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}

			/// <summary>
			/// Build returns a new ZalvaNorOptions wrapper for the Java result. The checks made
			/// while building happen in Java, not here.
			/// </summary>
			[Register ("build", "()Lcom/zalvanor/ZalvaNorOptions;", "GetBuildHandler")]
			public virtual unsafe global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorOptions Build ()
			{
				const string __id = "build.()Lcom/zalvanor/ZalvaNorOptions;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Handler for credentials. Its two string parameters appear as two extra IntPtr slots
			/// in the delegate type.
			/// </summary>
			static Delegate GetCredentials_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_credentials_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_credentials_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Credentials_Ljava_lang_String_Ljava_lang_String_);
				return cb_credentials_Ljava_lang_String_Ljava_lang_String_;
			}

			static IntPtr n_Credentials_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorOptions.Builder __this = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Both strings are copied into managed strings with DoNotTransfer, which leaves
				// Java's references alone. A null Java string becomes a null C# string.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Credentials (p0, p1));
			}

			/// <summary>
			/// Sends two strings to the Java credentials method. Unlike the object arguments
			/// elsewhere, strings need new Java objects, so this method creates and releases its
			/// own references.
			/// </summary>
			[Register ("credentials", "(Ljava/lang/String;Ljava/lang/String;)Lcom/zalvanor/ZalvaNorOptions$Builder;", "GetCredentials_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorOptions.Builder Credentials (string p0, string p1)
			{
				const string __id = "credentials.(Ljava/lang/String;Ljava/lang/String;)Lcom/zalvanor/ZalvaNorOptions$Builder;";
				
				// Each NewString call returns a new local reference that this method owns and must
				// delete.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// GetObject takes over the returned builder reference, which is separate from
					// the two argument references freed below.
					return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			/// <summary>
			/// Same lazy handler pattern as the others, applied to
			/// devicePerformanceMetricsDisabled(Z).
			/// </summary>
			static Delegate GetDevicePerformanceMetricsDisabled_ZHandler ()
			{
				if (cb_devicePerformanceMetricsDisabled_Z == null)
					cb_devicePerformanceMetricsDisabled_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_DevicePerformanceMetricsDisabled_Z);
				return cb_devicePerformanceMetricsDisabled_Z;
			}

			static IntPtr n_DevicePerformanceMetricsDisabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorOptions.Builder __this = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.DevicePerformanceMetricsDisabled (p0));
			}

			[Register ("devicePerformanceMetricsDisabled", "(Z)Lcom/zalvanor/ZalvaNorOptions$Builder;", "GetDevicePerformanceMetricsDisabled_ZHandler")]
			public virtual unsafe global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorOptions.Builder DevicePerformanceMetricsDisabled (bool p0)
			{
				const string __id = "devicePerformanceMetricsDisabled.(Z)Lcom/zalvanor/ZalvaNorOptions$Builder;";
				
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate GetEnableUncaughtExceptionLogging_ZHandler ()
			{
				if (cb_enableUncaughtExceptionLogging_Z == null)
					cb_enableUncaughtExceptionLogging_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_EnableUncaughtExceptionLogging_Z);
				return cb_enableUncaughtExceptionLogging_Z;
			}

			static IntPtr n_EnableUncaughtExceptionLogging_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorOptions.Builder __this = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.EnableUncaughtExceptionLogging (p0));
			}

			/// <summary>
			/// Passes the boolean through unchanged. The matching getter on the built options,
			/// IsUncaughtExceptionLoggingEnabled, returns a boxed Boolean rather than this
			/// primitive.
			/// </summary>
			[Register ("enableUncaughtExceptionLogging", "(Z)Lcom/zalvanor/ZalvaNorOptions$Builder;", "GetEnableUncaughtExceptionLogging_ZHandler")]
			public virtual unsafe global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorOptions.Builder EnableUncaughtExceptionLogging (bool p0)
			{
				const string __id = "enableUncaughtExceptionLogging.(Z)Lcom/zalvanor/ZalvaNorOptions$Builder;";
				
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Handler for environment, which takes one object argument and returns the builder.
			/// </summary>
			static Delegate GetEnvironment_Lcom_zalvanor_ZalvaNor_Environment_Handler ()
			{
				if (cb_environment_Lcom_zalvanor_ZalvaNor_Environment_ == null)
					cb_environment_Lcom_zalvanor_ZalvaNor_Environment_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Environment_Lcom_zalvanor_ZalvaNor_Environment_);
				return cb_environment_Lcom_zalvanor_ZalvaNor_Environment_;
			}

			static IntPtr n_Environment_Lcom_zalvanor_ZalvaNor_Environment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorOptions.Builder __this = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Environment argument from Java is wrapped without taking over its reference,
				// because Java still owns it.
				ZalvaNor.Environment p0 = global::Java.Lang.Object.GetObject<ZalvaNor.Environment> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Environment (p0));
			}

			[Register ("environment", "(Lcom/zalvanor/ZalvaNor$Environment;)Lcom/zalvanor/ZalvaNorOptions$Builder;", "GetEnvironment_Lcom_zalvanor_ZalvaNor_Environment_Handler")]
			public virtual unsafe global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorOptions.Builder Environment (ZalvaNor.Environment p0)
			{
				const string __id = "environment.(Lcom/zalvanor/ZalvaNor$Environment;)Lcom/zalvanor/ZalvaNorOptions$Builder;";
				
				var __args = stackalloc JniArgumentValue [1];
				// An Environment is passed by its existing handle, so there is nothing to release
				// after the call. A null value sends a null Java reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate GetIdentify_Lcom_zalvanor_identity_IdentityApiRequest_Handler ()
			{
				if (cb_identify_Lcom_zalvanor_identity_IdentityApiRequest_ == null)
					cb_identify_Lcom_zalvanor_identity_IdentityApiRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Identify_Lcom_zalvanor_identity_IdentityApiRequest_);
				return cb_identify_Lcom_zalvanor_identity_IdentityApiRequest_;
			}

			static IntPtr n_Identify_Lcom_zalvanor_identity_IdentityApiRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorOptions.Builder __this = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::zalvaNor.Xamarin.Android.IdentityBinding.IdentityApiRequest p0 = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.IdentityBinding.IdentityApiRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Identify (p0));
			}

			/// <summary>
			/// Sets the identify request on the Java builder. The built options read it back
			/// through IdentifyRequest, which calls the Java method getIdentifyRequest.
			/// </summary>
			[Register ("identify", "(Lcom/zalvanor/identity/IdentityApiRequest;)Lcom/zalvanor/ZalvaNorOptions$Builder;", "GetIdentify_Lcom_zalvanor_identity_IdentityApiRequest_Handler")]
			public virtual unsafe global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorOptions.Builder Identify (global::zalvaNor.Xamarin.Android.IdentityBinding.IdentityApiRequest p0)
			{
				const string __id = "identify.(Lcom/zalvanor/identity/IdentityApiRequest;)Lcom/zalvanor/ZalvaNorOptions$Builder;";
				
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate GetIdentifyTask_Lcom_zalvanor_identity_BaseIdentityTask_Handler ()
			{
				if (cb_identifyTask_Lcom_zalvanor_identity_BaseIdentityTask_ == null)
					cb_identifyTask_Lcom_zalvanor_identity_BaseIdentityTask_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_IdentifyTask_Lcom_zalvanor_identity_BaseIdentityTask_);
				return cb_identifyTask_Lcom_zalvanor_identity_BaseIdentityTask_;
			}

			static IntPtr n_IdentifyTask_Lcom_zalvanor_identity_BaseIdentityTask_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorOptions.Builder __this = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::zalvaNor.Xamarin.Android.IdentityBinding.BaseIdentityTask p0 = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.IdentityBinding.BaseIdentityTask> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.IdentifyTask (p0));
			}

			/// <summary>
			/// Passes a BaseIdentityTask to the Java method identifyTask. The getter for this value
			/// on the built options is IdentityTask.
			/// </summary>
			[Register ("identifyTask", "(Lcom/zalvanor/identity/BaseIdentityTask;)Lcom/zalvanor/ZalvaNorOptions$Builder;", "GetIdentifyTask_Lcom_zalvanor_identity_BaseIdentityTask_Handler")]
			public virtual unsafe global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorOptions.Builder IdentifyTask (global::zalvaNor.Xamarin.Android.IdentityBinding.BaseIdentityTask p0)
			{
				const string __id = "identifyTask.(Lcom/zalvanor/identity/BaseIdentityTask;)Lcom/zalvanor/ZalvaNorOptions$Builder;";
				
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate GetInstallType_Lcom_zalvanor_ZalvaNor_InstallType_Handler ()
			{
				if (cb_installType_Lcom_zalvanor_ZalvaNor_InstallType_ == null)
					cb_installType_Lcom_zalvanor_ZalvaNor_InstallType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InstallType_Lcom_zalvanor_ZalvaNor_InstallType_);
				return cb_installType_Lcom_zalvanor_ZalvaNor_InstallType_;
			}

			static IntPtr n_InstallType_Lcom_zalvanor_ZalvaNor_InstallType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorOptions.Builder __this = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				ZalvaNor.InstallType p0 = global::Java.Lang.Object.GetObject<ZalvaNor.InstallType> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.InstallType (p0));
			}

			/// <summary>
			/// The object argument is passed by handle, the same way as for Environment and
			/// LogLevel.
			/// </summary>
			[Register ("installType", "(Lcom/zalvanor/ZalvaNor$InstallType;)Lcom/zalvanor/ZalvaNorOptions$Builder;", "GetInstallType_Lcom_zalvanor_ZalvaNor_InstallType_Handler")]
			public virtual unsafe global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorOptions.Builder InstallType (ZalvaNor.InstallType p0)
			{
				const string __id = "installType.(Lcom/zalvanor/ZalvaNor$InstallType;)Lcom/zalvanor/ZalvaNorOptions$Builder;";
				
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Handler for locationTrackingDisabled. The Java method takes no argument, so the
			/// delegate type carries only the environment and instance pointers.
			/// </summary>
			static Delegate GetLocationTrackingDisabledHandler ()
			{
				if (cb_locationTrackingDisabled == null)
					cb_locationTrackingDisabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_LocationTrackingDisabled);
				return cb_locationTrackingDisabled;
			}

			static IntPtr n_LocationTrackingDisabled (IntPtr jnienv, IntPtr native__this)
			{
				global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorOptions.Builder __this = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.LocationTrackingDisabled ());
			}

			/// <summary>
			/// Calls the Java method with no arguments. It is one of two Java setters for location
			/// tracking; the other is LocationTrackingEnabled, which takes a string and two long
			/// values.
			/// </summary>
			[Register ("locationTrackingDisabled", "()Lcom/zalvanor/ZalvaNorOptions$Builder;", "GetLocationTrackingDisabledHandler")]
			public virtual unsafe global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorOptions.Builder LocationTrackingDisabled ()
			{
				const string __id = "locationTrackingDisabled.()Lcom/zalvanor/ZalvaNorOptions$Builder;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Func&lt;IntPtr, IntPtr, IntPtr, long, long, IntPtr&gt; matches the (String, J, J)
			/// signature: the string comes as a handle, and each Java long comes as a C# long.
			/// </summary>
			static Delegate GetLocationTrackingEnabled_Ljava_lang_String_JJHandler ()
			{
				if (cb_locationTrackingEnabled_Ljava_lang_String_JJ == null)
					cb_locationTrackingEnabled_Ljava_lang_String_JJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, long, IntPtr>) n_LocationTrackingEnabled_Ljava_lang_String_JJ);
				return cb_locationTrackingEnabled_Ljava_lang_String_JJ;
			}

			static IntPtr n_LocationTrackingEnabled_Ljava_lang_String_JJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, long p2)
			{
				global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorOptions.Builder __this = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Only the string needs converting; the two longs arrive as plain values.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.LocationTrackingEnabled (p0, p1, p2));
			}

			/// <summary>
			/// Sends a string and two 64-bit values to locationTrackingEnabled. One of the
			/// LocationTracking constructors below takes the same (String, J, J) shape.
			/// </summary>
			[Register ("locationTrackingEnabled", "(Ljava/lang/String;JJ)Lcom/zalvanor/ZalvaNorOptions$Builder;", "GetLocationTrackingEnabled_Ljava_lang_String_JJHandler")]
			public virtual unsafe global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorOptions.Builder LocationTrackingEnabled (string p0, long p1, long p2)
			{
				const string __id = "locationTrackingEnabled.(Ljava/lang/String;JJ)Lcom/zalvanor/ZalvaNorOptions$Builder;";
				
				// Only the string needs a new Java reference; p1 and p2 go in by value and need no
				// cleanup.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (p1);
					__args [2] = new JniArgumentValue (p2);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the string's local reference even when the Java call throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Handler for logLevel. Its argument arrives as a handle to a Java LogLevel object.
			/// </summary>
			static Delegate GetLogLevel_Lcom_zalvanor_ZalvaNor_LogLevel_Handler ()
			{
				if (cb_logLevel_Lcom_zalvanor_ZalvaNor_LogLevel_ == null)
					cb_logLevel_Lcom_zalvanor_ZalvaNor_LogLevel_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LogLevel_Lcom_zalvanor_ZalvaNor_LogLevel_);
				return cb_logLevel_Lcom_zalvanor_ZalvaNor_LogLevel_;
			}

			static IntPtr n_LogLevel_Lcom_zalvanor_ZalvaNor_LogLevel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorOptions.Builder __this = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				ZalvaNor.LogLevel p0 = global::Java.Lang.Object.GetObject<ZalvaNor.LogLevel> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.LogLevel (p0));
			}

			[Register ("logLevel", "(Lcom/zalvanor/ZalvaNor$LogLevel;)Lcom/zalvanor/ZalvaNorOptions$Builder;", "GetLogLevel_Lcom_zalvanor_ZalvaNor_LogLevel_Handler")]
			public virtual unsafe global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorOptions.Builder LogLevel (ZalvaNor.LogLevel p0)
			{
				const string __id = "logLevel.(Lcom/zalvanor/ZalvaNor$LogLevel;)Lcom/zalvanor/ZalvaNorOptions$Builder;";
				
				var __args = stackalloc JniArgumentValue [1];
				// LogLevel is sent by handle, and a null value sends a null Java reference. Any
				// check on the value is made by the Java method.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Handler for pushRegistration, built the same way as the credentials handler with two
			/// string arguments.
			/// </summary>
			static Delegate GetPushRegistration_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_pushRegistration_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_pushRegistration_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PushRegistration_Ljava_lang_String_Ljava_lang_String_);
				return cb_pushRegistration_Ljava_lang_String_Ljava_lang_String_;
			}

			static IntPtr n_PushRegistration_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorOptions.Builder __this = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.PushRegistration (p0, p1));
			}

			/// <summary>
			/// Sends two strings to pushRegistration, handled exactly like Credentials: new local
			/// references are made here and deleted in the finally.
			/// </summary>
			[Register ("pushRegistration", "(Ljava/lang/String;Ljava/lang/String;)Lcom/zalvanor/ZalvaNorOptions$Builder;", "GetPushRegistration_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorOptions.Builder PushRegistration (string p0, string p1)
			{
				const string __id = "pushRegistration.(Ljava/lang/String;Ljava/lang/String;)Lcom/zalvanor/ZalvaNorOptions$Builder;";
				
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			/// <summary>
			/// Handler for sessionTimeout. Func&lt;IntPtr, IntPtr, int, IntPtr&gt; carries the Java
			/// int as a C# int.
			/// </summary>
			static Delegate GetSessionTimeout_IHandler ()
			{
				if (cb_sessionTimeout_I == null)
					cb_sessionTimeout_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SessionTimeout_I);
				return cb_sessionTimeout_I;
			}

			static IntPtr n_SessionTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorOptions.Builder __this = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SessionTimeout (p0));
			}

			/// <summary>
			/// The int goes into the argument slot by value, with no conversion or check on the
			/// managed side. For example, a value of 0 or -1 reaches the Java sessionTimeout method
			/// unchanged.
			/// </summary>
			[Register ("sessionTimeout", "(I)Lcom/zalvanor/ZalvaNorOptions$Builder;", "GetSessionTimeout_IHandler")]
			public virtual unsafe global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorOptions.Builder SessionTimeout (int p0)
			{
				const string __id = "sessionTimeout.(I)Lcom/zalvanor/ZalvaNorOptions$Builder;";
				
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Handler for uploadInterval, with the same delegate shape as the sessionTimeout
			/// handler.
			/// </summary>
			static Delegate GetUploadInterval_IHandler ()
			{
				if (cb_uploadInterval_I == null)
					cb_uploadInterval_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_UploadInterval_I);
				return cb_uploadInterval_I;
			}

			static IntPtr n_UploadInterval_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorOptions.Builder __this = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.UploadInterval (p0));
			}

			/// <summary>
			/// Same as SessionTimeout: the int is sent unchecked. The getter on ZalvaNorOptions
			/// returns a boxed Integer, not this int.
			/// </summary>
			[Register ("uploadInterval", "(I)Lcom/zalvanor/ZalvaNorOptions$Builder;", "GetUploadInterval_IHandler")]
			public virtual unsafe global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorOptions.Builder UploadInterval (int p0)
			{
				const string __id = "uploadInterval.(I)Lcom/zalvanor/ZalvaNorOptions$Builder;";
				
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Peer table for the Java Builder class. It is separate from the outer class's table,
			/// so Builder calls resolve against ZalvaNorOptions$Builder method IDs.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/zalvanor/ZalvaNorOptions$Builder", typeof (Builder));
		}
		/// <summary>
		/// Wraps the nested Java LocationTracking class. It has no members besides its
		/// constructors, and those are protected, so instances come only from a managed subclass or
		/// from the runtime wrapping an existing Java object.
		/// </summary>
		[global::Android.Runtime.Register ("com/zalvanor/ZalvaNorOptions$LocationTracking", DoNotGenerateAcw=true)]
		public class LocationTracking : global::Java.Lang.Object {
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
			/// Used by the runtime when wrapping a LocationTracking object that Java created.
			/// </summary>
			protected LocationTracking (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Creates the Java object from one boolean, using the same start, set-handle, finish
			/// order as the ZalvaNorOptions constructor.
			/// </summary>
			[Register (".ctor", "(Z)V", "")]
			protected unsafe LocationTracking (bool p0)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java peer already exists for this object.
				if (Handle != IntPtr.Zero)
					return;

				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Z)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Z)V", this, __args);
			}

			/// <summary>
			/// Constructor with the same (String, J, J) argument shape as
			/// Builder.LocationTrackingEnabled. The string gets its own local reference, which is
			/// freed in the finally.
			/// </summary>
			[Register (".ctor", "(Ljava/lang/String;JJ)V", "")]
			protected unsafe LocationTracking (string p0, long p1, long p2)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// The string reference is made before the try, so the finally can always delete
				// it. The long values need no cleanup.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (p1);
					__args [2] = new JniArgumentValue (p2);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;JJ)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;JJ)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Peer table for ZalvaNorOptions$LocationTracking, used by the constructors and by
			/// class_ref in this nested class.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/zalvanor/ZalvaNorOptions$LocationTracking", typeof (LocationTracking));
		}
	}
}
