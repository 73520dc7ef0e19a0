// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using Android.Runtime;
using HostVm;

namespace Java.Lang.Reflect
{
	[Register ("java/lang/reflect/Constructor", DoNotGenerateAcw = true)]
	public sealed class Constructor : Java.Lang.Object
	{
		public Constructor (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
