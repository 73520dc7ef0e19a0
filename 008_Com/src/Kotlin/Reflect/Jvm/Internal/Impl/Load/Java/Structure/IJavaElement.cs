using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Reflect.Jvm.Internal.Impl.Load.Java.Structure {
	[Register ("kotlin/reflect/jvm/internal/impl/load/java/structure/JavaElement", "", "Kotlin.Reflect.Jvm.Internal.Impl.Load.Java.Structure.IJavaElementInvoker")]
	public partial interface IJavaElement : IJavaObject, IDisposable, IJavaPeerable {
	}
}
