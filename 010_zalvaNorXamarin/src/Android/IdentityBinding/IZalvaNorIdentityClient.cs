using System;
using Android.Runtime;
using Java.Interop;

namespace zalvaNor.Xamarin.Android.IdentityBinding {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zalvanor.identity']/interface[@name='ZalvaNorIdentityClient']"
	[Register ("com/zalvanor/identity/ZalvaNorIdentityClient", "", "zalvaNor.Xamarin.Android.IdentityBinding.IZalvaNorIdentityClientInvoker")]
	public interface IZalvaNorIdentityClient : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor.identity']/interface[@name='ZalvaNorIdentityClient']/method[@name='identify' and count(parameter)=1 and parameter[1][@type='com.zalvanor.identity.IdentityApiRequest']]"
		[global::Android.Runtime.Register ("identify", "(Lcom/zalvanor/identity/IdentityApiRequest;)Lcom/zalvanor/identity/IdentityHttpResponse;", "GetIdentify_Lcom_zalvanor_identity_IdentityApiRequest_Handler:zalvaNor.Xamarin.Android.IdentityBinding.IZalvaNorIdentityClientInvoker, zalvaNor.Android")]
		global::zalvaNor.Xamarin.Android.IdentityBinding.IdentityHttpResponse Identify (global::zalvaNor.Xamarin.Android.IdentityBinding.IdentityApiRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor.identity']/interface[@name='ZalvaNorIdentityClient']/method[@name='login' and count(parameter)=1 and parameter[1][@type='com.zalvanor.identity.IdentityApiRequest']]"
		[global::Android.Runtime.Register ("login", "(Lcom/zalvanor/identity/IdentityApiRequest;)Lcom/zalvanor/identity/IdentityHttpResponse;", "GetLogin_Lcom_zalvanor_identity_IdentityApiRequest_Handler:zalvaNor.Xamarin.Android.IdentityBinding.IZalvaNorIdentityClientInvoker, zalvaNor.Android")]
		global::zalvaNor.Xamarin.Android.IdentityBinding.IdentityHttpResponse Login (global::zalvaNor.Xamarin.Android.IdentityBinding.IdentityApiRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor.identity']/interface[@name='ZalvaNorIdentityClient']/method[@name='logout' and count(parameter)=1 and parameter[1][@type='com.zalvanor.identity.IdentityApiRequest']]"
		[global::Android.Runtime.Register ("logout", "(Lcom/zalvanor/identity/IdentityApiRequest;)Lcom/zalvanor/identity/IdentityHttpResponse;", "GetLogout_Lcom_zalvanor_identity_IdentityApiRequest_Handler:zalvaNor.Xamarin.Android.IdentityBinding.IZalvaNorIdentityClientInvoker, zalvaNor.Android")]
		global::zalvaNor.Xamarin.Android.IdentityBinding.IdentityHttpResponse Logout (global::zalvaNor.Xamarin.Android.IdentityBinding.IdentityApiRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor.identity']/interface[@name='ZalvaNorIdentityClient']/method[@name='modify' and count(parameter)=1 and parameter[1][@type='com.zalvanor.identity.IdentityApiRequest']]"
		[global::Android.Runtime.Register ("modify", "(Lcom/zalvanor/identity/IdentityApiRequest;)Lcom/zalvanor/identity/IdentityHttpResponse;", "GetModify_Lcom_zalvanor_identity_IdentityApiRequest_Handler:zalvaNor.Xamarin.Android.IdentityBinding.IZalvaNorIdentityClientInvoker, zalvaNor.Android")]
		global::zalvaNor.Xamarin.Android.IdentityBinding.IdentityHttpResponse Modify (global::zalvaNor.Xamarin.Android.IdentityBinding.IdentityApiRequest p0);
	}
}
