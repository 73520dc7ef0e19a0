using System;
using Android.Runtime;
using Java.Interop;

namespace zalvaNor.Xamarin.AndroidBinding {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zalvanor']/interface[@name='AttributionListener']"
	[Register ("com/zalvanor/AttributionListener", "", "zalvaNor.Xamarin.AndroidBinding.IAttributionListenerInvoker")]
	public interface IAttributionListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		
		/// <summary>
		/// The Register attribute ties this method to the Java method onError, whose JNI signature
		/// takes one AttributionError and returns void; renaming the Java side or changing this
		/// signature breaks the callback binding at runtime.
		/// </summary>
		[global::Android.Runtime.Register ("onError", "(Lcom/zalvanor/AttributionError;)V", "GetOnError_Lcom_zalvanor_AttributionError_Handler:zalvaNor.Xamarin.AndroidBinding.IAttributionListenerInvoker, zalvaNor.Android")]
		void OnError (global::zalvaNor.Xamarin.AndroidBinding.AttributionError attributionError);

		/// <summary>
		/// Bound to Java onResult with one AttributionResult and a void return; the third argument
		/// names the invoker type and assembly that supply the connector for this method.
		/// </summary>
		[global::Android.Runtime.Register ("onResult", "(Lcom/zalvanor/AttributionResult;)V", "GetOnResult_Lcom_zalvanor_AttributionResult_Handler:zalvaNor.Xamarin.AndroidBinding.IAttributionListenerInvoker, zalvaNor.Android")]
		void OnResult (global::zalvaNor.Xamarin.AndroidBinding.AttributionResult attributionResult);
	}
}
