// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using Android.Runtime;
using HostVm;

namespace Kotlin.Reflect
{
	[Register ("kotlin/reflect/KType", "", "Kotlin.Reflect.IKTypeInvoker")]
	public interface IKType : IJavaObject
	{
	}

	[Register ("kotlin/reflect/KType", DoNotGenerateAcw = true)]
	internal sealed class IKTypeInvoker : Java.Lang.Object, IKType
	{
		public IKTypeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
