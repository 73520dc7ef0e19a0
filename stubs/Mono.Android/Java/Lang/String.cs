// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using HostVm;

namespace Java.Lang
{
	/// <summary>A java.lang.String (a .NET string on the Java side).</summary>
	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed class String : Object, ICharSequence, IComparable
	{
		public String (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public String (string value) : base (Vm.NewLocalRef (value ?? throw new ArgumentNullException (nameof (value))), JniHandleOwnership.TransferLocalRef) { }

		string Text => (string) Vm.Deref (Handle);
		public char CharAt (int index) => Text [index];
		public int Length () => Text.Length;
		public ICharSequence SubSequenceFormatted (int start, int end) => new String (Text.Substring (start, end - start));
		public int CompareTo (Object o) => string.CompareOrdinal (Text, o?.ToString ());
		public override string ToString () => Text;
		public IEnumerator<char> GetEnumerator () => Text.GetEnumerator ();
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
	}
}
