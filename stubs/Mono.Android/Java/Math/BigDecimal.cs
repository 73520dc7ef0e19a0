// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using Android.Runtime;
using HostVm;

namespace Java.Math
{
	[Register ("java/math/BigDecimal", DoNotGenerateAcw = true)]
	public class BigDecimal : Java.Lang.Number
	{
		public BigDecimal (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
