// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;

namespace Android.Runtime
{
	/// <summary>Marks a parameter or return value whose Java int the binding turned into a C# enum.</summary>
	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue, AllowMultiple = false)]
	public sealed class GeneratedEnumAttribute : Attribute
	{
	}
}
