// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using Android.Runtime;
using HostVm;

namespace Kotlin.Reflect
{
	[Register ("kotlin/reflect/KTypeParameter", "", "Kotlin.Reflect.IKTypeParameterInvoker")]
	public interface IKTypeParameter : IKClassifier
	{
	}

	[Register ("kotlin/reflect/KTypeParameter", DoNotGenerateAcw = true)]
	internal sealed class IKTypeParameterInvoker : Java.Lang.Object, IKTypeParameter
	{
		public IKTypeParameterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
