using Android.Runtime;

namespace Com.Fasterxml.Jackson.Annotation
{
	/// <summary>
	/// The third argument names the invoker type that wraps Java objects which implement this
	/// interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/fasterxml/jackson/annotation/JacksonAnnotationValue", "", "Com.Fasterxml.Jackson.Annotation.IJacksonAnnotationValueInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string[]{"A extends java.lang.annotation.Annotation"})]
	public interface IJacksonAnnotationValue : global::Android.Runtime.IJavaObject
	{

		// The handler string points at a method on the invoker type in this assembly; renaming
		// either the invoker or the assembly breaks the lookup.
		[global::Android.Runtime.Register ("valueFor", "()Ljava/lang/Class;", "GetValueForHandler:Com.Fasterxml.Jackson.Annotation.IJacksonAnnotationValueInvoker, Miribex.Core.Droid")]
		global::Java.Lang.Class ValueFor ();

	}
}
