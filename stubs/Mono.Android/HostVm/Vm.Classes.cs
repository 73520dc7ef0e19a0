// Stand-in for the .NET for Android host: class lookup in the in-process Java VM, and the map from
// Java classes to the C# binding types registered for them.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace HostVm
{
	public static partial class Vm
	{
		/// <summary>The class of that JNI name on the class path; throws NoClassDefFoundError-like
		/// when it is not there.</summary>
		public static JClass FindClass (string name)
		{
			return TryFindClass (name) ?? throw new TypeLoadException ($"java.lang.NoClassDefFoundError: {name} is not on the stand-in class path" + (Started ? "" : " (the VM was not started)"));
		}

		public static JClass TryFindClass (string name)
		{
			if (name.StartsWith ("["))
				return ArrayClass (name);
			lock (gate) {
				if (classes.TryGetValue (name, out var c))
					return c;
				if (!classPath.TryGetValue (name, out var clr))
					return null;
				var attr = clr.GetCustomAttribute<JavaClassAttribute> (false);
				c = new JClass (name) {
					ClrType = clr,
					IsInterface = clr.IsInterface || (attr.Represents == null && clr.IsAbstract && clr.IsSealed),
				};
				classes [name] = c;
				string super = attr.Super;
				if (super == null && !c.IsInterface && name != "java/lang/Object") {
					for (var b = clr.BaseType; b != null && super == null; b = b.BaseType)
						super = b.GetCustomAttribute<JavaClassAttribute> (false)?.Name;
					super ??= "java/lang/Object";
				}
				var ifaces = clr.GetInterfaces ()
					.Select (i => i.GetCustomAttribute<JavaClassAttribute> (false)?.Name)
					.Concat (attr.Interfaces ?? Array.Empty<string> ())
					.Where (n => n != null).Distinct ().ToList ();
				c.Super = super == null ? null : ClassOrName (super);
				c.Interfaces = ifaces.Select (ClassOrName).ToArray ();
				return c;
			}
		}

		static JClass ClassOrName (string name)
		{
			var c = TryFindClass (name);
			if (c != null)
				return c;
			lock (gate) {
				if (!nameOnly.TryGetValue (name, out c))
					nameOnly [name] = c = new JClass (name);
				return c;
			}
		}

		static JClass ArrayClass (string name)
		{
			lock (gate) {
				if (!nameOnly.TryGetValue (name, out var c))
					nameOnly [name] = c = new JClass (name) { Super = TryFindClass ("java/lang/Object") };
				return c;
			}
		}

		/// <summary>The Java class of a Java object.</summary>
		public static JClass ClassOf (object target)
		{
			if (target == null)
				throw new NullReferenceException ("java.lang.NullPointerException: class of null");
			if (!IsValue (target) && infos.TryGetValue (target, out var info) && info.Class != null)
				return info.Class;
			if (target is JClass)
				return FindClass ("java/lang/Class");
			var t = target.GetType ();
			if (t.IsArray)
				return ArrayClass (Descriptor (t));
			for (var b = t; b != null; b = b.BaseType) {
				var a = b.GetCustomAttribute<JavaClassAttribute> (false);
				if (a != null)
					return FindClass (a.Name);
			}
			lock (gate) {
				foreach (var r in represented)
					if (r.Represented == t)
						return FindClass (r.Name);
				foreach (var r in represented)
					if (r.Represented.IsAssignableFrom (t))
						return FindClass (r.Name);
			}
			throw new TypeLoadException ($"No Java class on the stand-in class path for {t.FullName}");
		}

		static string Descriptor (Type t)
		{
			if (t.IsArray)
				return "[" + Descriptor (t.GetElementType ());
			switch (Type.GetTypeCode (t)) {
			case TypeCode.Boolean: return "Z";
			case TypeCode.Byte: case TypeCode.SByte: return "B";
			case TypeCode.Char: return "C";
			case TypeCode.Int16: return "S";
			case TypeCode.Int32: return "I";
			case TypeCode.Int64: return "J";
			case TypeCode.Single: return "F";
			case TypeCode.Double: return "D";
			case TypeCode.String: return "Ljava/lang/String;";
			}
			var a = t.GetCustomAttribute<JavaClassAttribute> (false);
			return "L" + (a?.Name ?? "java/lang/Object") + ";";
		}

		/// <summary>The Java class made for a managed type that subclasses a bound class or
		/// implements bound interfaces (what the build generates as a Java callable wrapper).</summary>
		public static JClass AcwClass (Type managed)
		{
			lock (gate)
				if (acws.TryGetValue (managed, out var known))
					return known;
			var reg = managed.GetCustomAttribute<RegisterAttribute> (false);
			string name = reg != null && !reg.DoNotGenerateAcw ? reg.Name : "acw/" + managed.FullName.Replace ('.', '/').Replace ('+', '_');
			JClass super = null;
			for (var b = managed.BaseType; b != null && super == null; b = b.BaseType) {
				var r = b.GetCustomAttribute<RegisterAttribute> (false);
				if (r != null && r.DoNotGenerateAcw)
					super = FindClass (r.Name);
			}
			super ??= FindClass ("java/lang/Object");
			var c = new JClass (name) {
				Super = super,
				ManagedType = managed,
				Interfaces = managed.GetInterfaces ()
					.Select (i => i.GetCustomAttribute<RegisterAttribute> (false)?.Name)
					.Where (n => n != null).Distinct ().Select (ClassOrName).ToArray (),
			};
			for (var s = super; s != null && c.ClrType == null; s = s.Super)
				c.ClrType = s.ClrType;
			lock (gate)
				acws [managed] = c;
			return c;
		}

		/// <summary>True for a managed type whose instances need a Java class of their own: a type
		/// that is not itself a binding of a Java class.</summary>
		public static bool NeedsAcw (Type managed)
		{
			var r = managed.GetCustomAttribute<RegisterAttribute> (false);
			return r == null || !r.DoNotGenerateAcw;
		}

		// ---- C# binding types registered for Java classes ------------------------------------

		static readonly Dictionary<string, List<Type>> bindings = new Dictionary<string, List<Type>> ();
		static readonly HashSet<Assembly> scanned = new HashSet<Assembly> ();

		static List<Type> Registered (string javaName)
		{
			lock (bindings) {
				foreach (var a in AppDomain.CurrentDomain.GetAssemblies ()) {
					if (!scanned.Add (a))
						continue;
					var n = a.GetName ().Name;
					if (n.StartsWith ("System") || n.StartsWith ("Microsoft") || n.StartsWith ("xunit") || n == "netstandard" || n == "mscorlib")
						continue;
					foreach (var t in LoadableTypes (a)) {
						RegisterAttribute r;
						try {
							r = t.GetCustomAttribute<RegisterAttribute> (false);
						} catch (Exception) {
							continue;
						}
						if (r == null || t.IsGenericTypeDefinition)
							continue;
						if (!bindings.TryGetValue (r.Name, out var l))
							bindings [r.Name] = l = new List<Type> ();
						l.Add (t);
					}
				}
				return bindings.TryGetValue (javaName, out var list) ? list : new List<Type> ();
			}
		}

		/// <summary>The JNI name a C# binding type registers.</summary>
		public static string BindingName (Type t) => t.GetCustomAttribute<RegisterAttribute> (false)?.Name ?? throw new ArgumentException ($"{t.FullName} binds no Java class");

		/// <summary>The C# type registered for a JNI class name (the first one found).</summary>
		public static Type BindingType (string javaName) => Registered (javaName).FirstOrDefault ();

		/// <summary>The most derived C# type registered for the object's Java class (or one of its
		/// superclasses) that fits the wanted type; for an interface or abstract class, its
		/// Invoker.</summary>
		public static Type WrapperType (object target, Type wanted)
		{
			for (var c = ClassOf (target); c != null; c = c.Super) {
				var fits = Registered (c.Name).Where (t => wanted.IsAssignableFrom (t) && !t.IsInterface).ToList ();
				var concrete = fits.FirstOrDefault (t => !t.IsAbstract);
				if (concrete != null)
					return concrete;
				foreach (var t in fits) {
					var inv = InvokerOf (t);
					if (inv != null)
						return inv;
				}
			}
			if (!wanted.IsInterface && !wanted.IsAbstract)
				return wanted;
			return InvokerOf (wanted) ?? throw new InvalidCastException ($"No Invoker found for {wanted.FullName}");
		}

		public static Type InvokerOf (Type t)
		{
			var reg = t.GetCustomAttribute<RegisterAttribute> (false);
			var names = new List<string> ();
			if (reg != null && !string.IsNullOrEmpty (reg.Connector))
				names.Add (reg.Connector.Replace ('/', '+'));
			names.Add (t.FullName + "Invoker");
			if (t.DeclaringType != null)
				names.Add (t.Namespace + "." + t.Name + "Invoker");
			foreach (var n in names) {
				var inv = t.Assembly.GetType (n) ?? FindType (n);
				if (inv != null && t.IsAssignableFrom (inv) && !inv.IsAbstract)
					return inv;
			}
			return null;
		}

		internal static Type FindType (string name)
		{
			try {
				var t = Type.GetType (name.Replace ('/', '+'));
				if (t != null)
					return t;
			} catch (Exception) {
			}
			var simple = name.Split (',') [0].Trim ().Replace ('/', '+');
			foreach (var a in AppDomain.CurrentDomain.GetAssemblies ()) {
				var t = a.GetType (simple);
				if (t != null)
					return t;
			}
			return null;
		}
	}
}
