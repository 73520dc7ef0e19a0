using System;
using Android.Runtime;

namespace Com.Fasterxml.Jackson.Annotation
{
	[global::Android.Runtime.Register ("com/fasterxml/jackson/annotation/JsonBackReference", "", "Com.Fasterxml.Jackson.Annotation.IJsonBackReferenceInvoker")]
	public interface IJsonBackReference : global::Java.Lang.Annotation.IAnnotation
	{

		/// <summary>
		/// The string returned here must match the matching forward reference by name.
		/// </summary>
		[global::Android.Runtime.Register ("value", "()Ljava/lang/String;", "GetValueHandler:Com.Fasterxml.Jackson.Annotation.IJsonBackReferenceInvoker, Miribex.Core.Droid")]
		string Value ();

	}
}
