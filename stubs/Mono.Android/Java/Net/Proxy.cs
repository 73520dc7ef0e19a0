// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using Android.Runtime;
using HostVm;

namespace Java.Net
{
	[Register ("java/net/Proxy", DoNotGenerateAcw = true)]
	public class Proxy : Java.Lang.Object
	{
		public Proxy (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
