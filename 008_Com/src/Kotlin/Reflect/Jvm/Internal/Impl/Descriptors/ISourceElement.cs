/*
 * Declares the managed form of a Java interface with one getter, which returns the element's
 * containing file as an ISourceFile. Managed types can implement it, and IJavaSourceElementInvoker
 * provides it for wrapped Java objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Reflect.Jvm.Internal.Impl.Descriptors {
	// Metadata.xml XPath interface reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors']/interface[@name='SourceElement']"
	[Register ("kotlin/reflect/jvm/internal/impl/descriptors/SourceElement", "", "Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.ISourceElementInvoker")]
	public partial interface ISourceElement : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// Read-only. Its handler name points at ISourceElementInvoker, so Java calls reach a
		/// managed implementation.
		/// </summary>
		global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.ISourceFile ContainingFile {
			// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors']/interface[@name='SourceElement']/method[@name='getContainingFile' and count(parameter)=0]"
			[Register ("getContainingFile", "()Lkotlin/reflect/jvm/internal/impl/descriptors/SourceFile;", "GetGetContainingFileHandler:Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.ISourceElementInvoker, Miribex.Core.Droid")]
			get;
		}

	}
}
