// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using Android.Runtime;
using HostVm;

namespace Android.Content
{
	[Register ("android/content/SharedPreferences$Editor", "", "Android.Content.ISharedPreferencesEditorInvoker")]
	public interface ISharedPreferencesEditor : IJavaObject
	{
	}

	[Register ("android/content/SharedPreferences$Editor", DoNotGenerateAcw = true)]
	internal sealed class ISharedPreferencesEditorInvoker : Java.Lang.Object, ISharedPreferencesEditor
	{
		public ISharedPreferencesEditorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
