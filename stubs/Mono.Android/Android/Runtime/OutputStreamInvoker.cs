// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using System.IO;
using HostVm;

namespace Android.Runtime
{
	/// <summary>A java.io.OutputStream seen from C#.</summary>
	public static class OutputStreamInvoker
	{
		public static Stream FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			var s = (Stream) Vm.Deref (handle);
			JavaConvert.Release (handle, transfer);
			return s;
		}
	}
}
