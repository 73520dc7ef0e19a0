// Starts the stand-in VM as the example does, and hands out Java-side objects as an SDK would.
using System;
using System.IO;
using Android.Runtime;
using HostVm;

namespace Bindings.Tests
{
	static class Host
	{
		static readonly object gate = new object ();

		public static void Start ()
		{
			lock (gate)
				if (!Vm.Started)
					Vm.Start (Path.Combine (AppContext.BaseDirectory, "JavaSide.dll"));
		}

		public static T FromJava<T> (string javaClass) where T : class
		{
			Start ();
			return Java.Lang.Object.GetObject<T> (Vm.NewLocalRef (Vm.New (javaClass, "()V")), JniHandleOwnership.TransferLocalRef);
		}

		public static object JavaSide (IJavaObject peer) => Vm.Deref (peer.Handle);
	}
}
