// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using Android.Runtime;
using HostVm;

namespace Android.Text
{
	[Register ("android/text/TextPaint", DoNotGenerateAcw = true)]
	public class TextPaint : Android.Graphics.Paint
	{
		public TextPaint (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public TextPaint () : base (Vm.NewLocalRef (Vm.New ("android/text/TextPaint", "()V")), JniHandleOwnership.TransferLocalRef) { }

		public int LinkColor {
			get => (int) Vm.GetField (null, Vm.Deref (Handle), "linkColor.I");
			set => Vm.SetField (null, Vm.Deref (Handle), "linkColor.I", value);
		}
	}
}
