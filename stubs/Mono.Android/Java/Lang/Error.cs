// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/Error", DoNotGenerateAcw = true)]
	public partial class Error : Throwable
	{
		protected Error (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public Error () { }
		public Error (string message) : base (message) { }
		public Error (string message, Throwable cause) : base (message, cause) { }
		public Error (Throwable cause) : base (cause) { }
	}
}
