// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using HostVm;

namespace Android.Runtime
{
	/// <summary>A live view of a java.util.Collection.</summary>
	[Register ("java/util/Collection", DoNotGenerateAcw = true)]
	public class JavaCollection : Java.Lang.Object, ICollection
	{
		public JavaCollection (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		protected IEnumerable Items => (IEnumerable) Vm.Deref (Handle);
		public int Count => Items is ICollection c ? c.Count : Items.Cast<object> ().Count ();
		public bool IsSynchronized => false;
		public object SyncRoot => this;
		public void CopyTo (Array array, int index) { foreach (var v in this) array.SetValue (v, index++); }
		public IEnumerator GetEnumerator () { foreach (var v in Items.Cast<object> ().ToList ()) yield return JavaConvert.FromJava (v, typeof (object)); }

		protected bool AddJava (object v)
		{
			switch (Items) {
			case IList l: if (l.Contains (v) && this is JavaSet) return false; l.Add (v); return true;
			case ISet<object> s: return s.Add (v);
			case ICollection<object> c: c.Add (v); return true;
			// An unmodifiable backing object makes this stub throw NotSupportedException, with the
			// Java exception's name as its message. Mono.Android instead raises
			// Java.Lang.UnsupportedOperationException, which comes from the Java call.
			default: throw new NotSupportedException ("java.lang.UnsupportedOperationException");
			}
		}

		protected bool RemoveJava (object v)
		{
			switch (Items) {
			case IList l: if (!l.Contains (v)) return false; l.Remove (v); return true;
			case ICollection<object> c: return c.Remove (v);
			default: throw new NotSupportedException ("java.lang.UnsupportedOperationException");
			}
		}

		protected void ClearJava ()
		{
			switch (Items) {
			case IList l: l.Clear (); break;
			case ICollection<object> c: c.Clear (); break;
			default: throw new NotSupportedException ("java.lang.UnsupportedOperationException");
			}
		}

		public static ICollection FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : new JavaCollection (handle, transfer);
		public static IntPtr ToLocalJniHandle (ICollection items) => items is IJavaObject j ? JNIEnv.ToLocalJniHandle (j) : items == null ? IntPtr.Zero : Vm.NewLocalRef (items.Cast<object> ().Select (JavaConvert.ToJava).ToList ());
	}

	[Register ("java/util/Collection", DoNotGenerateAcw = true)]
	public class JavaCollection<T> : JavaCollection, ICollection<T>
	{
		public JavaCollection (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public bool IsReadOnly => false;
		public void Add (T item) => AddJava (JavaConvert.ToJava (item));
		public void Clear () => ClearJava ();
		public bool Contains (T item) => Items.Cast<object> ().Contains (JavaConvert.ToJava (item));
		public bool Remove (T item) => RemoveJava (JavaConvert.ToJava (item));
		public void CopyTo (T [] array, int index) { foreach (var v in this) array [index++] = v; }
		public new IEnumerator<T> GetEnumerator () { foreach (var v in Items.Cast<object> ().ToList ()) yield return (T) JavaConvert.FromJava (v, typeof (T)); }

		public static new ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : new JavaCollection<T> (handle, transfer);
		public static IntPtr ToLocalJniHandle (ICollection<T> items) => items is IJavaObject j ? JNIEnv.ToLocalJniHandle (j) : items == null ? IntPtr.Zero : Vm.NewLocalRef (items.Select (i => JavaConvert.ToJava (i)).ToList ());
	}
}
