// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using Android.Runtime;
using HostVm;

namespace Java.Util
{
	[Register ("java/util/Locale", DoNotGenerateAcw = true)]
	public sealed class Locale : Java.Lang.Object
	{
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("java/util/Locale", typeof (Locale));

		public Locale (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>
		/// Unlike Mono.Android, there is no early return when a handle already exists, so a new
		/// Java Locale is always created.
		/// </summary>
		public unsafe Locale (string language, string country) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			IntPtr l = JNIEnv.NewString (language), c = JNIEnv.NewString (country);
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
				__args [0] = new Java.Interop.JniArgumentValue (l);
				__args [1] = new Java.Interop.JniArgumentValue (c);
				var r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (l);
				JNIEnv.DeleteLocalRef (c);
			}
		}
	}
}
