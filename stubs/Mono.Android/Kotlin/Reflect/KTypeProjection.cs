// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using Android.Runtime;
using HostVm;

namespace Kotlin.Reflect
{
	[Register ("kotlin/reflect/KTypeProjection", DoNotGenerateAcw = true)]
	public sealed class KTypeProjection : Java.Lang.Object
	{
		public KTypeProjection (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
