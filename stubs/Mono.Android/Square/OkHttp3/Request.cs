// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using Android.Runtime;
using HostVm;

namespace Square.OkHttp3
{
	[Register ("okhttp3/Request", DoNotGenerateAcw = true)]
	public sealed class Request : Java.Lang.Object
	{
		public Request (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
