// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using Android.Runtime;
using HostVm;

namespace Kotlin.Text
{
	[Register ("kotlin/text/Regex", DoNotGenerateAcw = true)]
	public sealed class Regex : Java.Lang.Object
	{
		public Regex (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
