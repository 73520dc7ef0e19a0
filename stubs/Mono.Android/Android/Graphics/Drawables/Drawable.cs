// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using Android.Runtime;
using HostVm;

namespace Android.Graphics.Drawables
{
	[Register ("android/graphics/drawable/Drawable", DoNotGenerateAcw = true)]
	public abstract class Drawable : Java.Lang.Object
	{
		protected Drawable (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		protected object Call (string id, params object [] args) { var t = Vm.Deref (Handle); return Vm.FromManaged (() => Vm.Call (t, id, args)); }
		/// <summary>
		/// This property is read-only here, while the real binding can also set the bounds through
		/// setBounds.
		/// </summary>
		public Rect Bounds => GetObject<Rect> (Vm.NewLocalRef (Call ("getBounds.()Landroid/graphics/Rect;")), JniHandleOwnership.TransferLocalRef);
	}

	[Register ("android/graphics/drawable/Drawable", DoNotGenerateAcw = true)]
	internal sealed class DrawableInvoker : Drawable
	{
		public DrawableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
