using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Annotations {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.annotations']/interface[@name='GwtCompatible']"
	[Register ("com/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/annotations/GwtCompatible", "", "Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Annotations.IGwtCompatibleInvoker")]
	public partial interface IGwtCompatible : global::Java.Lang.Annotation.IAnnotation, IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.annotations']/interface[@name='GwtCompatible']/method[@name='emulated' and count(parameter)=0]"
		[Register ("emulated", "()Z", "GetEmulatedHandler:Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Annotations.IGwtCompatibleInvoker, Miribex.Core.Droid")]
		bool Emulated ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.annotations']/interface[@name='GwtCompatible']/method[@name='serializable' and count(parameter)=0]"
		[Register ("serializable", "()Z", "GetSerializableHandler:Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Annotations.IGwtCompatibleInvoker, Miribex.Core.Droid")]
		bool Serializable ();

	}
}
