// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using Android.Runtime;
using HostVm;

namespace Java.Lang
{
	[Register ("java/lang/Void", DoNotGenerateAcw = true)]
	public sealed class Void : Java.Lang.Object
	{
		public Void (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
