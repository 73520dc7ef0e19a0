/*
 * Declares the managed form of a Java interface that extends IJavaType with a bound getter and a
 * boolean flag.
 */
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Reflect.Jvm.Internal.Impl.Load.Java.Structure {
	// Metadata.xml XPath interface reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.load.java.structure']/interface[@name='JavaWildcardType']"
	[Register ("kotlin/reflect/jvm/internal/impl/load/java/structure/JavaWildcardType", "", "Kotlin.Reflect.Jvm.Internal.Impl.Load.Java.Structure.IJavaWildcardTypeInvoker")]
	public partial interface IJavaWildcardType : global::Kotlin.Reflect.Jvm.Internal.Impl.Load.Java.Structure.IJavaType {

		/// <summary>
		/// Typed as IJavaType, so a bound may be any type that this family of interfaces describes,
		/// including another wildcard.
		/// </summary>
		global::Kotlin.Reflect.Jvm.Internal.Impl.Load.Java.Structure.IJavaType Bound {
			// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.load.java.structure']/interface[@name='JavaWildcardType']/method[@name='getBound' and count(parameter)=0]"
			[Register ("getBound", "()Lkotlin/reflect/jvm/internal/impl/load/java/structure/JavaType;", "GetGetBoundHandler:Kotlin.Reflect.Jvm.Internal.Impl.Load.Java.Structure.IJavaWildcardTypeInvoker, Miribex.Core.Droid")]
			get;
		}

		/// <summary>
		/// Backed by the Java isExtends method returning boolean and surfaced as a read-only
		/// property.
		/// </summary>
		bool IsExtends {
			// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.load.java.structure']/interface[@name='JavaWildcardType']/method[@name='isExtends' and count(parameter)=0]"
			[Register ("isExtends", "()Z", "GetIsExtendsHandler:Kotlin.Reflect.Jvm.Internal.Impl.Load.Java.Structure.IJavaWildcardTypeInvoker, Miribex.Core.Droid")]
			get;
		}

	}
}
