// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using Android.Runtime;
using HostVm;

namespace Square.OkHttp3
{
	[Register ("okhttp3/Authenticator", "", "Square.OkHttp3.IAuthenticatorInvoker")]
	public interface IAuthenticator : IJavaObject
	{
	}

	[Register ("okhttp3/Authenticator", DoNotGenerateAcw = true)]
	internal sealed class IAuthenticatorInvoker : Java.Lang.Object, IAuthenticator
	{
		public IAuthenticatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
