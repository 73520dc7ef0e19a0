using System;
using Android.Runtime;

namespace Com.Fasterxml.Jackson.Annotation
{
	[global::Android.Runtime.Register ("com/fasterxml/jackson/annotation/JsonFilter", "", "Com.Fasterxml.Jackson.Annotation.IJsonFilterInvoker")]
	public interface IJsonFilter : global::Java.Lang.Annotation.IAnnotation
	{

		/// <summary>
		/// This filter id is looked up by name, so it needs a matching filter registered under that
		/// name.
		/// </summary>
		[global::Android.Runtime.Register ("value", "()Ljava/lang/String;", "GetValueHandler:Com.Fasterxml.Jackson.Annotation.IJsonFilterInvoker, Miribex.Core.Droid")]
		string Value ();

	}
}
