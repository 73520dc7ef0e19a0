// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using HostVm;

namespace Android.Runtime
{
	/// <summary>A live view of a java.util.List: changes made through it act on the Java list.</summary>
	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public class JavaList : Java.Lang.Object, IList
	{
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public JavaList () : base (Vm.NewLocalRef (new List<object> ()), JniHandleOwnership.TransferLocalRef) { }
		public JavaList (IEnumerable items) : base (Vm.NewLocalRef (JavaConvert.ToJava (items.Cast<object> ().ToList ())), JniHandleOwnership.TransferLocalRef) { }

		protected IList Items => (IList) Vm.Deref (Handle);
		public int Count => Items.Count;
		public bool IsReadOnly => Items.IsReadOnly;
		public bool IsFixedSize => Items.IsFixedSize;
		public bool IsSynchronized => false;
		public object SyncRoot => this;

		public object this [int index] { get => JavaConvert.FromJava (Items [index], typeof (object)); set => Items [index] = JavaConvert.ToJava (value); }
		public int Add (object value) => Items.Add (JavaConvert.ToJava (value));
		public void Clear () => Items.Clear ();
		public bool Contains (object value) => Items.Contains (JavaConvert.ToJava (value));
		public int IndexOf (object value) => Items.IndexOf (JavaConvert.ToJava (value));
		public void Insert (int index, object value) => Items.Insert (index, JavaConvert.ToJava (value));
		public void Remove (object value) => Items.Remove (JavaConvert.ToJava (value));
		public void RemoveAt (int index) => Items.RemoveAt (index);
		public void CopyTo (Array array, int index) { foreach (var v in this) array.SetValue (v, index++); }
		public IEnumerator GetEnumerator () { for (int i = 0; i < Count; i++) yield return this [i]; }

		public static IList FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : new JavaList (handle, transfer);
		public static IntPtr ToLocalJniHandle (IList items) => items is IJavaObject j ? JNIEnv.ToLocalJniHandle (j) : items == null ? IntPtr.Zero : Vm.NewLocalRef (JavaConvert.ToJava (items));
	}

	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public class JavaList<T> : JavaList, IList<T>
	{
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public JavaList () { }
		public JavaList (IEnumerable<T> items) : base (items) { }

		public new T this [int index] { get => (T) JavaConvert.FromJava (Items [index], typeof (T)); set => Items [index] = JavaConvert.ToJava (value); }
		public void Add (T item) => Items.Add (JavaConvert.ToJava (item));
		public bool Contains (T item) => Items.Contains (JavaConvert.ToJava (item));
		public int IndexOf (T item) => Items.IndexOf (JavaConvert.ToJava (item));
		public void Insert (int index, T item) => Items.Insert (index, JavaConvert.ToJava (item));
		public bool Remove (T item) { int i = IndexOf (item); if (i < 0) return false; RemoveAt (i); return true; }
		public void CopyTo (T [] array, int index) { foreach (var v in this) array [index++] = v; }
		public new IEnumerator<T> GetEnumerator () { for (int i = 0; i < Count; i++) yield return this [i]; }

		public static new IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : new JavaList<T> (handle, transfer);
		public static IntPtr ToLocalJniHandle (IList<T> items) => items is IJavaObject j ? JNIEnv.ToLocalJniHandle (j) : items == null ? IntPtr.Zero : Vm.NewLocalRef (items.Select (i => JavaConvert.ToJava (i)).ToList ());
	}
}
