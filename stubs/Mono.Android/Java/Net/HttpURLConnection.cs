// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using Android.Runtime;
using HostVm;

namespace Java.Net
{
	[Register ("java/net/HttpURLConnection", DoNotGenerateAcw = true)]
	public abstract class HttpURLConnection : Java.Net.URLConnection
	{
		protected HttpURLConnection (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/net/HttpURLConnection", DoNotGenerateAcw = true)]
	internal sealed class HttpURLConnectionInvoker : HttpURLConnection
	{
		public HttpURLConnectionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
