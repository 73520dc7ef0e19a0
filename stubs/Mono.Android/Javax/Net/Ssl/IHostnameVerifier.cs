// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using Android.Runtime;
using HostVm;

namespace Javax.Net.Ssl
{
	[Register ("javax/net/ssl/HostnameVerifier", "", "Javax.Net.Ssl.IHostnameVerifierInvoker")]
	public interface IHostnameVerifier : IJavaObject
	{
	}

	[Register ("javax/net/ssl/HostnameVerifier", DoNotGenerateAcw = true)]
	internal sealed class IHostnameVerifierInvoker : Java.Lang.Object, IHostnameVerifier
	{
		public IHostnameVerifierInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
