// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using Android.Runtime;
using HostVm;

namespace Android.Content
{
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public abstract class Context : Java.Lang.Object
	{
		protected Context (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	internal sealed class ContextInvoker : Context
	{
		public ContextInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
