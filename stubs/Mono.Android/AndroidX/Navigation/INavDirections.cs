// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using Android.Runtime;
using HostVm;

namespace AndroidX.Navigation
{
	[Register ("androidx/navigation/NavDirections", "", "AndroidX.Navigation.INavDirectionsInvoker")]
	public interface INavDirections : IJavaObject
	{
	}

	[Register ("androidx/navigation/NavDirections", DoNotGenerateAcw = true)]
	internal sealed class INavDirectionsInvoker : Java.Lang.Object, INavDirections
	{
		public INavDirectionsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
