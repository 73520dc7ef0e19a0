// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using Android.Runtime;
using HostVm;

namespace Java.Util
{
	[Register ("java/util/Queue", "", "Java.Util.IQueueInvoker")]
	public interface IQueue : IJavaObject
	{
	}

	[Register ("java/util/Queue", DoNotGenerateAcw = true)]
	internal sealed class IQueueInvoker : Java.Lang.Object, IQueue
	{
		public IQueueInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
