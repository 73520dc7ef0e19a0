// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using Android.Runtime;
using HostVm;

namespace Android.App
{
	[Register ("android/app/Application", DoNotGenerateAcw = true)]
	public class Application : Android.Content.Context
	{
		static Android.Content.Context context;

		protected Application (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>The app's context (the one Application object of the process).</summary>
		public static Android.Content.Context Context =>
			context ??= Java.Lang.Object.GetObject<Android.Content.Context> (Vm.NewLocalRef (Vm.GetField (Vm.FindClass ("android/app/Application"), null, "instance.Landroid/app/Application;")), JniHandleOwnership.TransferLocalRef);
	}
}
