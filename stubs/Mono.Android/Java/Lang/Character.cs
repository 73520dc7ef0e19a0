// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using Android.Runtime;
using HostVm;

namespace Java.Lang
{
	[Register ("java/lang/Character", DoNotGenerateAcw = true)]
	public sealed class Character : Object, IComparable
	{
		public Character (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Character (char value) : base (Vm.NewLocalRef (value), JniHandleOwnership.TransferLocalRef) { }

		public char CharValue () => (char) Vm.Deref (Handle);
		public int CompareTo (Object o) => CharValue ().CompareTo ((char) Vm.Deref (o.Handle));
		public static Character ValueOf (char value) => new Character (value);
		public static explicit operator char (Character value) => value.CharValue ();
	}
}
