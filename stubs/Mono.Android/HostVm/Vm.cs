// Stand-in for the .NET for Android host: the in-process Java VM. Java objects are .NET objects
// (strings, boxed primitives, collections, arrays, instances of stand-in classes from the class
// path given to Start); the bindings reach them through handles (local and global references).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace HostVm
{
	public static partial class Vm
	{
		enum RefKind { Local, Global }

		sealed class ObjInfo
		{
			public JClass Class;      // set for the Java side of a managed subclass or implementation
			public object Peer;       // the managed peer wrapping or owning this Java object
		}

		static readonly object gate = new object ();
		static readonly Dictionary<long, (object Target, RefKind Kind)> refs = new Dictionary<long, (object, RefKind)> ();
		static long nextRef = 0x1000;
		static readonly ConditionalWeakTable<object, ObjInfo> infos = new ConditionalWeakTable<object, ObjInfo> ();

		static readonly Dictionary<string, Type> classPath = new Dictionary<string, Type> ();
		static readonly List<(Type Represented, string Name)> represented = new List<(Type, string)> ();
		static readonly Dictionary<string, JClass> classes = new Dictionary<string, JClass> ();
		static readonly Dictionary<string, JClass> nameOnly = new Dictionary<string, JClass> ();
		static readonly Dictionary<Type, JClass> acws = new Dictionary<Type, JClass> ();

		public static bool Started { get; private set; }

		/// <summary>Starts the VM with the given class path: paths of assemblies whose
		/// [JavaClass] types are the Java classes that can be found.</summary>
		public static void Start (params string [] classPathAssemblies)
		{
			Start (classPathAssemblies.Select (p => Assembly.LoadFrom (Path.GetFullPath (p))).ToArray ());
		}

		public static void Start (params Assembly [] classPathAssemblies)
		{
			lock (gate) {
				foreach (var a in classPathAssemblies)
					foreach (var t in LoadableTypes (a)) {
						var attr = t.GetCustomAttribute<JavaClassAttribute> (false);
						if (attr == null)
							continue;
						classPath [attr.Name] = t;
						if (attr.Represents != null)
							represented.Add ((attr.Represents, attr.Name));
					}
				Started = true;
			}
		}

		internal static IEnumerable<Type> LoadableTypes (Assembly a)
		{
			try {
				return a.GetTypes ();
			} catch (ReflectionTypeLoadException e) {
				return e.Types.Where (t => t != null);
			}
		}

		// ---- references -------------------------------------------------------------------

		public static IntPtr NewLocalRef (object target) => NewRef (target, RefKind.Local);
		public static IntPtr NewGlobalRef (object target) => NewRef (target, RefKind.Global);

		static IntPtr NewRef (object target, RefKind kind)
		{
			if (target == null)
				return IntPtr.Zero;
			lock (gate) {
				long h = nextRef;
				nextRef += 4;
				refs [h] = (target, kind);
				return new IntPtr (h);
			}
		}

		/// <summary>The Java object behind a handle; throws for a handle that was deleted or never
		/// existed, as CheckJNI does.</summary>
		public static object Deref (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate) {
				if (!refs.TryGetValue (handle.ToInt64 (), out var r))
					throw new InvalidOperationException ($"JNI ERROR: use of invalid reference 0x{handle.ToInt64 ():x}");
				return r.Target;
			}
		}

		public static bool IsValid (IntPtr handle)
		{
			lock (gate)
				return handle != IntPtr.Zero && refs.ContainsKey (handle.ToInt64 ());
		}

		public static void DeleteLocalRef (IntPtr handle) => Delete (handle, RefKind.Local);
		public static void DeleteGlobalRef (IntPtr handle) => Delete (handle, RefKind.Global);

		static void Delete (IntPtr handle, RefKind kind)
		{
			if (handle == IntPtr.Zero)
				return;
			lock (gate) {
				if (refs.TryGetValue (handle.ToInt64 (), out var r) && r.Kind == kind)
					refs.Remove (handle.ToInt64 ());
			}
		}

		/// <summary>Takes the reference a wrapper is made from: the wrapper keeps a global
		/// reference of its own, and the given one is released as the ownership says.</summary>
		public static IntPtr Adopt (IntPtr value, JniHandleOwnership transfer, IJavaObject peer)
		{
			if (value == IntPtr.Zero)
				return IntPtr.Zero;
			var target = Deref (value);
			var global = NewGlobalRef (target);
			if ((transfer & JniHandleOwnership.TransferLocalRef) == JniHandleOwnership.TransferLocalRef)
				DeleteLocalRef (value);
			else if ((transfer & JniHandleOwnership.TransferGlobalRef) == JniHandleOwnership.TransferGlobalRef)
				DeleteGlobalRef (value);
			if (!IsValue (target)) {
				var info = infos.GetOrCreateValue (target);
				lock (info) {
					bool own = info.Class?.ManagedType != null && info.Class.ManagedType.IsInstanceOfType (peer);
					if (info.Peer == null || own || (info.Peer is IJavaObject old && old.Handle == IntPtr.Zero))
						info.Peer = peer;
				}
			}
			return global;
		}

		/// <summary>Forgets a disposed wrapper and releases its global reference.</summary>
		public static void Release (IntPtr handle, IJavaObject peer)
		{
			if (!IsValid (handle))
				return;
			var target = Deref (handle);
			if (!IsValue (target) && infos.TryGetValue (target, out var info) && ReferenceEquals (info.Peer, peer))
				info.Peer = null;
			DeleteGlobalRef (handle);
		}

		/// <summary>The managed peer of a Java object when it has one of the wanted type.</summary>
		public static object PeerOf (object target, Type wanted)
		{
			if (target == null || IsValue (target) || !infos.TryGetValue (target, out var info))
				return null;
			var p = info.Peer;
			if (p is IJavaObject j && j.Handle == IntPtr.Zero)
				return null;
			return p != null && wanted.IsInstanceOfType (p) ? p : null;
		}

		static bool IsValue (object o) => o is string || o.GetType ().IsPrimitive;
	}
}
