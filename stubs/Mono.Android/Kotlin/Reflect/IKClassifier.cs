// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using Android.Runtime;
using HostVm;

namespace Kotlin.Reflect
{
	[Register ("kotlin/reflect/KClassifier", "", "Kotlin.Reflect.IKClassifierInvoker")]
	public interface IKClassifier : IJavaObject
	{
	}

	[Register ("kotlin/reflect/KClassifier", DoNotGenerateAcw = true)]
	internal sealed class IKClassifierInvoker : Java.Lang.Object, IKClassifier
	{
		public IKClassifierInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
