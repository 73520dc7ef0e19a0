// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using Android.Runtime;
using HostVm;

namespace Kotlin
{
	[Register ("kotlin/Pair", DoNotGenerateAcw = true)]
	public sealed class Pair : Java.Lang.Object
	{
		public Pair (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
