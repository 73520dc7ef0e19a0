// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using Android.Runtime;
using HostVm;

namespace Java.Lang
{
	[Register ("java/lang/ThreadLocal", DoNotGenerateAcw = true)]
	public class ThreadLocal : Java.Lang.Object
	{
		public ThreadLocal (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
