// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/SecurityException", DoNotGenerateAcw = true)]
	public partial class SecurityException : RuntimeException
	{
		protected SecurityException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public SecurityException () { }
		public SecurityException (string message) : base (message) { }
		public SecurityException (string message, Throwable cause) : base (message, cause) { }
		public SecurityException (Throwable cause) : base (cause) { }
	}
}
