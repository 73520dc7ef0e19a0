// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using Android.Runtime;
using HostVm;

namespace Java.Util.Functions
{
	[Register ("java/util/function/Predicate", "", "Java.Util.Functions.IPredicateInvoker")]
	public interface IPredicate : IJavaObject
	{
		[Register ("test", "(Ljava/lang/Object;)Z", "GetTest_Ljava_lang_Object_Handler:Java.Util.Functions.IPredicateInvoker, Mono.Android")]
		bool Test (Java.Lang.Object t);
	}

	[Register ("java/util/function/Predicate", DoNotGenerateAcw = true)]
	internal sealed class IPredicateInvoker : Java.Lang.Object, IPredicate
	{
		public IPredicateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public bool Test (Java.Lang.Object t) => (bool) Vm.FromManaged (() => Vm.Call (Vm.Deref (Handle), "test.(Ljava/lang/Object;)Z", JavaConvert.ToJava (t)));

		static Delegate cb_test;
		/// <summary>
		/// As cached here, the callback lacks Mono.Android's JNINativeWrapper.CreateDelegate
		/// wrapper that routes managed exceptions to Java.
		/// </summary>
		static Delegate GetTest_Ljava_lang_Object_Handler () => cb_test ??= new Func<IntPtr, IntPtr, IntPtr, bool> ((env, self, t) => GetObject<IPredicate> (self, JniHandleOwnership.DoNotTransfer).Test (GetObject<Java.Lang.Object> (t, JniHandleOwnership.DoNotTransfer)));
	}
}
