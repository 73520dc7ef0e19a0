// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using Android.Runtime;
using HostVm;

namespace Java.Util.Functions
{
	[Register ("java/util/function/Function", "", "Java.Util.Functions.IFunctionInvoker")]
	public interface IFunction : IJavaObject
	{
		[Register ("apply", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetApply_Ljava_lang_Object_Handler:Java.Util.Functions.IFunctionInvoker, Mono.Android")]
		Java.Lang.Object Apply (Java.Lang.Object t);
	}

	[Register ("java/util/function/Function", DoNotGenerateAcw = true)]
	internal sealed class IFunctionInvoker : Java.Lang.Object, IFunction
	{
		public IFunctionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Java.Lang.Object Apply (Java.Lang.Object t) => JavaConvert.FromJava<Java.Lang.Object> (Vm.FromManaged (() => Vm.Call (Vm.Deref (Handle), "apply.(Ljava/lang/Object;)Ljava/lang/Object;", JavaConvert.ToJava (t))));

		static Delegate cb_apply;
		/// <summary>
		/// The callback is cached bare, without the JNINativeWrapper.CreateDelegate wrapping that
		/// Mono.Android applies to route managed exceptions to Java.
		/// </summary>
		static Delegate GetApply_Ljava_lang_Object_Handler () => cb_apply ??= new Func<IntPtr, IntPtr, IntPtr, IntPtr> ((env, self, t) => JNIEnv.ToLocalJniHandle (GetObject<IFunction> (self, JniHandleOwnership.DoNotTransfer).Apply (GetObject<Java.Lang.Object> (t, JniHandleOwnership.DoNotTransfer))));
	}
}
