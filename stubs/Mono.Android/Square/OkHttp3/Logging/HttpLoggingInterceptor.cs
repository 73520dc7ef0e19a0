// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using Android.Runtime;
using HostVm;

namespace Square.OkHttp3.Logging
{
	[Register ("okhttp3/logging/HttpLoggingInterceptor", DoNotGenerateAcw = true)]
	public sealed class HttpLoggingInterceptor : Java.Lang.Object
	{
		public HttpLoggingInterceptor (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
