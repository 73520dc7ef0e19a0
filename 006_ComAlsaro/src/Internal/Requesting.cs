using System;

using Android.Runtime;

namespace Com.Alsaro.Internal
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.alsaro.internal']/interface[@name='Requesting.ErrorCallback']"
	[Register ("com/alsaro/internal/Requesting$ErrorCallback", "", "Com.Alsaro.Internal.IRequestingErrorCallbackInvoker")]
	public partial interface IRequestingErrorCallback : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/interface[@name='Requesting.ErrorCallback']/method[@name='error' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[Register ("error", "(Ljava/lang/Exception;)V", "GetError_Ljava_lang_Exception_Handler:Com.Alsaro.Internal.IRequestingErrorCallbackInvoker, IxviNix.Droid")]
		void Error (global::Java.Lang.Exception p0);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.alsaro.internal']/interface[@name='Requesting.ResponseCallback']"
	[Register ("com/alsaro/internal/Requesting$ResponseCallback", "", "Com.Alsaro.Internal.IRequestingResponseCallbackInvoker")]
	public partial interface IRequestingResponseCallback : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/interface[@name='Requesting.ResponseCallback']/method[@name='response' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("response", "(Lorg/json/JSONObject;)V", "GetResponse_Lorg_json_JSONObject_Handler:Com.Alsaro.Internal.IRequestingResponseCallbackInvoker, IxviNix.Droid")]
		void Response (global::Org.Json.JSONObject p0);
	}
}
