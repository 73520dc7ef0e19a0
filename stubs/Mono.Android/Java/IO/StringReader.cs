// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using Android.Runtime;
using HostVm;

namespace Java.IO
{
	[Register ("java/io/StringReader", DoNotGenerateAcw = true)]
	public class StringReader : Reader
	{
		protected StringReader (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public StringReader (string str)
			: base (Vm.NewLocalRef (Vm.FromManaged (() => Vm.New ("java/io/StringReader", "(Ljava/lang/String;)V", str))), JniHandleOwnership.TransferLocalRef) { }
	}
}
