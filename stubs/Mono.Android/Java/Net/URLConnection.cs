// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using Android.Runtime;
using HostVm;

namespace Java.Net
{
	[Register ("java/net/URLConnection", DoNotGenerateAcw = true)]
	public abstract class URLConnection : Java.Lang.Object
	{
		protected URLConnection (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/net/URLConnection", DoNotGenerateAcw = true)]
	internal sealed class URLConnectionInvoker : URLConnection
	{
		public URLConnectionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
