// The host's part: starts the stand-in Java VM with the stand-in class path (stubs/Java's
// assembly), then runs one job: dotnet run --project example -- <part> <job> [input...]
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using Android.Runtime;
using HostVm;

namespace Example
{
	public static class Program
	{
		public static int Main (string [] args)
		{
			if (args.Length < 2) {
				Console.Error.WriteLine ("usage: dotnet run --project example -- <part> <job> [input...]   (e.g. 002 1 my-id)");
				return 2;
			}
			StartVm ();
			var part = Type.GetType ("Example.Part" + args [0]);
			var run = part?.GetMethod ("Job" + args [1], BindingFlags.Public | BindingFlags.Static);
			if (run == null) {
				Console.Error.WriteLine ($"no job {args [0]}-{args [1]}");
				return 2;
			}
			try {
				run.Invoke (null, new object [] { args.Skip (2).ToArray () });
			} catch (TargetInvocationException e) {
				var x = e.InnerException;
				Console.Error.WriteLine ($"refused: {(x is Java.Lang.Throwable t ? t.Class.Name : x.GetType ().FullName)}: {x.Message}");
				return 1;
			}
			return 0;
		}

		public static void StartVm ()
		{
			if (!Vm.Started)
				Vm.Start (Path.Combine (AppContext.BaseDirectory, "JavaSide.dll"));
		}

		/// <summary>Creates a Java object on the Java side and hands it to C# as the SDK would.</summary>
		public static T FromJava<T> (string javaClass, params object [] args) where T : class
		{
			var sig = "(" + string.Concat (args.Select (a => a is string ? "Ljava/lang/String;" : "Ljava/lang/Object;")) + ")V";
			return Java.Lang.Object.GetObject<T> (Vm.NewLocalRef (Vm.New (javaClass, sig, args)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>The Java object behind a C# peer, for Java-side calls the SDK would make.</summary>
		public static object JavaSide (IJavaObject peer) => Vm.Deref (peer.Handle);
	}
}
