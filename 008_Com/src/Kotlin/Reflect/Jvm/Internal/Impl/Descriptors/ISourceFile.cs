/*
 * Declares the managed form of a Java interface whose only member is a string name getter.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Reflect.Jvm.Internal.Impl.Descriptors {
	// Metadata.xml XPath interface reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors']/interface[@name='SourceFile']"
	[Register ("kotlin/reflect/jvm/internal/impl/descriptors/SourceFile", "", "Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.ISourceFileInvoker")]
	public partial interface ISourceFile : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// Read-only and backed by the Java getName method, which returns java.lang.String.
		/// </summary>
		string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors']/interface[@name='SourceFile']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.ISourceFileInvoker, Miribex.Core.Droid")]
			get;
		}

	}
}
