// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using System.Collections.Generic;
using System.Linq;
using HostVm;

namespace Android.Runtime
{
	public static class CharSequence
	{
		public static IntPtr ToLocalJniHandle (string value) => JNIEnv.NewString (value);
		public static IntPtr ToLocalJniHandle (Java.Lang.ICharSequence value) => value == null ? IntPtr.Zero : JNIEnv.ToLocalJniHandle (value);
		public static IntPtr ToLocalJniHandle (IEnumerable<char> value) => value == null ? IntPtr.Zero : JNIEnv.NewString (new string (value.ToArray ()));
		public static Java.Lang.ICharSequence [] ArrayFromStringArray (string [] val) => val?.Select (s => (Java.Lang.ICharSequence) new Java.Lang.String (s)).ToArray ();
		public static string [] ArrayToStringArray (Java.Lang.ICharSequence [] val) => val?.Select (s => s?.ToString ()).ToArray ();
	}
}
