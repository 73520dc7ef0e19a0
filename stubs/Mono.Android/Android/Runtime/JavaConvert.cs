// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using HostVm;

namespace Android.Runtime
{
	/// <summary>Turns C# values into Java objects and back (strings and primitives as they are,
	/// C# peers by their Java object, collections into java.util ones).</summary>
	public static class JavaConvert
	{
		public static object ToJava (object value)
		{
			switch (value) {
			case null: return null;
			case IJavaObject j: return Vm.Deref (j.Handle);
			case string _: return value;
			case Enum e: return value;
			case IDictionary d: {
				var m = new Dictionary<object, object> ();
				foreach (DictionaryEntry kv in d)
					m [ToJava (kv.Key)] = ToJava (kv.Value);
				return m;
			}
			case Array a when a.GetType ().GetElementType ().IsPrimitive: return a.Clone ();
			case Array a: return a.Cast<object> ().Select (ToJava).ToArray ();
			case IList l: return l.Cast<object> ().Select (ToJava).ToList ();
			}
			var t = value.GetType ();
			if (t.IsPrimitive)
				return value;
			if (t.GetInterfaces ().Any (i => i.IsGenericType && i.GetGenericTypeDefinition () == typeof (ISet<>)))
				return new HashSet<object> (((IEnumerable) value).Cast<object> ().Select (ToJava));
			if (value is IEnumerable en)
				return en.Cast<object> ().Select (ToJava).ToList ();
			throw new ArgumentException ($"{t.FullName} has no Java form");
		}

		public static IntPtr ToLocalJniHandle (object value) => Vm.NewLocalRef (ToJava (value));

		public static T FromJava<T> (object value) => (T) FromJava (value, typeof (T));

		public static object FromJava (object value, Type type)
		{
			if (value == null)
				return type.IsValueType && Nullable.GetUnderlyingType (type) == null ? Activator.CreateInstance (type) : null;
			if (type == typeof (string))
				return value as string ?? value.ToString ();
			var u = Nullable.GetUnderlyingType (type) ?? type;
			if (u.IsPrimitive || u.IsEnum)
				return Vm.Coerce (value, u);
			if (type == typeof (object)) {
				if (value is string || value.GetType ().IsPrimitive)
					return value;
				return Wrap (value, typeof (Java.Lang.Object));
			}
			if (typeof (IJavaObject).IsAssignableFrom (type))
				return Wrap (value, type);
			if (type.IsInstanceOfType (value))
				return value;
			if (type.IsGenericType) {
				var def = type.GetGenericTypeDefinition ();
				var args = type.GetGenericArguments ();
				Type view = null;
				if (def == typeof (IList<>) || def == typeof (ICollection<>) || def == typeof (IEnumerable<>))
					view = value is IDictionary ? null : value is IList ? typeof (JavaList<>).MakeGenericType (args) : typeof (JavaCollection<>).MakeGenericType (args);
				else if (def == typeof (IDictionary<,>))
					view = typeof (JavaDictionary<,>).MakeGenericType (args);
				else if (def == typeof (ISet<>))
					view = typeof (JavaSet<>).MakeGenericType (args);
				if (view != null)
					return Activator.CreateInstance (view, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object [] { Vm.NewLocalRef (value), JniHandleOwnership.TransferLocalRef }, null);
			}
			if (type == typeof (IList))
				return new JavaList (Vm.NewLocalRef (value), JniHandleOwnership.TransferLocalRef);
			if (type == typeof (IDictionary))
				return new JavaDictionary (Vm.NewLocalRef (value), JniHandleOwnership.TransferLocalRef);
			return Vm.Coerce (value, type);
		}

		/// <summary>The existing peer of a Java object, or a new wrapper of the most derived
		/// registered type.</summary>
		public static object Wrap (object value, Type type)
		{
			var peer = Vm.PeerOf (value, type);
			if (peer != null)
				return peer;
			var h = Vm.NewLocalRef (value);
			return Create (Vm.WrapperType (value, type), h, JniHandleOwnership.TransferLocalRef);
		}

		internal static object Create (Type type, IntPtr handle, JniHandleOwnership transfer)
		{
			var ctor = type.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new [] { typeof (IntPtr), typeof (JniHandleOwnership) }, null)
				?? throw new MissingMethodException ($"{type.FullName} has no (IntPtr, JniHandleOwnership) constructor");
			try {
				return ctor.Invoke (new object [] { handle, transfer });
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}

		public static object FromJniHandle (IntPtr handle, JniHandleOwnership transfer, Type type)
		{
			var value = Vm.Deref (handle);
			try {
				return FromJava (value, type ?? typeof (object));
			} finally {
				Release (handle, transfer);
			}
		}

		internal static void Release (IntPtr handle, JniHandleOwnership transfer)
		{
			if ((transfer & JniHandleOwnership.TransferLocalRef) != 0)
				Vm.DeleteLocalRef (handle);
			else if ((transfer & JniHandleOwnership.TransferGlobalRef) != 0)
				Vm.DeleteGlobalRef (handle);
		}
	}
}
