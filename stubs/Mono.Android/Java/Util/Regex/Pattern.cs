// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using Android.Runtime;
using HostVm;

namespace Java.Util.Regex
{
	[Register ("java/util/regex/Pattern", DoNotGenerateAcw = true)]
	public sealed class Pattern : Java.Lang.Object
	{
		public Pattern (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
