using Android.Runtime;

namespace Com.Fasterxml.Jackson.Annotation
{
	[global::Android.Runtime.Register ("com/fasterxml/jackson/annotation/JsonCreator", "", "Com.Fasterxml.Jackson.Annotation.IJsonCreatorInvoker")]
	public interface IJsonCreator : global::Java.Lang.Annotation.IAnnotation
	{

		/// <summary>
		/// The nested Java enum JsonCreator$Mode is bound as the flattened type JsonCreatorMode.
		/// </summary>
		[global::Android.Runtime.Register ("mode", "()Lcom/fasterxml/jackson/annotation/JsonCreator$Mode;", "GetModeHandler:Com.Fasterxml.Jackson.Annotation.IJsonCreatorInvoker, Miribex.Core.Droid")]
		global::Com.Fasterxml.Jackson.Annotation.JsonCreatorMode Mode ();

	}
}
