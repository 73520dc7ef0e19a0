/*
 * Registers empty lists of Java package names and type converters with TypeManager, and Lookup
 * maps a Java type name through a mapping table to a .NET Type.
 */
using System;

namespace Java.Interop {

	class __TypeRegistrations {

		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
					new string[]{
					},
					new System.Converter<string, Type>[] {
					}
			);
		}

		static Type? Lookup (string[] mappings, string javaType)
		{
			var t = TypeManager.LookupTypeMapping (mappings, javaType);
			// A name with no mapping gives null, and Type.GetType is never reached.
			if (t is null) return null;

			return Type.GetType (t);
		}
	}
}
