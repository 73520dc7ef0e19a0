// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using Android.Runtime;
using HostVm;

namespace AndroidX.Core.Content
{
	[Register ("androidx/core/content/FileProvider", DoNotGenerateAcw = true)]
	public class FileProvider : Java.Lang.Object
	{
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("androidx/core/content/FileProvider", typeof (FileProvider));

		public FileProvider (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static unsafe Android.Net.Uri GetUriForFile (Android.Content.Context context, string authority, Java.IO.File file)
		{
			IntPtr native_authority = JNIEnv.NewString (authority);
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [3];
				__args [0] = new Java.Interop.JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				__args [1] = new Java.Interop.JniArgumentValue (native_authority);
				__args [2] = new Java.Interop.JniArgumentValue (file == null ? IntPtr.Zero : file.Handle);
				var r = _members.StaticMethods.InvokeObjectMethod ("getUriForFile.(Landroid/content/Context;Ljava/lang/String;Ljava/io/File;)Landroid/net/Uri;", __args);
				return GetObject<Android.Net.Uri> (r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_authority);
			}
		}
	}
}
