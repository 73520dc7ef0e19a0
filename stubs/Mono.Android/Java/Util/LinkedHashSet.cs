// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using Android.Runtime;
using HostVm;

namespace Java.Util
{
	[Register ("java/util/LinkedHashSet", DoNotGenerateAcw = true)]
	public class LinkedHashSet : Java.Lang.Object
	{
		public LinkedHashSet (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
