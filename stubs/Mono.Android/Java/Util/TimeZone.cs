// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using Android.Runtime;
using HostVm;

namespace Java.Util
{
	[Register ("java/util/TimeZone", DoNotGenerateAcw = true)]
	public abstract class TimeZone : Java.Lang.Object
	{
		protected TimeZone (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/util/TimeZone", DoNotGenerateAcw = true)]
	internal sealed class TimeZoneInvoker : TimeZone
	{
		public TimeZoneInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
