// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using Android.Runtime;
using HostVm;

namespace AndroidX.Fragment.App
{
	[Register ("androidx/fragment/app/FragmentActivity", DoNotGenerateAcw = true)]
	public class FragmentActivity : Android.App.Activity
	{
		public FragmentActivity (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
