// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using Android.Runtime;
using HostVm;

namespace Firebase.Messaging
{
	/// <summary>
	/// Exposes none of RemoteMessage's accessors such as Data, From or MessageId, unlike the
	/// Firebase binding.
	/// </summary>
	[Register ("com/google/firebase/messaging/RemoteMessage", DoNotGenerateAcw = true)]
	public sealed class RemoteMessage : Java.Lang.Object
	{
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/messaging/RemoteMessage", typeof (RemoteMessage));

		public RemoteMessage (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public unsafe RemoteMessage (Android.OS.Bundle bundle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (bundle == null ? IntPtr.Zero : bundle.Handle);
			var r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Bundle;)V", GetType (), __args);
			SetHandle (r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Bundle;)V", this, __args);
		}
	}
}
