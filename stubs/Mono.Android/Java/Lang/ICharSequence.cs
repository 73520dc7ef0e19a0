// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using HostVm;

namespace Java.Lang
{
	[Register ("java/lang/CharSequence", "", "Java.Lang.ICharSequenceInvoker")]
	public interface ICharSequence : IJavaObject, IEnumerable<char>
	{
		char CharAt (int index);
		int Length ();
		ICharSequence SubSequenceFormatted (int start, int end);
		string ToString ();
	}

	[Register ("java/lang/CharSequence", DoNotGenerateAcw = true)]
	internal sealed class ICharSequenceInvoker : Object, ICharSequence
	{
		public ICharSequenceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		string Text => JNIEnv.GetString (Handle, JniHandleOwnership.DoNotTransfer);
		/// <summary>
		/// Indexes the copied text rather than calling Java's charAt, so a bad index throws .NET
		/// IndexOutOfRangeException, not Java's IndexOutOfBoundsException.
		/// </summary>
		public char CharAt (int index) => Text [index];
		public int Length () => Text.Length;
		public ICharSequence SubSequenceFormatted (int start, int end) => new String (Text.Substring (start, end - start));
		public IEnumerator<char> GetEnumerator () => Text.GetEnumerator ();
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
	}
}
