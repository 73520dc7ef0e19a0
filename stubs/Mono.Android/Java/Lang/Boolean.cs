// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using Android.Runtime;
using HostVm;

namespace Java.Lang
{
	[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
	public sealed class Boolean : Object, IComparable
	{
		public static readonly Boolean True = new Boolean (true);
		public static readonly Boolean False = new Boolean (false);

		public Boolean (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Boolean (bool value) : base (Vm.NewLocalRef (value), JniHandleOwnership.TransferLocalRef) { }

		public bool BooleanValue () => (bool) Vm.Deref (Handle);
		public int CompareTo (Object o) => BooleanValue ().CompareTo ((bool) Vm.Deref (o.Handle));
		/// <summary>
		/// Each call wraps a new object here, unlike Java's Boolean.valueOf, which returns the
		/// shared TRUE or FALSE instance.
		/// </summary>
		public static Boolean ValueOf (bool value) => new Boolean (value);
		public static explicit operator bool (Boolean value) => value.BooleanValue ();
	}
}
