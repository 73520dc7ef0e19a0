// Stand-in for the .NET for Android host: member calls in the in-process Java VM, by the exact
// "name.signature" id, including the calls from Java into C# peers through the bindings'
// connector handlers and n_ methods.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using Android.Runtime;

namespace HostVm
{
	public static partial class Vm
	{
		/// <summary>
		/// A fixed value handed to connector handlers as their JNIEnv argument, where real JNI
		/// passes the calling thread's own JNIEnv pointer.
		/// </summary>
		public static readonly IntPtr JniEnv = new IntPtr (1);

		/// <summary>Java's <c>new</c>: runs the constructor of that signature.</summary>
		public static object New (string className, string signature, params object [] args) => New (FindClass (className), signature, args);

		public static object New (JClass cls, string signature, params object [] args)
		{
			var impl = cls;
			while (impl != null && (impl.ManagedType != null || impl.ClrType == null))
				impl = impl.Super;
			var m = impl?.Declared (signature);
			if (m == null)
				throw Missing (cls, "<init>" + signature);
			object obj = m is ConstructorInfo ci ? Run (ci, null, args) : Run ((MethodInfo) m, null, args);
			if (cls.ManagedType != null)
				infos.GetOrCreateValue (obj).Class = cls;
			return obj;
		}

		/// <summary>A virtual call, as Java code makes it: a C# peer that implements the member gets
		/// the call through its connector handler.</summary>
		public static object Call (object target, string id, params object [] args)
		{
			if (target == null)
				throw new NullReferenceException ($"java.lang.NullPointerException: {id} on a null reference");
			if (TryCallback (target, id, args, out var r))
				return r;
			var cls = ClassOf (target);
			return Invoke (cls.Find (id) ?? throw Missing (cls, id), target, args);
		}

		/// <summary>Runs the member as the given class (or its superclasses) implement it.</summary>
		public static object CallNonvirtual (JClass cls, object target, string id, params object [] args)
		{
			if (target == null)
				throw new NullReferenceException ($"java.lang.NullPointerException: {id} on a null reference");
			return Invoke (cls.Find (id) ?? throw Missing (cls, id), target, args);
		}

		public static object CallStatic (string className, string id, params object [] args) => CallStatic (FindClass (className), id, args);

		public static object CallStatic (JClass cls, string id, params object [] args)
		{
			return Invoke (cls.Find (id) ?? throw Missing (cls, id), null, args);
		}

		public static object GetField (JClass cls, object target, string id)
		{
			cls ??= ClassOf (target);
			// One id finds static and instance fields alike, and a property may stand in for a
			// field, whereas JNI keeps GetFieldID and GetStaticFieldID apart.
			switch (cls.Find (id)) {
			case FieldInfo f: return f.GetValue (f.IsStatic ? null : target);
			case PropertyInfo p: return p.GetValue (p.GetMethod.IsStatic ? null : target);
			default: throw Missing (cls, id);
			}
		}

		public static void SetField (JClass cls, object target, string id, object value)
		{
			cls ??= ClassOf (target);
			switch (cls.Find (id)) {
			case FieldInfo f: f.SetValue (f.IsStatic ? null : target, Coerce (value, f.FieldType)); break;
			case PropertyInfo p: p.SetValue (p.SetMethod.IsStatic ? null : target, Coerce (value, p.PropertyType)); break;
			default: throw Missing (cls, id);
			}
		}

		/// <summary>
		/// Lookup failures surface as a CLR MissingMemberException when the call runs, whereas
		/// JNI's GetMethodID raises a Java NoSuchMethodError when the id is resolved.
		/// </summary>
		static Exception Missing (JClass cls, string id) =>
			new MissingMemberException ($"java.lang.NoSuchMethodError: no stand-in for {cls.Name} member '{id}'");

		static object Invoke (MemberInfo m, object target, object [] args)
		{
			switch (m) {
			case MethodInfo mi:
				if (!mi.IsStatic)
					return Run (mi, target, args);
				if (target != null && mi.GetParameters ().Length == args.Length + 1)
					return Run (mi, null, new [] { target }.Concat (args).ToArray ());
				return Run (mi, null, args);
			case FieldInfo f:
				return f.GetValue (f.IsStatic ? null : target);
			case PropertyInfo p:
				return p.GetValue (p.GetMethod.IsStatic ? null : target);
			default:
				throw new MissingMemberException ($"{m} cannot be called");
			}
		}

		static object Run (MethodBase m, object target, object [] args)
		{
			var ps = m.GetParameters ();
			if (ps.Length != args.Length)
				throw new TargetParameterCountException ($"{m.DeclaringType}.{m.Name}: {args.Length} arguments for {ps.Length} parameters");
			var real = new object [args.Length];
			for (int i = 0; i < args.Length; i++)
				real [i] = Coerce (args [i], ps [i].ParameterType);
			try {
				return m is ConstructorInfo c ? c.Invoke (real) : m.Invoke (target, real);
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}

		/// <summary>Fits a Java value to a .NET parameter type (widening primitives, copying arrays).</summary>
		public static object Coerce (object v, Type t)
		{
			// Unlike JNI, where each argument must already have its declared type, values are
			// converted here, so an int passes for a long and an array is copied element by
			// element.
			if (t.IsByRef)
				t = t.GetElementType ();
			if (v == null)
				return t.IsValueType && Nullable.GetUnderlyingType (t) == null ? Activator.CreateInstance (t) : null;
			if (t.IsInstanceOfType (v))
				return v;
			var u = Nullable.GetUnderlyingType (t) ?? t;
			if (u.IsEnum)
				return Enum.ToObject (u, Convert.ChangeType (v, Enum.GetUnderlyingType (u)));
			if (u.IsPrimitive && v is IConvertible) {
				if (u == typeof (char) && !(v is char))
					return (char) Convert.ToInt32 (v);
				if (v is char ch && u != typeof (char))
					return Convert.ChangeType ((int) ch, u);
				if (u == typeof (byte) && v is sbyte sb)
					return unchecked ((byte) sb);
				if (u == typeof (sbyte) && v is byte b)
					return unchecked ((sbyte) b);
				return Convert.ChangeType (v, u);
			}
			if (t.IsArray && v is Array a) {
				var e = t.GetElementType ();
				var copy = Array.CreateInstance (e, a.Length);
				for (int i = 0; i < a.Length; i++)
					copy.SetValue (Coerce (a.GetValue (i), e), i);
				return copy;
			}
			throw new InvalidCastException ($"java.lang.ClassCastException: {v.GetType ().FullName} cannot be used as {t.FullName}");
		}

		/// <summary>Fits a value to a JNI type descriptor on the way out of a member.</summary>
		public static object ToDescriptor (object v, string d)
		{
			switch (d [0]) {
			case 'V': return null;
			case 'Z': return Coerce (v, typeof (bool));
			case 'B': return Coerce (v, typeof (sbyte));
			case 'C': return Coerce (v, typeof (char));
			case 'S': return Coerce (v, typeof (short));
			case 'I': return Coerce (v, typeof (int));
			case 'J': return Coerce (v, typeof (long));
			case 'F': return Coerce (v, typeof (float));
			case 'D': return Coerce (v, typeof (double));
			default: return v;
			}
		}

		// ---- Java -> C# ----------------------------------------------------------------------

		static readonly Dictionary<(Type, string), Delegate> handlers = new Dictionary<(Type, string), Delegate> ();

		static bool TryCallback (object target, string id, object [] args, out object result)
		{
			// Real Java reaches a C# override through the generated wrapper's native methods; this
			// finds the connector by reflection on the peer's RegisterAttribute and calls it
			// directly.
			result = null;
			if (IsValue (target) || !infos.TryGetValue (target, out var info) || info.Class?.ManagedType == null || info.Peer == null)
				return false;
			var d = Handler (info.Peer.GetType (), id);
			if (d == null)
				return false;
			var (ps, ret) = Sig.Parse (id);
			var types = d.Method.GetParameters ();
			var call = new object [ps.Length + 2];
			var made = new List<IntPtr> ();
			call [0] = JniEnv;
			call [1] = NewLocalRef (target);
			made.Add ((IntPtr) call [1]);
			for (int i = 0; i < ps.Length; i++) {
				if (Sig.IsReference (ps [i])) {
					var h = NewLocalRef (args [i]);
					made.Add (h);
					call [i + 2] = h;
				} else {
					call [i + 2] = Coerce (args [i], types.Length > i + 2 ? types [i + 2].ParameterType : typeof (object));
				}
			}
			object r;
			try {
				r = d.DynamicInvoke (call);
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			} finally {
				foreach (var h in made)
					DeleteLocalRef (h);
			}
			if (ret == "V")
				result = null;
			else if (Sig.IsReference (ret)) {
				var h = (IntPtr) r;
				result = Deref (h);
				DeleteLocalRef (h);
			} else
				result = ToDescriptor (r, ret);
			return true;
		}

		/// <summary>The connector handler of the member with that id, when the managed type
		/// implements it (an interface method, or an override of a bound virtual method).</summary>
		static Delegate Handler (Type peerType, string id)
		{
			lock (handlers) {
				if (handlers.TryGetValue ((peerType, id), out var known))
					return known;
			}
			int dot = id.IndexOf ('.');
			string name = id.Substring (0, dot), sig = id.Substring (dot + 1);
			Delegate d = null;
			bool found = false;
			const BindingFlags flags = BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
			for (var t = peerType; t != null && t != typeof (object) && !found; t = t.BaseType) {
				foreach (var m in t.GetMethods (flags)) {
					var reg = m.GetCustomAttribute<RegisterAttribute> (false);
					if (reg == null || reg.Name != name || reg.Signature != sig || string.IsNullOrEmpty (reg.Connector))
						continue;
					found = true;
					var impl = MostDerived (peerType, m);
					if (!NeedsAcw (impl.DeclaringType))
						break;  // not overridden in C#: the Java implementation runs
					d = Resolve (reg.Connector, t);
					break;
				}
			}
			if (!found) {
				foreach (var i in peerType.GetInterfaces ()) {
					foreach (var m in i.GetMethods ()) {
						var reg = m.GetCustomAttribute<RegisterAttribute> (false);
						if (reg != null && reg.Name == name && reg.Signature == sig && !string.IsNullOrEmpty (reg.Connector)) {
							d = Resolve (reg.Connector, i);
							break;
						}
					}
					if (d != null)
						break;
				}
			}
			lock (handlers)
				handlers [(peerType, id)] = d;
			return d;
		}

		static MethodInfo MostDerived (Type peerType, MethodInfo m)
		{
			if (!m.IsVirtual)
				return m;
			var b = m.GetBaseDefinition ();
			const BindingFlags flags = BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
			for (var t = peerType; t != null; t = t.BaseType)
				foreach (var c in t.GetMethods (flags))
					if (c.GetBaseDefinition () == b)
						return c;
			return m;
		}

		static Delegate Resolve (string connector, Type declaring)
		{
			var parts = connector.Split (new [] { ':' }, 2);
			var type = parts.Length > 1 ? FindType (parts [1]) : declaring;
			if (type == null)
				throw new TypeLoadException ($"Connector type not found: '{parts [1]}'");
			var getter = type.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null)
				?? throw new MissingMethodException ($"Connector method not found: {type.FullName}.{parts [0]}");
			return (Delegate) getter.Invoke (null, null);
		}

		// ---- Java exceptions into C# ---------------------------------------------------------

		/// <summary>Runs a call from C# into Java; a Java exception thrown by a stand-in surfaces as
		/// the matching Java.Lang.Throwable subclass.</summary>
		public static T FromManaged<T> (Func<T> call)
		{
			try {
				return call ();
			} catch (Exception e) when (IsJava (e)) {
				throw ToManaged (e);
			}
		}

		public static void FromManaged (Action call)
		{
			try {
				call ();
			} catch (Exception e) when (IsJava (e)) {
				throw ToManaged (e);
			}
		}

		static bool IsJava (Exception e)
		{
			for (var t = e.GetType (); t != null; t = t.BaseType)
				if (t.GetCustomAttribute<JavaClassAttribute> (false) != null)
					return true;
			return false;
		}

		static Exception ToManaged (Exception javaThrowable)
		{
			var h = NewLocalRef (javaThrowable);
			return Java.Lang.Object.GetObject<Java.Lang.Throwable> (h, JniHandleOwnership.TransferLocalRef);
		}
	}
}
