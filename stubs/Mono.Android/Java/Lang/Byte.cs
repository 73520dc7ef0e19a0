// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using Android.Runtime;
using HostVm;

namespace Java.Lang
{
	[Register ("java/lang/Byte", DoNotGenerateAcw = true)]
	public sealed class Byte : Number, IComparable
	{
		public Byte (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Byte (sbyte value) : base (value) { }

		public int CompareTo (Object o) => ((sbyte) Vm.Deref (Handle)).CompareTo ((sbyte) Vm.Deref (o.Handle));
		public static Byte ValueOf (sbyte value) => new Byte (value);
		public static explicit operator sbyte (Byte value) => (sbyte) Vm.Deref (value.Handle);
	}
}
