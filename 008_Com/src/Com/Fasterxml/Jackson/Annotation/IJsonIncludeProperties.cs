/*
 * Reads the JsonIncludeProperties annotation from .NET through a single element method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fasterxml.Jackson.Annotation {
	[Register ("com/fasterxml/jackson/annotation/JsonIncludeProperties", "", "Com.Fasterxml.Jackson.Annotation.IJsonIncludePropertiesInvoker")]
	public partial interface IJsonIncludeProperties : global::Java.Lang.Annotation.IAnnotation {
		/// <summary>
		/// The Java String[] element comes back as a .NET string array.
		/// </summary>
		[Register ("value", "()[Ljava/lang/String;", "GetValueHandler:Com.Fasterxml.Jackson.Annotation.IJsonIncludePropertiesInvoker, Miribex.Core.Droid")]
		string[] Value ();
	}
}
