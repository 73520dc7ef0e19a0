// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using Android.Runtime;
using HostVm;

namespace Square.OkHttp3
{
	[Register ("okhttp3/CertificatePinner", DoNotGenerateAcw = true)]
	public sealed class CertificatePinner : Java.Lang.Object
	{
		public CertificatePinner (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
