// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using Android.Runtime;
using HostVm;

namespace Java.Util.Functions
{
	[Register ("java/util/function/Supplier", "", "Java.Util.Functions.ISupplierInvoker")]
	public interface ISupplier : IJavaObject
	{
		[Register ("get", "()Ljava/lang/Object;", "GetGetHandler:Java.Util.Functions.ISupplierInvoker, Mono.Android")]
		Java.Lang.Object Get ();
	}

	[Register ("java/util/function/Supplier", DoNotGenerateAcw = true)]
	internal sealed class ISupplierInvoker : Java.Lang.Object, ISupplier
	{
		public ISupplierInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Java.Lang.Object Get () => JavaConvert.FromJava<Java.Lang.Object> (Vm.FromManaged (() => Vm.Call (Vm.Deref (Handle), "get.()Ljava/lang/Object;")));

		static Delegate cb_get;
		/// <summary>
		/// Unlike Mono.Android, this delegate skips the JNINativeWrapper.CreateDelegate exception
		/// wrapper.
		/// </summary>
		static Delegate GetGetHandler () => cb_get ??= new Func<IntPtr, IntPtr, IntPtr> ((env, self) => JNIEnv.ToLocalJniHandle (GetObject<ISupplier> (self, JniHandleOwnership.DoNotTransfer).Get ()));
	}
}
