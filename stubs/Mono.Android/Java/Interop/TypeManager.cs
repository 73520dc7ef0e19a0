// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using System.Collections.Generic;

namespace Java.Interop
{
	/// <summary>Package mappings that generated __TypeRegistrations files register.</summary>
	public static class TypeManager
	{
		static readonly List<(string [] Packages, Converter<string, Type> [] Lookups)> packages = new List<(string [], Converter<string, Type> [])> ();

		public static void RegisterPackages (string [] packages, Converter<string, Type> [] lookups)
		{
			lock (TypeManager.packages)
				TypeManager.packages.Add ((packages, lookups));
		}

		/// <summary>Finds "javaType:ManagedType" in a sorted mapping array.</summary>
		public static string LookupTypeMapping (string [] mappings, string javaType)
		{
			foreach (var m in mappings) {
				int c = m.IndexOf (':');
				if (c > 0 && string.CompareOrdinal (m, 0, javaType, 0, System.Math.Max (c, javaType.Length)) == 0 && c == javaType.Length)
					return m.Substring (c + 1);
			}
			return null;
		}
	}
}
