// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using Android.Runtime;
using HostVm;

namespace AndroidX.Navigation
{
	[Register ("androidx/navigation/NavArgs", "", "AndroidX.Navigation.INavArgsInvoker")]
	public interface INavArgs : IJavaObject
	{
	}

	[Register ("androidx/navigation/NavArgs", DoNotGenerateAcw = true)]
	internal sealed class INavArgsInvoker : Java.Lang.Object, INavArgs
	{
		public INavArgsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
