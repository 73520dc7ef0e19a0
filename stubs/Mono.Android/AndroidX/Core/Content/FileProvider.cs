// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using Android.Runtime;
using HostVm;

namespace AndroidX.Core.Content
{
	[Register ("androidx/core/content/FileProvider", DoNotGenerateAcw = true)]
	public class FileProvider : Java.Lang.Object
	{
		public FileProvider (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
