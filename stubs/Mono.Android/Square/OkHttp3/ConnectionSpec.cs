// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using Android.Runtime;
using HostVm;

namespace Square.OkHttp3
{
	[Register ("okhttp3/ConnectionSpec", DoNotGenerateAcw = true)]
	public sealed class ConnectionSpec : Java.Lang.Object
	{
		public ConnectionSpec (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
