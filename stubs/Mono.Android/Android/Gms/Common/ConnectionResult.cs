// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using Android.Runtime;
using HostVm;

namespace Android.Gms.Common
{
	[Register ("com/google/android/gms/common/ConnectionResult", DoNotGenerateAcw = true)]
	public sealed class ConnectionResult : Java.Lang.Object
	{
		public ConnectionResult (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
