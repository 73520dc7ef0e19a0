using System;
using Android.Runtime;

namespace Com.Fasterxml.Jackson.Annotation
{
	[global::Android.Runtime.Register ("com/fasterxml/jackson/annotation/JsonFormat", "", "Com.Fasterxml.Jackson.Annotation.IJsonFormatInvoker")]
	public interface IJsonFormat : global::Java.Lang.Annotation.IAnnotation
	{

		/// <summary>
		/// Lenient is an OptBoolean, so it can be left at its default rather than being forced to
		/// true or false.
		/// </summary>
		[global::Android.Runtime.Register ("lenient", "()Lcom/fasterxml/jackson/annotation/OptBoolean;", "GetLenientHandler:Com.Fasterxml.Jackson.Annotation.IJsonFormatInvoker, Miribex.Core.Droid")]
		global::Com.Fasterxml.Jackson.Annotation.OptBoolean Lenient ();

		/// <summary>
		/// Locale, pattern and timezone come back as strings that Java parses later; these
		/// accessors only read them.
		/// </summary>
		[global::Android.Runtime.Register ("locale", "()Ljava/lang/String;", "GetLocaleHandler:Com.Fasterxml.Jackson.Annotation.IJsonFormatInvoker, Miribex.Core.Droid")]
		string Locale ();

		[global::Android.Runtime.Register ("pattern", "()Ljava/lang/String;", "GetPatternHandler:Com.Fasterxml.Jackson.Annotation.IJsonFormatInvoker, Miribex.Core.Droid")]
		string Pattern ();

		[global::Android.Runtime.Register ("shape", "()Lcom/fasterxml/jackson/annotation/JsonFormat$Shape;", "GetShapeHandler:Com.Fasterxml.Jackson.Annotation.IJsonFormatInvoker, Miribex.Core.Droid")]
		global::Com.Fasterxml.Jackson.Annotation.JsonFormatShape Shape ();

		[global::Android.Runtime.Register ("timezone", "()Ljava/lang/String;", "GetTimezoneHandler:Com.Fasterxml.Jackson.Annotation.IJsonFormatInvoker, Miribex.Core.Droid")]
		string Timezone ();

		/// <summary>
		/// The with and without accessors each return a new array of features on every call, and
		/// the feature types are bound from JsonFormat$Feature.
		/// </summary>
		[global::Android.Runtime.Register ("with", "()[Lcom/fasterxml/jackson/annotation/JsonFormat$Feature;", "GetWithHandler:Com.Fasterxml.Jackson.Annotation.IJsonFormatInvoker, Miribex.Core.Droid")]
		global::Com.Fasterxml.Jackson.Annotation.JsonFormatFeature[] With ();

		[global::Android.Runtime.Register ("without", "()[Lcom/fasterxml/jackson/annotation/JsonFormat$Feature;", "GetWithoutHandler:Com.Fasterxml.Jackson.Annotation.IJsonFormatInvoker, Miribex.Core.Droid")]
		global::Com.Fasterxml.Jackson.Annotation.JsonFormatFeature[] Without ();

	}
}
