using Android.Runtime;

namespace Com.Fasterxml.Jackson.Annotation
{
	[global::Android.Runtime.Register ("com/fasterxml/jackson/annotation/JsonAutoDetect", "", "Com.Fasterxml.Jackson.Annotation.IJsonAutoDetectInvoker")]
	public interface IJsonAutoDetect : global::Java.Lang.Annotation.IAnnotation
	{

		/// <summary>
		/// All five accessors return the nested Visibility enum, which the binding maps to the
		/// JsonAutoDetectVisibility type.
		/// </summary>
		[global::Android.Runtime.Register ("creatorVisibility", "()Lcom/fasterxml/jackson/annotation/JsonAutoDetect$Visibility;", "GetCreatorVisibilityHandler:Com.Fasterxml.Jackson.Annotation.IJsonAutoDetectInvoker, Miribex.Core.Droid")]
		global::Com.Fasterxml.Jackson.Annotation.JsonAutoDetectVisibility CreatorVisibility ();

		[global::Android.Runtime.Register ("fieldVisibility", "()Lcom/fasterxml/jackson/annotation/JsonAutoDetect$Visibility;", "GetFieldVisibilityHandler:Com.Fasterxml.Jackson.Annotation.IJsonAutoDetectInvoker, Miribex.Core.Droid")]
		global::Com.Fasterxml.Jackson.Annotation.JsonAutoDetectVisibility FieldVisibility ();

		[global::Android.Runtime.Register ("getterVisibility", "()Lcom/fasterxml/jackson/annotation/JsonAutoDetect$Visibility;", "GetGetterVisibilityHandler:Com.Fasterxml.Jackson.Annotation.IJsonAutoDetectInvoker, Miribex.Core.Droid")]
		global::Com.Fasterxml.Jackson.Annotation.JsonAutoDetectVisibility GetterVisibility ();

		/// <summary>
		/// The getter for "is" methods is kept separate from the ordinary getter and can carry a
		/// different visibility.
		/// </summary>
		[global::Android.Runtime.Register ("isGetterVisibility", "()Lcom/fasterxml/jackson/annotation/JsonAutoDetect$Visibility;", "GetIsGetterVisibilityHandler:Com.Fasterxml.Jackson.Annotation.IJsonAutoDetectInvoker, Miribex.Core.Droid")]
		global::Com.Fasterxml.Jackson.Annotation.JsonAutoDetectVisibility IsGetterVisibility ();

		[global::Android.Runtime.Register ("setterVisibility", "()Lcom/fasterxml/jackson/annotation/JsonAutoDetect$Visibility;", "GetSetterVisibilityHandler:Com.Fasterxml.Jackson.Annotation.IJsonAutoDetectInvoker, Miribex.Core.Droid")]
		global::Com.Fasterxml.Jackson.Annotation.JsonAutoDetectVisibility SetterVisibility ();

	}
}
