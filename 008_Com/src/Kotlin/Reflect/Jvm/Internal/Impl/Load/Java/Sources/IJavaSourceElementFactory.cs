using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Reflect.Jvm.Internal.Impl.Load.Java.Sources {
	// Metadata.xml XPath interface reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.load.java.sources']/interface[@name='JavaSourceElementFactory']"
	[Register ("kotlin/reflect/jvm/internal/impl/load/java/sources/JavaSourceElementFactory", "", "Kotlin.Reflect.Jvm.Internal.Impl.Load.Java.Sources.IJavaSourceElementFactoryInvoker")]
	public partial interface IJavaSourceElementFactory : IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.load.java.sources']/interface[@name='JavaSourceElementFactory']/method[@name='source' and count(parameter)=1 and parameter[1][@type='kotlin.reflect.jvm.internal.impl.load.java.structure.JavaElement']]"
		[Register ("source", "(Lkotlin/reflect/jvm/internal/impl/load/java/structure/JavaElement;)Lkotlin/reflect/jvm/internal/impl/load/java/sources/JavaSourceElement;", "GetSource_Lkotlin_reflect_jvm_internal_impl_load_java_structure_JavaElement_Handler:Kotlin.Reflect.Jvm.Internal.Impl.Load.Java.Sources.IJavaSourceElementFactoryInvoker, Miribex.Core.Droid")]
		global::Kotlin.Reflect.Jvm.Internal.Impl.Load.Java.Sources.IJavaSourceElement Source (global::Kotlin.Reflect.Jvm.Internal.Impl.Load.Java.Structure.IJavaElement p0);

	}
}
