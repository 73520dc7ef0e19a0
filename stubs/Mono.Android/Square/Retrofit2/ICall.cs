// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using Android.Runtime;
using HostVm;

namespace Square.Retrofit2
{
	[Register ("retrofit2/Call", "", "Square.Retrofit2.ICallInvoker")]
	public interface ICall : IJavaObject
	{
	}

	[Register ("retrofit2/Call", DoNotGenerateAcw = true)]
	internal sealed class ICallInvoker : Java.Lang.Object, ICall
	{
		public ICallInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
