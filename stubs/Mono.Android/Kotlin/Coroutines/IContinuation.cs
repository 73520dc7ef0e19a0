// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using Android.Runtime;
using HostVm;

namespace Kotlin.Coroutines
{
	[Register ("kotlin/coroutines/Continuation", "", "Kotlin.Coroutines.IContinuationInvoker")]
	public interface IContinuation : IJavaObject
	{
	}

	[Register ("kotlin/coroutines/Continuation", DoNotGenerateAcw = true)]
	internal sealed class IContinuationInvoker : Java.Lang.Object, IContinuation
	{
		public IContinuationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
