using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Galrinix
{
	/// <summary>
	/// Binds the Java interface com/galrinix/GalriNixConversionListener; the third argument names the
	/// Invoker type used to wrap Java-side implementations, so renaming that class breaks
	/// marshalling.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/galrinix/GalriNixConversionListener", "", "Com.Galrinix.IGalriNixConversionListenerInvoker")]
	public interface IGalriNixConversionListener : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// The JNI signature (Ljava/util/Map;)V must match the Java method exactly; the Java Map
		/// arrives as a string-to-string dictionary.
		/// </summary>
		[global::Android.Runtime.Register ("onAppOpenAttribution", "(Ljava/util/Map;)V", "GetOnAppOpenAttribution_Ljava_util_Map_Handler:Com.Galrinix.IGalriNixConversionListenerInvoker, GalriNixSDK.Droid")]
		void OnAppOpenAttribution (IDictionary<string, string> p0);

		[global::Android.Runtime.Register ("onAttributionFailure", "(Ljava/lang/String;)V", "GetOnAttributionFailure_Ljava_lang_String_Handler:Com.Galrinix.IGalriNixConversionListenerInvoker, GalriNixSDK.Droid")]
		void OnAttributionFailure (string p0);

		/// <summary>
		/// Handler string names a static method plus assembly; both must stay resolvable at
		/// runtime.
		/// </summary>
		[global::Android.Runtime.Register ("onInstallConversionDataLoaded", "(Ljava/util/Map;)V", "GetOnInstallConversionDataLoaded_Ljava_util_Map_Handler:Com.Galrinix.IGalriNixConversionListenerInvoker, GalriNixSDK.Droid")]
		void OnInstallConversionDataLoaded (IDictionary<string, string> p0);

		[global::Android.Runtime.Register ("onInstallConversionFailure", "(Ljava/lang/String;)V", "GetOnInstallConversionFailure_Ljava_lang_String_Handler:Com.Galrinix.IGalriNixConversionListenerInvoker, GalriNixSDK.Droid")]
		void OnInstallConversionFailure (string p0);
	}
}
