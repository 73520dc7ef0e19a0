// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using HostVm;

namespace Android.Text
{
	/// <summary>
	/// Offers no SetSpan or RemoveSpan, unlike Mono.Android; characters come from the string form
	/// of the VM object.
	/// </summary>
	[Register ("android/text/SpannableString", DoNotGenerateAcw = true)]
	public class SpannableString : Java.Lang.Object, ISpanned
	{
		public SpannableString (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public SpannableString (string source)
			: this (Vm.NewLocalRef (Vm.FromManaged (() => Vm.New ("android/text/SpannableString", "(Ljava/lang/CharSequence;)V", source))), JniHandleOwnership.TransferLocalRef) { }

		string Text => Vm.Deref (Handle).ToString ();
		public char CharAt (int index) => Text [index];
		public int Length () => Text.Length;
		public Java.Lang.ICharSequence SubSequenceFormatted (int start, int end) => new Java.Lang.String (Text.Substring (start, end - start));
		public IEnumerator<char> GetEnumerator () => Text.GetEnumerator ();
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
		public override string ToString () => Text;
	}
}
