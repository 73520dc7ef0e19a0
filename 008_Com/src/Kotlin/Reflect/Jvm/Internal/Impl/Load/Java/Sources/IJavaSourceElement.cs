using Android.Runtime;
using Java.Interop;

namespace Kotlin.Reflect.Jvm.Internal.Impl.Load.Java.Sources {
	// Metadata.xml XPath interface reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.load.java.sources']/interface[@name='JavaSourceElement']"
	[Register ("kotlin/reflect/jvm/internal/impl/load/java/sources/JavaSourceElement", "", "Kotlin.Reflect.Jvm.Internal.Impl.Load.Java.Sources.IJavaSourceElementInvoker")]
	public partial interface IJavaSourceElement : global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.ISourceElement {

		/// <summary>
		/// The getter maps to getJavaElement, and the result is wrapped as an IJavaElement. This
		/// interface extends ISourceElement, so ContainingFile is available here as well.
		/// </summary>
		global::Kotlin.Reflect.Jvm.Internal.Impl.Load.Java.Structure.IJavaElement JavaElement {
			// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.load.java.sources']/interface[@name='JavaSourceElement']/method[@name='getJavaElement' and count(parameter)=0]"
			[Register ("getJavaElement", "()Lkotlin/reflect/jvm/internal/impl/load/java/structure/JavaElement;", "GetGetJavaElementHandler:Kotlin.Reflect.Jvm.Internal.Impl.Load.Java.Sources.IJavaSourceElementInvoker, Miribex.Core.Droid")]
			get;
		}

	}
}
