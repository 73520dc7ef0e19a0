// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using Android.Runtime;
using HostVm;

namespace Android.Graphics
{
	[Register ("android/graphics/Rect", DoNotGenerateAcw = true)]
	public sealed class Rect : Java.Lang.Object
	{
		public Rect (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		int Field (string name) => (int) Vm.GetField (null, Vm.Deref (Handle), name + ".I");
		public int Left => Field ("left");
		public int Top => Field ("top");
		public int Right => Field ("right");
		public int Bottom => Field ("bottom");
		public int Width () => Right - Left;
		public int Height () => Bottom - Top;
	}
}
