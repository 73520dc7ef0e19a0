// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using Android.Runtime;
using HostVm;

namespace Java.Text
{
	[Register ("java/text/DateFormat", DoNotGenerateAcw = true)]
	public abstract class DateFormat : Java.Lang.Object
	{
		protected DateFormat (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/text/DateFormat", DoNotGenerateAcw = true)]
	internal sealed class DateFormatInvoker : DateFormat
	{
		public DateFormatInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
