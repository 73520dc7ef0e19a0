/*
 * Lets C# code call into a Java class and lets Java reach C# overrides of it. Each public method
 * packs its arguments into JNI values and calls the Java method of the same name through the
 * shared _members table, using a "name.signature" string as the key. For the reverse direction,
 * each method has a static n_ callback and a Get…Handler that builds and caches that callback's
 * delegate, so a Java call on a managed subclass can reach an override. Because the type
 * implements the Play services connection-callback, connection-failure and location-listener
 * interfaces, an instance can be passed wherever C# expects those listener types.
 */
namespace Syberex.Android {
	
	// Metadata.xml XPath class reference: path="/api/package[@name='syberex.android']/class[@name='AppStateCollector']"
	[global::Android.Runtime.RegisterAttribute ("syberex/android/AppStateCollector", DoNotGenerateAcw=true)]
	public class AppStateCollector : global::Java.Lang.Object, global::Android.Gms.Common.Apis.GoogleApiClient.IConnectionCallbacks, global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable, global::Android.Gms.Common.Apis.GoogleApiClient.IOnConnectionFailedListener, global::Android.Gms.Location.ILocationListener {

		/// <summary>
		/// JNI class handle for "syberex/android/AppStateCollector", resolved through _members;
		/// other bindings use it when they need the Java class of this type.
		/// </summary>
		internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// This property and the two threshold properties below all read from the single static
		/// _members, so the Java class name and the managed type stay paired, and every method call
		/// in this class goes through the same instance.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, and transfer says whether this wrapper takes
		/// over the passed reference or only borrows it. It is the only constructor, so C# code
		/// gets instances from Java references or through subclasses.
		/// </summary>
		protected AppStateCollector (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the delegate for the Java-to-managed collect path. It stays null until
		/// GetCollectHandler first runs, and the same delegate is returned on later calls.
		/// </summary>
		static global::System.Delegate cb_collect;
		/// <summary>
		/// Named as the connector in the RegisterAttribute on Collect, so the runtime asks it for
		/// the callback when it binds an override of Collect to Java.
		/// </summary>
		static global::System.Delegate GetCollectHandler ()
		{
			if (cb_collect == null)
				cb_collect = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Collect);
			return cb_collect;
		}

		/// <summary>
		/// Entry point from Java, where jnienv and native__this are raw JNI values. GetObject with
		/// DoNotTransfer finds or makes the managed peer without taking ownership of native__this,
		/// which stays with the Java caller. The virtual call then lets a subclass override run.
		/// </summary>
		static void n_Collect (nint jnienv, nint native__this)
		{
			global::Syberex.Android.AppStateCollector __this = global::Java.Lang.Object.GetObject<global::Syberex.Android.AppStateCollector> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Collect ();
		}

		[global::Android.Runtime.RegisterAttribute ("collect", "()V", "GetCollectHandler")]
		public virtual unsafe void Collect ()
		{
			// The key selects the Java method collect, which takes no parameters and returns void,
			// and InvokeVirtualVoidMethod resolves its method ID from this key through _members. A
			// null argument pointer matches the empty parameter list.
			const string __id = "collect.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static global::System.Delegate cb_disconnectLocationServices;
		static global::System.Delegate GetDisconnectLocationServicesHandler ()
		{
			if (cb_disconnectLocationServices == null)
				cb_disconnectLocationServices = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DisconnectLocationServices);
			return cb_disconnectLocationServices;
		}

		static void n_DisconnectLocationServices (nint jnienv, nint native__this)
		{
			global::Syberex.Android.AppStateCollector __this = global::Java.Lang.Object.GetObject<global::Syberex.Android.AppStateCollector> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.DisconnectLocationServices ();
		}

		[global::Android.Runtime.RegisterAttribute ("disconnectLocationServices", "()V", "GetDisconnectLocationServicesHandler")]
		public virtual unsafe void DisconnectLocationServices ()
		{
			// Follows the same no-argument path as Collect: the "()V" key picks the Java method,
			// and there is no argument buffer to fill or release.
			const string __id = "disconnectLocationServices.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static global::System.Delegate cb_onConnected_Landroid_os_Bundle_;
		static global::System.Delegate GetOnConnected_Landroid_os_Bundle_Handler ()
		{
			if (cb_onConnected_Landroid_os_Bundle_ == null)
				cb_onConnected_Landroid_os_Bundle_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnConnected_Landroid_os_Bundle_);
			return cb_onConnected_Landroid_os_Bundle_;
		}

		static void n_OnConnected_Landroid_os_Bundle_ (nint jnienv, nint native__this, nint native_bundle)
		{
			global::Syberex.Android.AppStateCollector __this = global::Java.Lang.Object.GetObject<global::Syberex.Android.AppStateCollector> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// native_bundle may be a zero handle, in which case GetObject yields null. For this
			// reason bundle is nullable and OnConnected must accept null.
			global::Android.OS.Bundle? bundle = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_bundle, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnConnected (bundle);
		}

		[global::Android.Runtime.RegisterAttribute ("onConnected", "(Landroid/os/Bundle;)V", "GetOnConnected_Landroid_os_Bundle_Handler")]
		public virtual unsafe void OnConnected (global::Android.OS.Bundle? bundle)
		{
			const string __id = "onConnected.(Landroid/os/Bundle;)V";
			try {
				// One stack slot holds the single argument. A null bundle is sent as a zero handle
				// so that Java receives null. The handle is only borrowed from the wrapper, so
				// nothing is released after the call.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((bundle == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) bundle).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static global::System.Delegate cb_onConnectionFailed_Lcom_google_android_gms_common_ConnectionResult_;
		static global::System.Delegate GetOnConnectionFailed_Lcom_google_android_gms_common_ConnectionResult_Handler ()
		{
			if (cb_onConnectionFailed_Lcom_google_android_gms_common_ConnectionResult_ == null)
				cb_onConnectionFailed_Lcom_google_android_gms_common_ConnectionResult_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnConnectionFailed_Lcom_google_android_gms_common_ConnectionResult_);
			return cb_onConnectionFailed_Lcom_google_android_gms_common_ConnectionResult_;
		}

		static void n_OnConnectionFailed_Lcom_google_android_gms_common_ConnectionResult_ (nint jnienv, nint native__this, nint native_connectionResult)
		{
			global::Syberex.Android.AppStateCollector __this = global::Java.Lang.Object.GetObject<global::Syberex.Android.AppStateCollector> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// As with the bundle, a zero native_connectionResult arrives here as null and is
			// passed on unchanged.
			global::Android.Gms.Common.ConnectionResult? connectionResult = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.ConnectionResult> (native_connectionResult, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnConnectionFailed (connectionResult);
		}

		[global::Android.Runtime.RegisterAttribute ("onConnectionFailed", "(Lcom/google/android/gms/common/ConnectionResult;)V", "GetOnConnectionFailed_Lcom_google_android_gms_common_ConnectionResult_Handler")]
		public virtual unsafe void OnConnectionFailed (global::Android.Gms.Common.ConnectionResult? connectionResult)
		{
			// The signature must name the fully qualified Java ConnectionResult type exactly,
			// because JNI looks methods up by name and signature together, and a mismatch would
			// fail the lookup.
			const string __id = "onConnectionFailed.(Lcom/google/android/gms/common/ConnectionResult;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((connectionResult == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) connectionResult).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static global::System.Delegate cb_onConnectionSuspended_I;
		static global::System.Delegate GetOnConnectionSuspended_IHandler ()
		{
			if (cb_onConnectionSuspended_I == null)
				cb_onConnectionSuspended_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnConnectionSuspended_I);
			return cb_onConnectionSuspended_I;
		}

		static void n_OnConnectionSuspended_I (nint jnienv, nint native__this, int i)
		{
			global::Syberex.Android.AppStateCollector __this = global::Java.Lang.Object.GetObject<global::Syberex.Android.AppStateCollector> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The int arrives as a plain JNI int and is passed through unchanged; only the
			// receiver needs a peer lookup.
			__this.OnConnectionSuspended (i);
		}

		[global::Android.Runtime.RegisterAttribute ("onConnectionSuspended", "(I)V", "GetOnConnectionSuspended_IHandler")]
		public virtual unsafe void OnConnectionSuspended (int i)
		{
			const string __id = "onConnectionSuspended.(I)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A primitive is stored directly in the argument slot, so unlike the object-taking
				// methods there is no null check and no handle.
				__args [0] = new global::Java.Interop.JniArgumentValue (i);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static global::System.Delegate cb_onLocationChanged_Landroid_location_Location_;
		static global::System.Delegate GetOnLocationChanged_Landroid_location_Location_Handler ()
		{
			if (cb_onLocationChanged_Landroid_location_Location_ == null)
				cb_onLocationChanged_Landroid_location_Location_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnLocationChanged_Landroid_location_Location_);
			return cb_onLocationChanged_Landroid_location_Location_;
		}

		static void n_OnLocationChanged_Landroid_location_Location_ (nint jnienv, nint native__this, nint native_location)
		{
			global::Syberex.Android.AppStateCollector __this = global::Java.Lang.Object.GetObject<global::Syberex.Android.AppStateCollector> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// A zero native_location becomes a null location here, matching the nullable parameter
			// of OnLocationChanged.
			global::Android.Locations.Location? location = global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (native_location, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnLocationChanged (location);
		}

		[global::Android.Runtime.RegisterAttribute ("onLocationChanged", "(Landroid/location/Location;)V", "GetOnLocationChanged_Landroid_location_Location_Handler")]
		public virtual unsafe void OnLocationChanged (global::Android.Locations.Location? location)
		{
			const string __id = "onLocationChanged.(Landroid/location/Location;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null location is sent as a zero handle. Otherwise the wrapper's own handle is
				// borrowed for the duration of the call.
				__args [0] = new global::Java.Interop.JniArgumentValue ((location == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) location).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static global::System.Delegate cb_reconnectLocationServices;
		static global::System.Delegate GetReconnectLocationServicesHandler ()
		{
			if (cb_reconnectLocationServices == null)
				cb_reconnectLocationServices = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReconnectLocationServices);
			return cb_reconnectLocationServices;
		}

		static void n_ReconnectLocationServices (nint jnienv, nint native__this)
		{
			global::Syberex.Android.AppStateCollector __this = global::Java.Lang.Object.GetObject<global::Syberex.Android.AppStateCollector> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.ReconnectLocationServices ();
		}

		[global::Android.Runtime.RegisterAttribute ("reconnectLocationServices", "()V", "GetReconnectLocationServicesHandler")]
		public virtual unsafe void ReconnectLocationServices ()
		{
			// Takes the same no-argument route as DisconnectLocationServices, differing only in
			// the Java method named by the key.
			const string __id = "reconnectLocationServices.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static global::System.Delegate cb_setActivityName_Ljava_lang_String_;
		static global::System.Delegate GetSetActivityName_Ljava_lang_String_Handler ()
		{
			if (cb_setActivityName_Ljava_lang_String_ == null)
				cb_setActivityName_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetActivityName_Ljava_lang_String_);
			return cb_setActivityName_Ljava_lang_String_;
		}

		static void n_SetActivityName_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_activityName)
		{
			global::Syberex.Android.AppStateCollector __this = global::Java.Lang.Object.GetObject<global::Syberex.Android.AppStateCollector> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a managed string and, because of
			// DoNotTransfer, leaves native_activityName to the caller. A Java null becomes null,
			// and the ! passes it on even though SetActivityName's parameter is declared
			// non-nullable.
			string? activityName = global::Android.Runtime.JNIEnv.GetString (native_activityName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetActivityName (activityName!);
		}

		[global::Android.Runtime.RegisterAttribute ("setActivityName", "(Ljava/lang/String;)V", "GetSetActivityName_Ljava_lang_String_Handler")]
		public virtual unsafe void SetActivityName (string activityName)
		{
			const string __id = "setActivityName.(Ljava/lang/String;)V";
			// NewString creates a new JNI local reference holding a Java copy of activityName. It
			// is created before the try block, so the finally block always has a value to delete.
			nint native_activityName = global::Android.Runtime.JNIEnv.NewString (activityName);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_activityName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the local reference in finally releases it even when the Java call
				// throws. Otherwise JNI local references pile up until the native frame returns.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_activityName);
			}
		}

		/// <summary>
		/// Binds the JNI class name to this managed type. Being static readonly, it is built once
		/// when the type is initialised and is shared by every instance and by the properties
		/// above.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("syberex/android/AppStateCollector", typeof (global::Syberex.Android.AppStateCollector));
	}
}
