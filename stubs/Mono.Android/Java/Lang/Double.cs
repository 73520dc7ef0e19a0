// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using Android.Runtime;
using HostVm;

namespace Java.Lang
{
	[Register ("java/lang/Double", DoNotGenerateAcw = true)]
	public sealed class Double : Number, IComparable
	{
		public Double (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Double (double value) : base (value) { }

		public int CompareTo (Object o) => ((double) Vm.Deref (Handle)).CompareTo ((double) Vm.Deref (o.Handle));
		public static Double ValueOf (double value) => new Double (value);
		public static explicit operator double (Double value) => (double) Vm.Deref (value.Handle);
	}
}
