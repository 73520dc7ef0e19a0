using System;
using Android.Runtime;

namespace Com.Fasterxml.Jackson.Annotation
{
	[global::Android.Runtime.Register ("com/fasterxml/jackson/annotation/JsonAlias", "", "Com.Fasterxml.Jackson.Annotation.IJsonAliasInvoker")]
	public interface IJsonAlias : global::Java.Lang.Annotation.IAnnotation
	{

		/// <summary>
		/// The Java side returns a String array, which is marshalled to a new managed array on each
		/// call.
		/// </summary>
		[global::Android.Runtime.Register ("value", "()[Ljava/lang/String;", "GetValueHandler:Com.Fasterxml.Jackson.Annotation.IJsonAliasInvoker, Miribex.Core.Droid")]
		string[] Value ();

	}
}
