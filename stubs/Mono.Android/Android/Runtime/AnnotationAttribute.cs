// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;

namespace Android.Runtime
{
	/// <summary>Marks a C# attribute class as the form of a Java annotation type.</summary>
	[AttributeUsage (AttributeTargets.Class, AllowMultiple = false)]
	public sealed class AnnotationAttribute : Attribute
	{
		public AnnotationAttribute (string javaName) { JavaName = javaName; }
		public string JavaName { get; }
	}
}
