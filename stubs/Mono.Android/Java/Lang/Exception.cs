// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/Exception", DoNotGenerateAcw = true)]
	public partial class Exception : Throwable
	{
		protected Exception (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public Exception () { }
		public Exception (string message) : base (message) { }
		public Exception (string message, Throwable cause) : base (message, cause) { }
		public Exception (Throwable cause) : base (cause) { }
	}
}
