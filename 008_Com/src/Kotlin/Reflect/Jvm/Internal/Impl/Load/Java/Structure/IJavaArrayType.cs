/*
 * Declares the managed form of a Java interface that extends IJavaType with a single getter for
 * the component type.
 */
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Reflect.Jvm.Internal.Impl.Load.Java.Structure {
	// Metadata.xml XPath interface reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.load.java.structure']/interface[@name='JavaArrayType']"
	[Register ("kotlin/reflect/jvm/internal/impl/load/java/structure/JavaArrayType", "", "Kotlin.Reflect.Jvm.Internal.Impl.Load.Java.Structure.IJavaArrayTypeInvoker")]
	public partial interface IJavaArrayType : global::Kotlin.Reflect.Jvm.Internal.Impl.Load.Java.Structure.IJavaType {

		/// <summary>
		/// Returns IJavaType again, so a component may itself be an array type, and each read
		/// resolves one level of nesting.
		/// </summary>
		global::Kotlin.Reflect.Jvm.Internal.Impl.Load.Java.Structure.IJavaType ComponentType {
			// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.load.java.structure']/interface[@name='JavaArrayType']/method[@name='getComponentType' and count(parameter)=0]"
			[Register ("getComponentType", "()Lkotlin/reflect/jvm/internal/impl/load/java/structure/JavaType;", "GetGetComponentTypeHandler:Kotlin.Reflect.Jvm.Internal.Impl.Load.Java.Structure.IJavaArrayTypeInvoker, Miribex.Core.Droid")]
			get;
		}

	}
}
