/*
 * Lets managed code call a Java object that implements com.alsaro.LocationManager through the
 * ILocationManager interface. Each of the three methods lazily looks up and caches a JNI method
 * ID, converts its arguments to local JNI references, calls the Java method, then frees those
 * references. The matching static n_ methods run the other way: they wrap a raw JNI receiver and
 * its arguments as managed objects and call the managed implementation. The constructor checks the
 * handle's type and keeps a global reference to the object's class, which every method-ID lookup
 * uses and Dispose releases.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Alsaro
{
    [Android.Runtime.RegisterAttribute("com/alsaro/LocationManager", DoNotGenerateAcw=true)]
    internal class ILocationManagerInvoker : global::Java.Lang.Object, global::Com.Alsaro.ILocationManager {
	/// <summary>
	/// Binds the JNI name to this type; java_class_ref comes from it and serves only the instance
	/// check in Validate.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/alsaro/LocationManager", typeof (ILocationManagerInvoker));

	static IntPtr java_class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	private static  Delegate cb_setRegionsData_Ljava_util_Map_Ljava_util_Set_Ljava_util_Set_;
#pragma warning disable 0169
	/// <summary>
	/// Builds the wrapping delegate on first request and returns the same cached instance on every
	/// later request.
	/// </summary>
	static Delegate GetSetRegionsData_Ljava_util_Map_Ljava_util_Set_Ljava_util_Set_Handler ()
	{
		if (cb_setRegionsData_Ljava_util_Map_Ljava_util_Set_Ljava_util_Set_ == null)
			cb_setRegionsData_Ljava_util_Map_Ljava_util_Set_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SetRegionsData_Ljava_util_Map_Ljava_util_Set_Ljava_util_Set_);
		return cb_setRegionsData_Ljava_util_Map_Ljava_util_Set_Ljava_util_Set_;
	}

	static void n_SetRegionsData_Ljava_util_Map_Ljava_util_Set_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
	{
		global::Com.Alsaro.ILocationManager __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.ILocationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// DoNotTransfer leaves ownership of the incoming handles with the caller, so these
		// wrappers never free them.
		global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
		global::System.Collections.Generic.ICollection<string>? p1 = global::Android.Runtime.JavaSet<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
		global::System.Collections.Generic.ICollection<string>? p2 = global::Android.Runtime.JavaSet<string>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer)!;
		__this.SetRegionsData (p0, p1, p2);
	}
#pragma warning restore 0169

	IntPtr id_setRegionsData_Ljava_util_Map_Ljava_util_Set_Ljava_util_Set_;
	public unsafe void SetRegionsData (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p0, global::System.Collections.Generic.ICollection<string> p1, global::System.Collections.Generic.ICollection<string> p2)
	{
		// The ID is looked up against class_ref, the object's runtime class, and is cached per
		// instance, so the lookup happens once per wrapper.
		if (id_setRegionsData_Ljava_util_Map_Ljava_util_Set_Ljava_util_Set_ == IntPtr.Zero)
			id_setRegionsData_Ljava_util_Map_Ljava_util_Set_Ljava_util_Set_ = JNIEnv.GetMethodID (class_ref, "setRegionsData", "(Ljava/util/Map;Ljava/util/Set;Ljava/util/Set;)V");
		// Each conversion creates a local reference that is deleted right after the call, so
		// repeated calls don't build up local references.
		IntPtr native_p0 = JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p0);
		IntPtr native_p1 = JavaSet<string>.ToLocalJniHandle (p1);
		IntPtr native_p2 = JavaSet<string>.ToLocalJniHandle (p2);
		// Arguments go in the same order as the JNI signature: Map, Set, Set.
		JValue* __args = stackalloc JValue [3];
		__args [0] = new JValue (native_p0);
		__args [1] = new JValue (native_p1);
		__args [2] = new JValue (native_p2);
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setRegionsData_Ljava_util_Map_Ljava_util_Set_Ljava_util_Set_, __args);
		// The deletes come after CallVoidMethod because the Java method needs the references while
		// it runs.
		JNIEnv.DeleteLocalRef (native_p0);
		JNIEnv.DeleteLocalRef (native_p1);
		JNIEnv.DeleteLocalRef (native_p2);
	}

	static  Delegate cb_updateGeofencing;
#pragma warning disable 0169
	/// <summary>
	/// Same lazy caching as the setRegionsData handler, but for a method with no arguments.
	/// </summary>
	static Delegate GetUpdateGeofencingHandler ()
	{
		if (cb_updateGeofencing == null)
			cb_updateGeofencing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateGeofencing);
		return cb_updateGeofencing;
	}

	/// <summary>
	/// Wraps the receiver without taking ownership and forwards to the managed UpdateGeofencing.
	/// </summary>
	static void n_UpdateGeofencing (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Alsaro.ILocationManager __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.ILocationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.UpdateGeofencing ();
	}
#pragma warning restore 0169

	IntPtr id_updateGeofencing;
	public unsafe void UpdateGeofencing ()
	{
		// The signature "()V" means the method takes no arguments and returns void.
		if (id_updateGeofencing == IntPtr.Zero)
			id_updateGeofencing = JNIEnv.GetMethodID (class_ref, "updateGeofencing", "()V");
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_updateGeofencing);
	}

	static  Delegate cb_updateUserLocation;
#pragma warning disable 0169
	static Delegate GetUpdateUserLocationHandler ()
	{
		if (cb_updateUserLocation == null)
			cb_updateUserLocation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateUserLocation);
		return cb_updateUserLocation;
	}

	static void n_UpdateUserLocation (IntPtr jnienv, IntPtr native__this)
	{
		// Wraps the receiver without taking ownership and forwards to the managed
		// UpdateUserLocation.
		global::Com.Alsaro.ILocationManager __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.ILocationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.UpdateUserLocation ();
	}
#pragma warning restore 0169

	IntPtr id_updateUserLocation;
	public unsafe void UpdateUserLocation ()
	{
		if (id_updateUserLocation == IntPtr.Zero)
			id_updateUserLocation = JNIEnv.GetMethodID (class_ref, "updateUserLocation", "()V");
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_updateUserLocation);
	}

	/// <summary>
	/// Reports the runtime class captured in the constructor, not the static interface class.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		// Reports the managed peer type registered in _members.
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Global reference to the wrapped object's class, set in the constructor and released in
	/// Dispose.
	/// </summary>
	IntPtr class_ref;

	/// <summary>
	/// Returns the handle as an ILocationManager, where transfer says whether ownership of the
	/// handle passes to the wrapper.
	/// </summary>
	public static global::Com.Alsaro.ILocationManager? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Alsaro.ILocationManager> (handle, transfer);
	}

	/// <summary>
	/// Runs before the base constructor, so a handle whose class does not implement
	/// com.alsaro.LocationManager throws InvalidCastException before it is wrapped.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.alsaro.LocationManager"));
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		// Zeroing the field means a second Dispose skips DeleteGlobalRef instead of freeing the
		// same reference twice.
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public ILocationManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass gives a local reference, which is promoted to a global one so it stays
		// valid after this call returns. The local reference is then deleted.
		IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

}
}
