using Android.Runtime;

namespace Org.Slf4j
{
	[Register("org/slf4j/IMarkerFactory", "", "Org.Slf4j.IMarkerFactoryInvoker")]
	public interface IMarkerFactory : global::Android.Runtime.IJavaObject
	{
		/// <summary>
		/// Each registered name, signature and handler triple must stay in step with the Java
		/// interface; a mismatch fails only when the call is resolved.
		/// </summary>
		[global::Android.Runtime.Register("detachMarker", "(Ljava/lang/String;)Z", "GetDetachMarker_Ljava_lang_String_Handler:Org.Slf4j.IMarkerFactoryInvoker, Slf4jApi")]
		bool DetachMarker(string p0);

		[global::Android.Runtime.Register("exists", "(Ljava/lang/String;)Z", "GetExists_Ljava_lang_String_Handler:Org.Slf4j.IMarkerFactoryInvoker, Slf4jApi")]
		bool Exists(string p0);

		/// <summary>
		/// Separate from GetMarker by its Java name, so the two stay distinct bindings even though
		/// both take one string.
		/// </summary>
		[global::Android.Runtime.Register("getDetachedMarker", "(Ljava/lang/String;)Lorg/slf4j/Marker;", "GetGetDetachedMarker_Ljava_lang_String_Handler:Org.Slf4j.IMarkerFactoryInvoker, Slf4jApi")]
		global::Org.Slf4j.IMarker GetDetachedMarker(string p0);

		[global::Android.Runtime.Register("getMarker", "(Ljava/lang/String;)Lorg/slf4j/Marker;", "GetGetMarker_Ljava_lang_String_Handler:Org.Slf4j.IMarkerFactoryInvoker, Slf4jApi")]
		global::Org.Slf4j.IMarker GetMarker(string p0);
	}
}
