/*
 * Lets .NET code read the elements of the Java JsonInclude annotation. As an annotation interface
 * it extends IAnnotation, and each element is read through a parameterless method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fasterxml.Jackson.Annotation {
	[Register ("com/fasterxml/jackson/annotation/JsonInclude", "", "Com.Fasterxml.Jackson.Annotation.IJsonIncludeInvoker")]
	public partial interface IJsonInclude : global::Java.Lang.Annotation.IAnnotation {
		/// <summary>
		/// Returns the content element as a JsonInclude$Include enum value, which appears here as
		/// JsonIncludeInclude.
		/// </summary>
		[Register ("content", "()Lcom/fasterxml/jackson/annotation/JsonInclude$Include;", "GetContentHandler:Com.Fasterxml.Jackson.Annotation.IJsonIncludeInvoker, Miribex.Core.Droid")]
		JsonIncludeInclude Content ();

		/// <summary>
		/// Returns a Java Class object, not a .NET Type.
		/// </summary>
		[Register ("contentFilter", "()Ljava/lang/Class;", "GetContentFilterHandler:Com.Fasterxml.Jackson.Annotation.IJsonIncludeInvoker, Miribex.Core.Droid")]
		global::Java.Lang.Class ContentFilter ();

		/// <summary>
		/// Has the same return type as Content but reads the value element instead.
		/// </summary>
		[Register ("value", "()Lcom/fasterxml/jackson/annotation/JsonInclude$Include;", "GetValueHandler:Com.Fasterxml.Jackson.Annotation.IJsonIncludeInvoker, Miribex.Core.Droid")]
		JsonIncludeInclude Value ();

		[Register ("valueFilter", "()Ljava/lang/Class;", "GetValueFilterHandler:Com.Fasterxml.Jackson.Annotation.IJsonIncludeInvoker, Miribex.Core.Droid")]
		global::Java.Lang.Class ValueFilter ();
	}
}
