// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using Android.Runtime;
using HostVm;

namespace Android.OS
{
	[Register ("android/os/Parcelable$Creator", "", "Android.OS.IParcelableCreatorInvoker")]
	public interface IParcelableCreator : IJavaObject
	{
	}

	[Register ("android/os/Parcelable$Creator", DoNotGenerateAcw = true)]
	internal sealed class IParcelableCreatorInvoker : Java.Lang.Object, IParcelableCreator
	{
		public IParcelableCreatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
