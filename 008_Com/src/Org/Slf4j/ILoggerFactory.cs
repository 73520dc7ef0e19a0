namespace Org.Slf4j
{

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.slf4j']/interface[@name='ILoggerFactory']"
	[global::Android.Runtime.Register ("org/slf4j/ILoggerFactory", DoNotGenerateAcw=true)]
	public interface ILoggerFactory : global::Android.Runtime.IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='org.slf4j']/interface[@name='ILoggerFactory']/method[@name='getLogger' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getLogger", "(Ljava/lang/String;)Lorg/slf4j/Logger;", "GetGetLogger_Ljava_lang_String_Handler:Org.Slf4j.ILoggerFactoryInvoker, Miribex.Core.Droid")]
		global::Org.Slf4j.ILogger? GetLogger (string? p0);

	}

}
