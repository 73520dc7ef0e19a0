// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using Android.Runtime;
using HostVm;

namespace Java.Lang
{
	[Register ("java/lang/Float", DoNotGenerateAcw = true)]
	public sealed class Float : Number, IComparable
	{
		public Float (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Float (float value) : base (value) { }

		public int CompareTo (Object o) => ((float) Vm.Deref (Handle)).CompareTo ((float) Vm.Deref (o.Handle));
		public static Float ValueOf (float value) => new Float (value);
		public static explicit operator float (Float value) => (float) Vm.Deref (value.Handle);
	}
}
