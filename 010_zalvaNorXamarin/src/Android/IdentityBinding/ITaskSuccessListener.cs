using System;
using Android.Runtime;
using Java.Interop;

namespace zalvaNor.Xamarin.Android.IdentityBinding {
	/// <summary>
	/// Binds to the Java interface TaskSuccessListener; onSuccess receives one IdentityApiResult
	/// and returns void, and the invoker type named here must exist in zalvaNor.Android.
	/// </summary>
	[Register ("com/zalvanor/identity/TaskSuccessListener", "", "zalvaNor.Xamarin.Android.IdentityBinding.ITaskSuccessListenerInvoker")]
	public interface ITaskSuccessListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor.identity']/interface[@name='TaskSuccessListener']/method[@name='onSuccess' and count(parameter)=1 and parameter[1][@type='com.zalvanor.identity.IdentityApiResult']]"
		[global::Android.Runtime.Register ("onSuccess", "(Lcom/zalvanor/identity/IdentityApiResult;)V", "GetOnSuccess_Lcom_zalvanor_identity_IdentityApiResult_Handler:zalvaNor.Xamarin.Android.IdentityBinding.ITaskSuccessListenerInvoker, zalvaNor.Android")]
		void OnSuccess (global::zalvaNor.Xamarin.Android.IdentityBinding.IdentityApiResult p0);
	}
}
