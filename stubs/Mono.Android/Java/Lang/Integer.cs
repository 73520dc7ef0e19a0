// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using Android.Runtime;
using HostVm;

namespace Java.Lang
{
	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed class Integer : Number, IComparable
	{
		public Integer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Integer (int value) : base (value) { }

		public int CompareTo (Object o) => ((int) Vm.Deref (Handle)).CompareTo ((int) Vm.Deref (o.Handle));
		public static Integer ValueOf (int value) => new Integer (value);
		public static explicit operator int (Integer value) => (int) Vm.Deref (value.Handle);
	}
}
