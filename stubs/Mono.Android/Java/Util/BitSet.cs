// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using Android.Runtime;
using HostVm;

namespace Java.Util
{
	[Register ("java/util/BitSet", DoNotGenerateAcw = true)]
	public class BitSet : Java.Lang.Object
	{
		public BitSet (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
