using Android.Runtime;

namespace Com.Fasterxml.Jackson.Annotation
{
	[global::Android.Runtime.Register ("com/fasterxml/jackson/annotation/JsonAnyGetter", "", "Com.Fasterxml.Jackson.Annotation.IJsonAnyGetterInvoker")]
	public interface IJsonAnyGetter : global::Java.Lang.Annotation.IAnnotation
	{

		/// <summary>
		/// This returns a plain boolean, so there is no default state.
		/// </summary>
		[global::Android.Runtime.Register ("enabled", "()Z", "GetEnabledHandler:Com.Fasterxml.Jackson.Annotation.IJsonAnyGetterInvoker, Miribex.Core.Droid")]
		bool Enabled ();

	}
}
