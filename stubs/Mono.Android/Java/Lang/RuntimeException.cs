// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/RuntimeException", DoNotGenerateAcw = true)]
	public partial class RuntimeException : Exception
	{
		protected RuntimeException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public RuntimeException () { }
		public RuntimeException (string message) : base (message) { }
		public RuntimeException (string message, Throwable cause) : base (message, cause) { }
		public RuntimeException (Throwable cause) : base (cause) { }
	}
}
