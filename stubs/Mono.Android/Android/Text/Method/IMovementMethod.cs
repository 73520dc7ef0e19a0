// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using Android.Runtime;
using HostVm;

namespace Android.Text.Method
{
	[Register ("android/text/method/MovementMethod", "", "Android.Text.Method.IMovementMethodInvoker")]
	public interface IMovementMethod : IJavaObject
	{
	}

	[Register ("android/text/method/MovementMethod", DoNotGenerateAcw = true)]
	internal sealed class IMovementMethodInvoker : Java.Lang.Object, IMovementMethod
	{
		public IMovementMethodInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
