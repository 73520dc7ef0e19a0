// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;

namespace Android.Runtime
{
	/// <summary>The type-mapping lookup the generated __TypeRegistrations files call (same as Java.Interop.TypeManager).</summary>
	public static class TypeManager
	{
		public static string LookupTypeMapping (string [] mappings, string javaType) => Java.Interop.TypeManager.LookupTypeMapping (mappings, javaType);
	}
}
