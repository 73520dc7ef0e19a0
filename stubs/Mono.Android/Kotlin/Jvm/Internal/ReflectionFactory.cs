// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using Android.Runtime;
using HostVm;

namespace Kotlin.Jvm.Internal
{
	[Register ("kotlin/jvm/internal/ReflectionFactory", DoNotGenerateAcw = true)]
	public class ReflectionFactory : Java.Lang.Object
	{
		public ReflectionFactory (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
