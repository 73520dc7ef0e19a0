// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using Android.Runtime;
using HostVm;

namespace Android.OS
{
	[Register ("android/os/Parcel", DoNotGenerateAcw = true)]
	public sealed class Parcel : Java.Lang.Object
	{
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("android/os/Parcel", typeof (Parcel));

		public Parcel (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static unsafe Parcel Obtain () => GetObject<Parcel> (_members.StaticMethods.InvokeObjectMethod ("obtain.()Landroid/os/Parcel;", null).Handle, JniHandleOwnership.TransferLocalRef);

		public unsafe int DataSize () => _members.InstanceMethods.InvokeVirtualInt32Method ("dataSize.()I", this, null);

		public unsafe void SetDataPosition (int pos)
		{
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (pos);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setDataPosition.(I)V", this, __args);
		}

		public unsafe string ReadString () => JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("readString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}
}
