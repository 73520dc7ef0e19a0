// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using System.IO;
using HostVm;

namespace Android.Runtime
{
	/// <summary>A C# stream handed to Java as a java.io.OutputStream.</summary>
	public static class OutputStreamAdapter
	{
		public static IntPtr ToLocalJniHandle (Stream value) => Vm.NewLocalRef (value);
	}
}
