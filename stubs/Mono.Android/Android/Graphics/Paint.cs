// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using Android.Runtime;
using HostVm;

namespace Android.Graphics
{
	[Register ("android/graphics/Paint", DoNotGenerateAcw = true)]
	public class Paint : Java.Lang.Object
	{
		public Paint (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public Paint () : this (Vm.NewLocalRef (Vm.New ("android/graphics/Paint", "()V")), JniHandleOwnership.TransferLocalRef) { }

		protected object Call (string id, params object [] args) { var t = Vm.Deref (Handle); return Vm.FromManaged (() => Vm.Call (t, id, args)); }

		/// <summary>The colour as an ARGB int.</summary>
		public int Color { get => (int) Call ("getColor.()I"); set => Call ("setColor.(I)V", value); }
		public float TextSize { get => (float) Call ("getTextSize.()F"); set => Call ("setTextSize.(F)V", value); }
		public float StrokeWidth { get => (float) Call ("getStrokeWidth.()F"); set => Call ("setStrokeWidth.(F)V", value); }
		public bool UnderlineText { get => (bool) Call ("isUnderlineText.()Z"); set => Call ("setUnderlineText.(Z)V", value); }
		public bool FakeBoldText { get => (bool) Call ("isFakeBoldText.()Z"); set => Call ("setFakeBoldText.(Z)V", value); }
		public Typeface Typeface => GetObject<Typeface> (Vm.NewLocalRef (Call ("getTypeface.()Landroid/graphics/Typeface;")), JniHandleOwnership.TransferLocalRef);
	}
}
