// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using Android.Runtime;
using HostVm;

namespace Android.Gms.Location
{
	[Register ("com/google/android/gms/location/LocationListener", "", "Android.Gms.Location.ILocationListenerInvoker")]
	public interface ILocationListener : IJavaObject
	{
		[Register ("onLocationChanged", "(Landroid/location/Location;)V", "GetOnLocationChanged_Landroid_location_Location_Handler:Android.Gms.Location.ILocationListenerInvoker, Mono.Android")]
		void OnLocationChanged (Android.Locations.Location location);
	}

	[Register ("com/google/android/gms/location/LocationListener", DoNotGenerateAcw = true)]
	internal sealed class ILocationListenerInvoker : Java.Lang.Object, ILocationListener
	{
		public ILocationListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public void OnLocationChanged (Android.Locations.Location location) =>
			Vm.FromManaged (() => Vm.Call (Vm.Deref (Handle), "onLocationChanged.(Landroid/location/Location;)V", JavaConvert.ToJava (location)));

		static Delegate cb_onLocationChanged;
		static Delegate GetOnLocationChanged_Landroid_location_Location_Handler () => cb_onLocationChanged ??= new Action<IntPtr, IntPtr, IntPtr> (n_OnLocationChanged);
		static void n_OnLocationChanged (IntPtr jnienv, IntPtr native__this, IntPtr native_location) =>
			GetObject<ILocationListener> (native__this, JniHandleOwnership.DoNotTransfer).OnLocationChanged (GetObject<Android.Locations.Location> (native_location, JniHandleOwnership.DoNotTransfer));
	}
}
