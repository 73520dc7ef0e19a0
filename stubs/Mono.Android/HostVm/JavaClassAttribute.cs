// Stand-in for the .NET for Android host: marks a class of the stand-in class path (stubs/Java)
// as the Java class of the given JNI name.
using System;

namespace HostVm
{
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface, Inherited = false)]
	public sealed class JavaClassAttribute : Attribute
	{
		public JavaClassAttribute (string name) { Name = name; }

		/// <summary>JNI name, such as <c>org/commonmark/parser/Parser</c>.</summary>
		public string Name { get; }

		/// <summary>A .NET type whose values are the instances of this Java class (string for
		/// java/lang/String); the class's instance members are then static methods taking the value
		/// first.</summary>
		public Type Represents { get; set; }

		/// <summary>JNI name of the superclass when the CLR base type does not say it.</summary>
		public string Super { get; set; }

		/// <summary>JNI names of implemented interfaces that the CLR type does not list.</summary>
		public string [] Interfaces { get; set; }
	}
}
