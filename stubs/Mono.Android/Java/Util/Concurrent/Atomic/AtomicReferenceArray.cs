// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using Android.Runtime;
using HostVm;

namespace Java.Util.Concurrent.Atomic
{
	[Register ("java/util/concurrent/atomic/AtomicReferenceArray", DoNotGenerateAcw = true)]
	public class AtomicReferenceArray : Java.Lang.Object
	{
		public AtomicReferenceArray (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
