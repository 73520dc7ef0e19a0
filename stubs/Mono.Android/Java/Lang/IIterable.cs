// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using System.Collections;
using Android.Runtime;
using HostVm;

namespace Java.Lang
{
	[Register ("java/lang/Iterable", "", "Java.Lang.IIterableInvoker")]
	public interface IIterable : IJavaObject
	{
		Java.Util.IIterator Iterator ();
	}

	[Register ("java/lang/Iterable", DoNotGenerateAcw = true)]
	internal sealed class IIterableInvoker : Object, IIterable, IEnumerable
	{
		public IIterableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Java.Util.IIterator Iterator () { var t = Vm.Deref (Handle); return JavaConvert.FromJava<Java.Util.IIterator> (Vm.FromManaged (() => Vm.Call (t, "iterator.()Ljava/util/Iterator;"))); }
		public IEnumerator GetEnumerator () { var it = Iterator (); while (it.HasNext) yield return it.Next (); }
	}
}
