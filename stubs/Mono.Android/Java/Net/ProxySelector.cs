// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using Android.Runtime;
using HostVm;

namespace Java.Net
{
	[Register ("java/net/ProxySelector", DoNotGenerateAcw = true)]
	public abstract class ProxySelector : Java.Lang.Object
	{
		protected ProxySelector (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/net/ProxySelector", DoNotGenerateAcw = true)]
	internal sealed class ProxySelectorInvoker : ProxySelector
	{
		public ProxySelectorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
