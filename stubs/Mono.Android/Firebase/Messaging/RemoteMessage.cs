// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using Android.Runtime;
using HostVm;

namespace Firebase.Messaging
{
	[Register ("com/google/firebase/messaging/RemoteMessage", DoNotGenerateAcw = true)]
	public sealed class RemoteMessage : Java.Lang.Object
	{
		public RemoteMessage (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
