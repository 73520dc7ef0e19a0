// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using Android.Runtime;
using HostVm;

namespace Java.Util
{
	[Register ("java/util/Map$Entry", "", "Java.Util.IMapEntryInvoker")]
	public interface IMapEntry : IJavaObject
	{
	}

	[Register ("java/util/Map$Entry", DoNotGenerateAcw = true)]
	internal sealed class IMapEntryInvoker : Java.Lang.Object, IMapEntry
	{
		public IMapEntryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
