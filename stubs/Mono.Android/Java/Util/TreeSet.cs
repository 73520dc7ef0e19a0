// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using Android.Runtime;
using HostVm;

namespace Java.Util
{
	[Register ("java/util/TreeSet", DoNotGenerateAcw = true)]
	public class TreeSet : Java.Lang.Object
	{
		public TreeSet (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
