using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Reflect.Jvm.Internal.Impl.Load.Java.Structure {
	[Register ("kotlin/reflect/jvm/internal/impl/load/java/structure/JavaType", "", "Kotlin.Reflect.Jvm.Internal.Impl.Load.Java.Structure.IJavaTypeInvoker")]
	public partial interface IJavaType : global::Kotlin.Reflect.Jvm.Internal.Impl.Load.Java.Structure.IJavaElement {
	}
}
