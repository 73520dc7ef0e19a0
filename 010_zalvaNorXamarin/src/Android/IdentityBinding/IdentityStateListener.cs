using System;
using Android.Runtime;
using Java.Interop;

namespace zalvaNor.Xamarin.Android.IdentityBinding {
	/// <summary>
	/// Binds to the Java interface IdentityStateListener; the invoker named here wraps Java-side
	/// implementations so C# callers can use them through this interface.
	/// </summary>
	[Register ("com/zalvanor/identity/IdentityStateListener", "", "zalvaNor.Xamarin.Android.IdentityBinding.IIdentityStateListenerInvoker")]
	public interface IIdentityStateListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor.identity']/interface[@name='IdentityStateListener']/method[@name='onUserIdentified' and count(parameter)=1 and parameter[1][@type='com.zalvanor.identity.ZalvaNorUser']]"
		[global::Android.Runtime.Register ("onUserIdentified", "(Lcom/zalvanor/identity/ZalvaNorUser;)V", "GetOnUserIdentified_Lcom_zalvanor_identity_ZalvaNorUser_Handler:zalvaNor.Xamarin.Android.IdentityBinding.IIdentityStateListenerInvoker, zalvaNor.Android")]
		void OnUserIdentified (global::zalvaNor.Xamarin.Android.IdentityBinding.ZalvaNorUser p0);
	}
}
