// Stand-in for the .NET for Android host: a class of the in-process Java VM (the object behind a
// jclass handle).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace HostVm
{
	public sealed class JClass
	{
		readonly Dictionary<string, MemberInfo> declared = new Dictionary<string, MemberInfo> ();
		bool scanned;

		internal JClass (string name) { Name = name; Interfaces = Array.Empty<JClass> (); }

		public string Name { get; }
		public JClass Super { get; internal set; }
		public JClass [] Interfaces { get; internal set; }
		public bool IsInterface { get; internal set; }
		/// <summary>The stand-in type holding this class's members (null for a class that only has
		/// a name: an array class or an interface that is not on the class path).</summary>
		public Type ClrType { get; internal set; }
		/// <summary>For a Java class made for a managed type (a C# subclass or implementation), that
		/// type.</summary>
		public Type ManagedType { get; internal set; }

		public override string ToString () => Name;

		/// <summary>The member of this class's own stand-in type with the given id, or null.</summary>
		public MemberInfo Declared (string id)
		{
			if (ClrType == null || ManagedType != null)
				return null;
			lock (declared) {
				if (!scanned) {
					const BindingFlags all = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
					foreach (var m in ClrType.GetMembers (all))
						foreach (var a in m.GetCustomAttributes<JavaMemberAttribute> (false))
							declared [a.Id] = m;
					scanned = true;
				}
				declared.TryGetValue (id, out var r);
				return r;
			}
		}

		/// <summary>Looks the member up here, then in the superclasses, then in the interfaces
		/// (where the stand-ins of java.* interfaces keep shared implementations).</summary>
		public MemberInfo Find (string id)
		{
			for (var c = this; c != null; c = c.Super) {
				var m = c.Declared (id);
				if (m != null)
					return m;
			}
			foreach (var i in AllInterfaces ()) {
				var m = i.Declared (id);
				if (m != null)
					return m;
			}
			return null;
		}

		public IEnumerable<JClass> AllInterfaces ()
		{
			var seen = new HashSet<string> ();
			var todo = new Stack<JClass> ();
			for (var c = this; c != null; c = c.Super)
				foreach (var i in c.Interfaces.Reverse ())
					todo.Push (i);
			while (todo.Count > 0) {
				var i = todo.Pop ();
				if (!seen.Add (i.Name))
					continue;
				yield return i;
				foreach (var j in i.Interfaces)
					todo.Push (j);
			}
		}

		public bool IsAssignableTo (JClass other)
		{
			if (other.Name == "java/lang/Object")
				return true;
			for (var c = this; c != null; c = c.Super)
				if (c.Name == other.Name)
					return true;
			return AllInterfaces ().Any (i => i.Name == other.Name);
		}
	}
}
