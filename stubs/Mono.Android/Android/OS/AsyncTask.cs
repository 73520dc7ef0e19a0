// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using Android.Runtime;
using HostVm;

namespace Android.OS
{
	[Register ("android/os/AsyncTask", DoNotGenerateAcw = true)]
	public abstract class AsyncTask : Java.Lang.Object
	{
		protected AsyncTask (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/os/AsyncTask", DoNotGenerateAcw = true)]
	internal sealed class AsyncTaskInvoker : AsyncTask
	{
		public AsyncTaskInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
