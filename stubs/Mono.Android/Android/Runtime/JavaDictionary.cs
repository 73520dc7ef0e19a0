// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using HostVm;

namespace Android.Runtime
{
	/// <summary>A live view of a java.util.Map: changes made through it act on the Java map.</summary>
	[Register ("java/util/HashMap", DoNotGenerateAcw = true)]
	public class JavaDictionary : Java.Lang.Object, IDictionary
	{
		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public JavaDictionary () : base (Vm.NewLocalRef (new Dictionary<object, object> ()), JniHandleOwnership.TransferLocalRef) { }

		protected IDictionary Map => (IDictionary) Vm.Deref (Handle);
		public int Count => Map.Count;
		public bool IsReadOnly => false;
		public bool IsFixedSize => false;
		public bool IsSynchronized => false;
		public object SyncRoot => this;
		public object this [object key] { get => JavaConvert.FromJava (Map [JavaConvert.ToJava (key)], typeof (object)); set => Map [JavaConvert.ToJava (key)] = JavaConvert.ToJava (value); }
		public ICollection Keys => Map.Keys.Cast<object> ().Select (k => JavaConvert.FromJava (k, typeof (object))).ToList ();
		public ICollection Values => Map.Values.Cast<object> ().Select (v => JavaConvert.FromJava (v, typeof (object))).ToList ();
		public void Add (object key, object value) => Map.Add (JavaConvert.ToJava (key), JavaConvert.ToJava (value));
		public void Clear () => Map.Clear ();
		public bool Contains (object key) => Map.Contains (JavaConvert.ToJava (key));
		public void Remove (object key) => Map.Remove (JavaConvert.ToJava (key));
		public void CopyTo (Array array, int index) { foreach (DictionaryEntry e in this) array.SetValue (e, index++); }
		IDictionaryEnumerator IDictionary.GetEnumerator () => Entries ().GetEnumerator ();
		IEnumerator IEnumerable.GetEnumerator () => Entries ().GetEnumerator ();

		Dictionary<object, object> Entries ()
		{
			var d = new Dictionary<object, object> ();
			foreach (DictionaryEntry e in Map)
				d [JavaConvert.FromJava (e.Key, typeof (object))] = JavaConvert.FromJava (e.Value, typeof (object));
			return d;
		}

		public static IDictionary FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : new JavaDictionary (handle, transfer);
		public static IntPtr ToLocalJniHandle (IDictionary dictionary) => dictionary is IJavaObject j ? JNIEnv.ToLocalJniHandle (j) : dictionary == null ? IntPtr.Zero : Vm.NewLocalRef (JavaConvert.ToJava (dictionary));
	}

	[Register ("java/util/HashMap", DoNotGenerateAcw = true)]
	public class JavaDictionary<K, V> : JavaDictionary, IDictionary<K, V>
	{
		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public JavaDictionary () { }

		static object J (object v) => JavaConvert.ToJava (v);

		public V this [K key] {
			get => Map.Contains (J (key)) ? (V) JavaConvert.FromJava (Map [J (key)], typeof (V)) : throw new KeyNotFoundException (key?.ToString ());
			set => Map [J (key)] = J (value);
		}
		public new ICollection<K> Keys => Map.Keys.Cast<object> ().Select (k => (K) JavaConvert.FromJava (k, typeof (K))).ToList ();
		public new ICollection<V> Values => Map.Values.Cast<object> ().Select (v => (V) JavaConvert.FromJava (v, typeof (V))).ToList ();
		public void Add (K key, V value) => Map.Add (J (key), J (value));
		public void Add (KeyValuePair<K, V> item) => Add (item.Key, item.Value);
		public bool ContainsKey (K key) => Map.Contains (J (key));
		public bool Contains (KeyValuePair<K, V> item) => TryGetValue (item.Key, out var v) && Equals (v, item.Value);
		public bool Remove (K key) { if (!ContainsKey (key)) return false; Map.Remove (J (key)); return true; }
		public bool Remove (KeyValuePair<K, V> item) => Contains (item) && Remove (item.Key);
		public bool TryGetValue (K key, out V value)
		{
			if (ContainsKey (key)) { value = this [key]; return true; }
			value = default;
			return false;
		}
		public void CopyTo (KeyValuePair<K, V> [] array, int index) { foreach (var e in this) array [index++] = e; }
		public new IEnumerator<KeyValuePair<K, V>> GetEnumerator ()
		{
			foreach (DictionaryEntry e in Map)
				yield return new KeyValuePair<K, V> ((K) JavaConvert.FromJava (e.Key, typeof (K)), (V) JavaConvert.FromJava (e.Value, typeof (V)));
		}

		public static new IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : new JavaDictionary<K, V> (handle, transfer);
		public static IntPtr ToLocalJniHandle (IDictionary<K, V> dictionary)
		{
			if (dictionary is IJavaObject j)
				return JNIEnv.ToLocalJniHandle (j);
			if (dictionary == null)
				return IntPtr.Zero;
			var m = new Dictionary<object, object> ();
			foreach (var e in dictionary)
				m [J (e.Key)] = J (e.Value);
			return Vm.NewLocalRef (m);
		}
	}
}
