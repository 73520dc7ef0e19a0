// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using Android.Runtime;
using HostVm;

namespace Android.Graphics.Drawables
{
	[Register ("android/graphics/drawable/ShapeDrawable", DoNotGenerateAcw = true)]
	public class ShapeDrawable : Drawable
	{
		public ShapeDrawable (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public ShapeDrawable () : base (Vm.NewLocalRef (Vm.New ("android/graphics/drawable/ShapeDrawable", "()V")), JniHandleOwnership.TransferLocalRef) { }

		public int IntrinsicWidth { set => Call ("setIntrinsicWidth.(I)V", value); }
		public int IntrinsicHeight { set => Call ("setIntrinsicHeight.(I)V", value); }
	}
}
