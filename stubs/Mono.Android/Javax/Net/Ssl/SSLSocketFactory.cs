// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using Android.Runtime;
using HostVm;

namespace Javax.Net.Ssl
{
	[Register ("javax/net/ssl/SSLSocketFactory", DoNotGenerateAcw = true)]
	public abstract class SSLSocketFactory : Java.Lang.Object
	{
		protected SSLSocketFactory (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("javax/net/ssl/SSLSocketFactory", DoNotGenerateAcw = true)]
	internal sealed class SSLSocketFactoryInvoker : SSLSocketFactory
	{
		public SSLSocketFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
