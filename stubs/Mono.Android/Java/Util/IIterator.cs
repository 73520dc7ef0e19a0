// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using Android.Runtime;
using HostVm;

namespace Java.Util
{
	[Register ("java/util/Iterator", "", "Java.Util.IIteratorInvoker")]
	public interface IIterator : IJavaObject
	{
		/// <summary>
		/// Unlike Mono.Android, these members have no Register attributes and no callback handlers.
		/// </summary>
		bool HasNext { get; }
		Java.Lang.Object Next ();
		void Remove ();
	}

	[Register ("java/util/Iterator", DoNotGenerateAcw = true)]
	internal sealed class IIteratorInvoker : Java.Lang.Object, IIterator
	{
		public IIteratorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		object Target => Vm.Deref (Handle);
		public bool HasNext => (bool) Vm.FromManaged (() => Vm.Call (Target, "hasNext.()Z"));
		public Java.Lang.Object Next () => JavaConvert.FromJava<Java.Lang.Object> (Vm.FromManaged (() => Vm.Call (Target, "next.()Ljava/lang/Object;")));
		public void Remove () => Vm.FromManaged (() => Vm.Call (Target, "remove.()V"));
	}
}
