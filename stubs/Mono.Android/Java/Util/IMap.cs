// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using Android.Runtime;
using HostVm;

namespace Java.Util
{
	[Register ("java/util/Map", "", "Java.Util.IMapInvoker")]
	public interface IMap : IJavaObject
	{
	}

	[Register ("java/util/Map", DoNotGenerateAcw = true)]
	internal sealed class IMapInvoker : Java.Lang.Object, IMap
	{
		public IMapInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
