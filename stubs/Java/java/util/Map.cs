// Stand-in for a class of the Java platform, on the class path of the in-process Java VM.
using System.Collections;
using System.Collections.Generic;
using HostVm;

namespace java.util
{
	[JavaClass ("java/util/Map")]
	public static class Map
	{
		/// <summary>
		/// A null key gives null here, and put with a null key fails in the .NET dictionary, unlike
		/// Java's HashMap, which accepts a null key.
		/// </summary>
		[JavaMember ("get.(Ljava/lang/Object;)Ljava/lang/Object;")]
		public static object Get (IDictionary self, object key) => key != null && self.Contains (key) ? self [key] : null;

		[JavaMember ("put.(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;")]
		public static object Put (IDictionary self, object key, object value)
		{
			var old = Get (self, key);
			self [key] = value;
			return old;
		}

		[JavaMember ("size.()I")]
		public static int Size (IDictionary self) => self.Count;

		[JavaMember ("containsKey.(Ljava/lang/Object;)Z")]
		public static bool ContainsKey (IDictionary self, object key) => key != null && self.Contains (key);
	}

	[JavaClass ("java/util/HashMap", Represents = typeof (Dictionary<object, object>), Interfaces = new [] { "java/util/Map" })]
	public static class HashMap
	{
		[JavaMember ("()V")]
		public static Dictionary<object, object> New () => new Dictionary<object, object> ();
	}

	[JavaClass ("java/util/HashSet", Represents = typeof (HashSet<object>), Interfaces = new [] { "java/util/Set" })]
	public static class HashSet
	{
		[JavaMember ("()V")]
		public static HashSet<object> New () => new HashSet<object> ();
	}

	[JavaClass ("java/util/Set", Interfaces = new [] { "java/util/Collection" })]
	public static class Set { }
}
