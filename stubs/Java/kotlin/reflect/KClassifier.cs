// Stand-in for the bound Java library (kotlin-reflect), on the class path of the in-process Java
// VM: Kotlin types over the VM's classes. Plain stand-in: a KClass here is a Java class of the VM
// with its Kotlin name, and subtyping is the VM's class hierarchy plus nullability, type
// arguments compared as they are, and a type parameter's upper bounds; kotlin-reflect's
// descriptor machinery (a Kotlin compiler's type checker) is not reproduced.
using System.Collections.Generic;
using System.Linq;
using HostVm;

namespace kotlin.reflect
{
	[JavaClass ("kotlin/reflect/KClassifier")] public interface KClassifier { }
	[JavaClass ("kotlin/reflect/KType")] public interface KType { }
	[JavaClass ("kotlin/reflect/KTypeParameter", Interfaces = new [] { "kotlin/reflect/KClassifier" })] public interface KTypeParameter { }
}
