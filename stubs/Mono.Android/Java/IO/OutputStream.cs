// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using Android.Runtime;
using HostVm;

namespace Java.IO
{
	[Register ("java/io/OutputStream", DoNotGenerateAcw = true)]
	public abstract class OutputStream : Java.Lang.Object
	{
		/// <summary>
		/// Unlike Mono.Android, there is no public parameterless constructor and no write(byte[]),
		/// flush or close binding; only write(int) is bound.
		/// </summary>
		protected OutputStream (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		[Register ("write", "(I)V", "GetWrite_IHandler")]
		public abstract void Write (int b);

		static Delegate cb_write_I;
		static Delegate GetWrite_IHandler () => cb_write_I ??= new Action<IntPtr, IntPtr, int> (n_Write_I);
		static void n_Write_I (IntPtr jnienv, IntPtr native__this, int b) => GetObject<OutputStream> (native__this, JniHandleOwnership.DoNotTransfer).Write (b);
	}

	[Register ("java/io/OutputStream", DoNotGenerateAcw = true)]
	internal sealed class OutputStreamInvoker : OutputStream
	{
		public OutputStreamInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public override void Write (int b) => Vm.FromManaged (() => Vm.Call (Vm.Deref (Handle), "write.(I)V", b));
	}
}
