// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using Android.Runtime;
using HostVm;

namespace Java.Lang
{
	[Register ("java/lang/Appendable", "", "Java.Lang.IAppendableInvoker")]
	public interface IAppendable : IJavaObject
	{
	}

	[Register ("java/lang/Appendable", DoNotGenerateAcw = true)]
	internal sealed class IAppendableInvoker : Java.Lang.Object, IAppendable
	{
		public IAppendableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
