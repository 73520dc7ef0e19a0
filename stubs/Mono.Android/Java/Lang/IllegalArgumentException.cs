// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/IllegalArgumentException", DoNotGenerateAcw = true)]
	public partial class IllegalArgumentException : RuntimeException
	{
		protected IllegalArgumentException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public IllegalArgumentException () { }
		public IllegalArgumentException (string message) : base (message) { }
		public IllegalArgumentException (string message, Throwable cause) : base (message, cause) { }
		public IllegalArgumentException (Throwable cause) : base (cause) { }
	}
}
