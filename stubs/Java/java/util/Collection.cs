// Stand-in for a class of the Java platform, on the class path of the in-process Java VM.
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using HostVm;

namespace java.util
{
	/// <summary>java.util.Collection members, shared by every .NET collection that holds a Java one.</summary>
	[JavaClass ("java/util/Collection", Interfaces = new [] { "java/lang/Iterable" })]
	public static class Collection
	{
		[JavaMember ("size.()I")]
		public static int Size (IEnumerable self) => self is ICollection c ? c.Count : self.Cast<object> ().Count ();

		[JavaMember ("isEmpty.()Z")]
		public static bool IsEmpty (IEnumerable self) => Size (self) == 0;

		[JavaMember ("contains.(Ljava/lang/Object;)Z")]
		public static bool Contains (IEnumerable self, object o) => self.Cast<object> ().Contains (o);

		[JavaMember ("add.(Ljava/lang/Object;)Z")]
		public static bool Add (IEnumerable self, object o)
		{
			if (self is ISet<object> s)
				return s.Add (o);
			((IList) self).Add (o);
			return true;
		}

		[JavaMember ("iterator.()Ljava/util/Iterator;")]
		public static Iterator GetIterator (IEnumerable self) => new Iterator (self.Cast<object> ().ToList ());
	}
}
