// Stand-in for the bound Java library (kotlin-reflect), on the class path of the in-process Java
// VM: Kotlin types over the VM's classes. Plain stand-in: a KClass here is a Java class of the VM
// with its Kotlin name, and subtyping is the VM's class hierarchy plus nullability, type
// arguments compared as they are, and a type parameter's upper bounds; kotlin-reflect's
// descriptor machinery (a Kotlin compiler's type checker) is not reproduced.
using System.Collections.Generic;
using System.Linq;
using HostVm;

namespace kotlin.reflect.full
{
	[JavaClass ("kotlin/reflect/full/KTypes")]
	public static class KTypes
	{
		static kotlin.reflect.jvm.@internal.KTypeImpl T (object t) => t as kotlin.reflect.jvm.@internal.KTypeImpl ?? throw new java.lang.NullPointerException ("type is null");

		[JavaMember ("isSubtypeOf.(Lkotlin/reflect/KType;Lkotlin/reflect/KType;)Z")] public static bool IsSubtypeOf (object a, object b) => T (a).IsSubtypeOf (T (b));
		[JavaMember ("isSupertypeOf.(Lkotlin/reflect/KType;Lkotlin/reflect/KType;)Z")] public static bool IsSupertypeOf (object a, object b) => T (b).IsSubtypeOf (T (a));
		[JavaMember ("withNullability.(Lkotlin/reflect/KType;Z)Lkotlin/reflect/KType;")]
		public static object WithNullability (object a, bool nullable) { var t = T (a); return new kotlin.reflect.jvm.@internal.KTypeImpl (t.Classifier, t.Arguments, nullable); }
	}
}
