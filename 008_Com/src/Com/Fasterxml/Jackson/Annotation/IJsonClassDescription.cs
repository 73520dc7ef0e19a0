using System;
using Android.Runtime;

namespace Com.Fasterxml.Jackson.Annotation
{
	[global::Android.Runtime.Register ("com/fasterxml/jackson/annotation/JsonClassDescription", "", "Com.Fasterxml.Jackson.Annotation.IJsonClassDescriptionInvoker")]
	public interface IJsonClassDescription : global::Java.Lang.Annotation.IAnnotation
	{

		/// <summary>
		/// Java returns a string, and a null Java result becomes a null managed string.
		/// </summary>
		[global::Android.Runtime.Register ("value", "()Ljava/lang/String;", "GetValueHandler:Com.Fasterxml.Jackson.Annotation.IJsonClassDescriptionInvoker, Miribex.Core.Droid")]
		string Value ();

	}
}
