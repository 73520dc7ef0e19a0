// Stand-in for the .NET for Android host: gives a member of a stand-in Java class the exact id the
// bindings use: "name.(args)ret" for methods, "(args)V" for constructors, "name.type" for fields.
using System;

namespace HostVm
{
	[AttributeUsage (AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Field | AttributeTargets.Property, AllowMultiple = true, Inherited = false)]
	public sealed class JavaMemberAttribute : Attribute
	{
		public JavaMemberAttribute (string id) { Id = id; }

		public string Id { get; }
	}
}
