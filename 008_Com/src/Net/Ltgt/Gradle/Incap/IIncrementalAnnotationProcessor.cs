using Android.Runtime;
using Java.Interop;
using System;

namespace Net.Ltgt.Gradle.Incap {
	// Metadata.xml XPath interface reference: path="/api/package[@name='net.ltgt.gradle.incap']/interface[@name='IncrementalAnnotationProcessor']"
	[Register ("net/ltgt/gradle/incap/IncrementalAnnotationProcessor", "", "Net.Ltgt.Gradle.Incap.IIncrementalAnnotationProcessorInvoker")]
	public partial interface IIncrementalAnnotationProcessor : global::Java.Lang.Annotation.IAnnotation, IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='net.ltgt.gradle.incap']/interface[@name='IncrementalAnnotationProcessor']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()Lnet/ltgt/gradle/incap/IncrementalAnnotationProcessorType;", "GetValueHandler:Net.Ltgt.Gradle.Incap.IIncrementalAnnotationProcessorInvoker, Miribex.Core.Droid")]
		global::Net.Ltgt.Gradle.Incap.IncrementalAnnotationProcessorType Value ();

	}
}
