// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using Android.Runtime;

namespace AndroidX.Lifecycle
{
	/// <summary>androidx.lifecycle.LifecycleOwner (009 imports this namespace).</summary>
	[Register ("androidx/lifecycle/LifecycleOwner", "", "AndroidX.Lifecycle.ILifecycleOwnerInvoker")]
	public interface ILifecycleOwner : IJavaObject
	{
	}

	[Register ("androidx/lifecycle/LifecycleOwner", DoNotGenerateAcw = true)]
	internal sealed class ILifecycleOwnerInvoker : Java.Lang.Object, ILifecycleOwner
	{
		public ILifecycleOwnerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
