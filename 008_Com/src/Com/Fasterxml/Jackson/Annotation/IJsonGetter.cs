using System;
using Android.Runtime;

namespace Com.Fasterxml.Jackson.Annotation
{
	[global::Android.Runtime.Register ("com/fasterxml/jackson/annotation/JsonGetter", "", "Com.Fasterxml.Jackson.Annotation.IJsonGetterInvoker")]
	public interface IJsonGetter : global::Java.Lang.Annotation.IAnnotation
	{

		/// <summary>
		/// The string returned here is the JSON property name given to the getter.
		/// </summary>
		[global::Android.Runtime.Register ("value", "()Ljava/lang/String;", "GetValueHandler:Com.Fasterxml.Jackson.Annotation.IJsonGetterInvoker, Miribex.Core.Droid")]
		string Value ();

	}
}
