// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/NullPointerException", DoNotGenerateAcw = true)]
	public partial class NullPointerException : RuntimeException
	{
		protected NullPointerException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public NullPointerException () { }
		public NullPointerException (string message) : base (message) { }
		public NullPointerException (string message, Throwable cause) : base (message, cause) { }
		public NullPointerException (Throwable cause) : base (cause) { }
	}
}
