// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using System.Collections.Generic;
using Android.Runtime;
using HostVm;

namespace Android.OS
{
	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public sealed class Bundle : Java.Lang.Object
	{
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("android/os/Bundle", typeof (Bundle));

		public Bundle (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public unsafe Bundle () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			var r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		public unsafe void PutString (string key, string value)
		{
			IntPtr k = JNIEnv.NewString (key), v = JNIEnv.NewString (value);
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
				__args [0] = new Java.Interop.JniArgumentValue (k);
				__args [1] = new Java.Interop.JniArgumentValue (v);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("putString.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (k);
				JNIEnv.DeleteLocalRef (v);
			}
		}

		public unsafe string GetString (string key)
		{
			IntPtr k = JNIEnv.NewString (key);
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue (k);
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getString.(Ljava/lang/String;)Ljava/lang/String;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (k);
			}
		}

		public unsafe ICollection<string> KeySet () =>
			JavaCollection<string>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("keySet.()Ljava/util/Set;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}
}
