// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using Android.Runtime;
using HostVm;

namespace Java.Lang
{
	[Register ("java/lang/Short", DoNotGenerateAcw = true)]
	public sealed class Short : Number, IComparable
	{
		public Short (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Short (short value) : base (value) { }

		public int CompareTo (Object o) => ((short) Vm.Deref (Handle)).CompareTo ((short) Vm.Deref (o.Handle));
		public static Short ValueOf (short value) => new Short (value);
		public static explicit operator short (Short value) => (short) Vm.Deref (value.Handle);
	}
}
