namespace Org.Slf4j
{

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.slf4j']/interface[@name='IMarkerFactory']"
	[global::Android.Runtime.Register ("org/slf4j/IMarkerFactory", DoNotGenerateAcw=true)]
	public interface IMarkerFactory : global::Android.Runtime.IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='org.slf4j']/interface[@name='IMarkerFactory']/method[@name='detachMarker' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("detachMarker", "(Ljava/lang/String;)Z", "GetDetachMarker_Ljava_lang_String_Handler:Org.Slf4j.IMarkerFactoryInvoker, Miribex.Core.Droid")]
		bool DetachMarker (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.slf4j']/interface[@name='IMarkerFactory']/method[@name='exists' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("exists", "(Ljava/lang/String;)Z", "GetExists_Ljava_lang_String_Handler:Org.Slf4j.IMarkerFactoryInvoker, Miribex.Core.Droid")]
		bool Exists (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.slf4j']/interface[@name='IMarkerFactory']/method[@name='getDetachedMarker' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getDetachedMarker", "(Ljava/lang/String;)Lorg/slf4j/Marker;", "GetGetDetachedMarker_Ljava_lang_String_Handler:Org.Slf4j.IMarkerFactoryInvoker, Miribex.Core.Droid")]
		global::Org.Slf4j.IMarker? GetDetachedMarker (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.slf4j']/interface[@name='IMarkerFactory']/method[@name='getMarker' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getMarker", "(Ljava/lang/String;)Lorg/slf4j/Marker;", "GetGetMarker_Ljava_lang_String_Handler:Org.Slf4j.IMarkerFactoryInvoker, Miribex.Core.Droid")]
		global::Org.Slf4j.IMarker? GetMarker (string? p0);

	}

}
