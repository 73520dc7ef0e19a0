using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Galrinix
{
	/// <summary>
	/// Binds com/galrinix/ConversionDataListener; callbacks from Java are routed through the Invoker
	/// named here.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/galrinix/ConversionDataListener", "", "Com.Galrinix.IConversionDataListenerInvoker")]
	public interface IConversionDataListener : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// Receives a java.util.Map marshalled as string-to-string pairs; changing the parameter
		/// type breaks the (Ljava/util/Map;)V match.
		/// </summary>
		[global::Android.Runtime.Register ("onConversionDataLoaded", "(Ljava/util/Map;)V", "GetOnConversionDataLoaded_Ljava_util_Map_Handler:Com.Galrinix.IConversionDataListenerInvoker, GalriNixSDK.Droid")]
		void OnConversionDataLoaded (IDictionary<string, string> p0);

		[global::Android.Runtime.Register ("onConversionFailure", "(Ljava/lang/String;)V", "GetOnConversionFailure_Ljava_lang_String_Handler:Com.Galrinix.IConversionDataListenerInvoker, GalriNixSDK.Droid")]
		void OnConversionFailure (string p0);
	}
}
