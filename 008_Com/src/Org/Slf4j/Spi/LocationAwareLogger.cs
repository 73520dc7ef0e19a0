using Java.Interop;
using System;

namespace Org.Slf4j.Spi {
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.slf4j.spi']/interface[@name='LocationAwareLogger']"
	[global::Android.Runtime.Register ("org/slf4j/spi/LocationAwareLogger", DoNotGenerateAcw=true)]
	public interface ILocationAwareLogger : global::Org.Slf4j.ILogger {
		/// <summary>
		/// The "I" in the signature is a Java int, so p2 must fit a 32-bit value. The parameters
		/// are not marked nullable, unlike the other bindings here, but they map to Java reference
		/// types.
		/// </summary>
		[global::Android.Runtime.Register ("log", "(Lorg/slf4j/Marker;Ljava/lang/String;ILjava/lang/String;[Ljava/lang/Object;Ljava/lang/Throwable;)V", "GetLog_Lorg_slf4j_Marker_Ljava_lang_String_ILjava_lang_String_arrayLjava_lang_Object_Ljava_lang_Throwable_Handler:Org.Slf4j.Spi.ILocationAwareLoggerInvoker, Miribex.Core.Droid")]
		void Log (global::Org.Slf4j.IMarker p0, string p1, int p2, string p3, global::Java.Lang.Object[] p4, global::Java.Lang.Throwable p5);
	}
}
