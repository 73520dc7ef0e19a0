// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using Android.Runtime;
using HostVm;

namespace Android.Graphics
{
	[Register ("android/graphics/Typeface", DoNotGenerateAcw = true)]
	public class Typeface : Java.Lang.Object
	{
		public Typeface (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		static Typeface Static (string name) => GetObject<Typeface> (Vm.NewLocalRef (Vm.GetField (Vm.FindClass ("android/graphics/Typeface"), null, name + ".Landroid/graphics/Typeface;")), JniHandleOwnership.TransferLocalRef);
		public static Typeface Default => Static ("DEFAULT");
		public static Typeface Monospace => Static ("MONOSPACE");
		public static Typeface Serif => Static ("SERIF");
	}
}
