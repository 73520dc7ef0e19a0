// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using HostVm;

namespace Android.Text
{
	/// <summary>
	/// Unlike Mono.Android, this ISpanned declares no span methods such as GetSpans or
	/// GetSpanStart.
	/// </summary>
	[Register ("android/text/Spanned", "", "Android.Text.ISpannedInvoker")]
	public interface ISpanned : Java.Lang.ICharSequence
	{
	}

	[Register ("android/text/Spanned", DoNotGenerateAcw = true)]
	internal sealed class ISpannedInvoker : Java.Lang.Object, ISpanned
	{
		public ISpannedInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		string Text => JNIEnv.GetString (Handle, JniHandleOwnership.DoNotTransfer);
		public char CharAt (int index) => Text [index];
		public int Length () => Text.Length;
		public Java.Lang.ICharSequence SubSequenceFormatted (int start, int end) => new Java.Lang.String (Text.Substring (start, end - start));
		public IEnumerator<char> GetEnumerator () => Text.GetEnumerator ();
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
	}
}
