// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;

namespace Android.Runtime
{
	public interface IJavaObject : IDisposable, Java.Interop.IJavaPeerable
	{
		IntPtr Handle { get; }
	}
}
