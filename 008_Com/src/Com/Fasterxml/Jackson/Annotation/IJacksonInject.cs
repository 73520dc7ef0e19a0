using System;
using Android.Runtime;

namespace Com.Fasterxml.Jackson.Annotation
{
	[global::Android.Runtime.Register ("com/fasterxml/jackson/annotation/JacksonInject", "", "Com.Fasterxml.Jackson.Annotation.IJacksonInjectInvoker")]
	public interface IJacksonInject : global::Java.Lang.Annotation.IAnnotation
	{

		/// <summary>
		/// The return is an OptBoolean, which can hold a default state besides true and false.
		/// </summary>
		[global::Android.Runtime.Register ("useInput", "()Lcom/fasterxml/jackson/annotation/OptBoolean;", "GetUseInputHandler:Com.Fasterxml.Jackson.Annotation.IJacksonInjectInvoker, Miribex.Core.Droid")]
		global::Com.Fasterxml.Jackson.Annotation.OptBoolean UseInput ();

		[global::Android.Runtime.Register ("value", "()Ljava/lang/String;", "GetValueHandler:Com.Fasterxml.Jackson.Annotation.IJacksonInjectInvoker, Miribex.Core.Droid")]
		string Value ();

	}
}
