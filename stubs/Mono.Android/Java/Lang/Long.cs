// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using Android.Runtime;
using HostVm;

namespace Java.Lang
{
	[Register ("java/lang/Long", DoNotGenerateAcw = true)]
	public sealed class Long : Number, IComparable
	{
		public Long (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Long (long value) : base (value) { }

		public int CompareTo (Object o) => ((long) Vm.Deref (Handle)).CompareTo ((long) Vm.Deref (o.Handle));
		public static Long ValueOf (long value) => new Long (value);
		public static explicit operator long (Long value) => (long) Vm.Deref (value.Handle);
	}
}
