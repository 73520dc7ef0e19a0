// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using Android.Runtime;
using HostVm;

namespace Android.App
{
	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public class Activity : Android.Content.Context
	{
		public Activity (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
