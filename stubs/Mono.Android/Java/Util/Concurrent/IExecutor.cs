// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using Android.Runtime;
using HostVm;

namespace Java.Util.Concurrent
{
	[Register ("java/util/concurrent/Executor", "", "Java.Util.Concurrent.IExecutorInvoker")]
	public interface IExecutor : IJavaObject
	{
		[Register ("execute", "(Ljava/lang/Runnable;)V", "GetExecute_Ljava_lang_Runnable_Handler:Java.Util.Concurrent.IExecutorInvoker, Mono.Android")]
		void Execute (Java.Lang.IRunnable command);
	}

	[Register ("java/util/concurrent/Executor", DoNotGenerateAcw = true)]
	internal sealed class IExecutorInvoker : Java.Lang.Object, IExecutor
	{
		public IExecutorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public void Execute (Java.Lang.IRunnable command) { var t = Vm.Deref (Handle); Vm.FromManaged (() => Vm.Call (t, "execute.(Ljava/lang/Runnable;)V", command == null ? null : Vm.Deref (command.Handle))); }

		static Delegate cb_execute;
		/// <summary>
		/// Unlike Mono.Android, the cached delegate is not wrapped by
		/// JNINativeWrapper.CreateDelegate, which routes managed exceptions back to Java.
		/// </summary>
		static Delegate GetExecute_Ljava_lang_Runnable_Handler () => cb_execute ??= new Action<IntPtr, IntPtr, IntPtr> (n_Execute);
		static void n_Execute (IntPtr jnienv, IntPtr native__this, IntPtr native_command) =>
			GetObject<IExecutor> (native__this, JniHandleOwnership.DoNotTransfer).Execute (GetObject<Java.Lang.IRunnable> (native_command, JniHandleOwnership.DoNotTransfer));
	}
}
