/*
 * Declares a Java generic callback whose single method receives a value of type parameter T.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Braintreepayments.Api.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.braintreepayments.api.interfaces']/interface[@name='BraintreeResponseListener']"
	[Register ("com/braintreepayments/api/interfaces/BraintreeResponseListener", "", "Com.Braintreepayments.Api.Interfaces.IBraintreeResponseListenerInvoker")]
	public partial interface IBraintreeResponseListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// T is erased to Object in the JNI signature, so the C# method takes Java.Lang.Object and
		/// an implementation must cast to the expected type; JavaTypeParameters keeps the name T.
		/// </summary>
		[Register ("onResponse", "(Ljava/lang/Object;)V", "GetOnResponse_Ljava_lang_Object_Handler:Com.Braintreepayments.Api.Interfaces.IBraintreeResponseListenerInvoker, 004_ComBraintreepaymentsApi")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		void OnResponse (global::Java.Lang.Object p0);
	}
}
