using System;
using Android.Runtime;
using Java.Interop;

namespace zalvaNor.Xamarin.Android.IdentityBinding {
	/// <summary>
	/// Binds to the Java interface TaskFailureListener; the failure callback gets an
	/// IdentityHttpResponse rather than an exception, so it is the value that describes what went
	/// wrong.
	/// </summary>
	[Register ("com/zalvanor/identity/TaskFailureListener", "", "zalvaNor.Xamarin.Android.IdentityBinding.ITaskFailureListenerInvoker")]
	public interface ITaskFailureListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor.identity']/interface[@name='TaskFailureListener']/method[@name='onFailure' and count(parameter)=1 and parameter[1][@type='com.zalvanor.identity.IdentityHttpResponse']]"
		[global::Android.Runtime.Register ("onFailure", "(Lcom/zalvanor/identity/IdentityHttpResponse;)V", "GetOnFailure_Lcom_zalvanor_identity_IdentityHttpResponse_Handler:zalvaNor.Xamarin.Android.IdentityBinding.ITaskFailureListenerInvoker, zalvaNor.Android")]
		void OnFailure (global::zalvaNor.Xamarin.Android.IdentityBinding.IdentityHttpResponse p0);
	}
}
