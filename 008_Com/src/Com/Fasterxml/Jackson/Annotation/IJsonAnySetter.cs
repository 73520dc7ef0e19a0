using Android.Runtime;

namespace Com.Fasterxml.Jackson.Annotation
{
	[global::Android.Runtime.Register ("com/fasterxml/jackson/annotation/JsonAnySetter", "", "Com.Fasterxml.Jackson.Annotation.IJsonAnySetterInvoker")]
	public interface IJsonAnySetter : global::Java.Lang.Annotation.IAnnotation
	{

		/// <summary>
		/// Same as the any-getter marker: a plain boolean, marshalled with no default state.
		/// </summary>
		[global::Android.Runtime.Register ("enabled", "()Z", "GetEnabledHandler:Com.Fasterxml.Jackson.Annotation.IJsonAnySetterInvoker, Miribex.Core.Droid")]
		bool Enabled ();

	}
}
