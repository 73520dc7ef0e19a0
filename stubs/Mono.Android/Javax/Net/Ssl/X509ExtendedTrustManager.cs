// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using Android.Runtime;
using HostVm;

namespace Javax.Net.Ssl
{
	[Register ("javax/net/ssl/X509ExtendedTrustManager", DoNotGenerateAcw = true)]
	public abstract class X509ExtendedTrustManager : Java.Lang.Object
	{
		protected X509ExtendedTrustManager (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("javax/net/ssl/X509ExtendedTrustManager", DoNotGenerateAcw = true)]
	internal sealed class X509ExtendedTrustManagerInvoker : X509ExtendedTrustManager
	{
		public X509ExtendedTrustManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
