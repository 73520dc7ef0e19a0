// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using Android.Runtime;
using HostVm;

namespace Android.Widget
{
	[Register ("android/widget/TextView", DoNotGenerateAcw = true)]
	public class TextView : Android.Views.View
	{
		public TextView (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>android.widget.TextView.BufferType, a Java enum.</summary>
		[Register ("android/widget/TextView$BufferType", DoNotGenerateAcw = true)]
		public sealed class BufferType : Java.Lang.Enum
		{
			public BufferType (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		}
	}
}
