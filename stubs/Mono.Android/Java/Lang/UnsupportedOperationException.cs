// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/UnsupportedOperationException", DoNotGenerateAcw = true)]
	public partial class UnsupportedOperationException : RuntimeException
	{
		protected UnsupportedOperationException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public UnsupportedOperationException () { }
		public UnsupportedOperationException (string message) : base (message) { }
		public UnsupportedOperationException (string message, Throwable cause) : base (message, cause) { }
		public UnsupportedOperationException (Throwable cause) : base (cause) { }
	}
}
