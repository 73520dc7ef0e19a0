// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using HostVm;

namespace Android.Runtime
{
	/// <summary>A live view of a java.util.Set.</summary>
	[Register ("java/util/HashSet", DoNotGenerateAcw = true)]
	public class JavaSet : JavaCollection
	{
		public JavaSet (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public JavaSet () : base (Vm.NewLocalRef (new HashSet<object> ()), JniHandleOwnership.TransferLocalRef) { }

		public static new ICollection FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : new JavaSet (handle, transfer);
		public static IntPtr ToLocalJniHandle (ICollection items) => items is IJavaObject j ? JNIEnv.ToLocalJniHandle (j) : items == null ? IntPtr.Zero : Vm.NewLocalRef (new HashSet<object> (items.Cast<object> ().Select (JavaConvert.ToJava)));
	}

	[Register ("java/util/HashSet", DoNotGenerateAcw = true)]
	public class JavaSet<T> : JavaSet, ICollection<T>
	{
		public JavaSet (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public JavaSet () { }

		public bool IsReadOnly => false;
		public void Add (T item) => AddJava (JavaConvert.ToJava (item));
		public void Clear () => ClearJava ();
		public bool Contains (T item) => Items.Cast<object> ().Contains (JavaConvert.ToJava (item));
		public bool Remove (T item) => RemoveJava (JavaConvert.ToJava (item));
		public void CopyTo (T [] array, int index) { foreach (var v in this) array [index++] = v; }
		public new IEnumerator<T> GetEnumerator () { foreach (var v in Items.Cast<object> ().ToList ()) yield return (T) JavaConvert.FromJava (v, typeof (T)); }

		public static new ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : new JavaSet<T> (handle, transfer);
		public static IntPtr ToLocalJniHandle (ICollection<T> items) => items is IJavaObject j ? JNIEnv.ToLocalJniHandle (j) : items == null ? IntPtr.Zero : Vm.NewLocalRef (new HashSet<object> (items.Select (i => JavaConvert.ToJava (i))));
	}
}
