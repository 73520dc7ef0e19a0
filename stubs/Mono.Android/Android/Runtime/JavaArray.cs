// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using HostVm;

namespace Android.Runtime
{
	/// <summary>A live view of a Java array.</summary>
	public sealed class JavaArray<T> : Java.Lang.Object, IList<T>
	{
		public JavaArray (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		Array Items => (Array) Vm.Deref (Handle);
		public int Count => Items.Length;
		public bool IsReadOnly => false;
		public T this [int index] { get => (T) JavaConvert.FromJava (Items.GetValue (index), typeof (T)); set => Items.SetValue (Vm.Coerce (JavaConvert.ToJava (value), Items.GetType ().GetElementType ()), index); }
		public int IndexOf (T item) { for (int i = 0; i < Count; i++) if (Equals (this [i], item)) return i; return -1; }
		public bool Contains (T item) => IndexOf (item) >= 0;
		public void CopyTo (T [] array, int index) { foreach (var v in this) array [index++] = v; }
		public IEnumerator<T> GetEnumerator () { for (int i = 0; i < Count; i++) yield return this [i]; }
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
		public void Add (T item) => throw new NotSupportedException ();
		public void Clear () => throw new NotSupportedException ();
		public void Insert (int index, T item) => throw new NotSupportedException ();
		public bool Remove (T item) => throw new NotSupportedException ();
		public void RemoveAt (int index) => throw new NotSupportedException ();

		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : new JavaArray<T> (handle, transfer);
		public static IntPtr ToLocalJniHandle (IList<T> value) => value is IJavaObject j ? JNIEnv.ToLocalJniHandle (j) : value == null ? IntPtr.Zero : JNIEnv.NewArray (value.ToArray ());
	}
}
