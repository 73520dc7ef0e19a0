// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/IllegalStateException", DoNotGenerateAcw = true)]
	public partial class IllegalStateException : RuntimeException
	{
		protected IllegalStateException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public IllegalStateException () { }
		public IllegalStateException (string message) : base (message) { }
		public IllegalStateException (string message, Throwable cause) : base (message, cause) { }
		public IllegalStateException (Throwable cause) : base (cause) { }
	}
}
