using System;
using Android.Runtime;
using Java.Interop;

namespace zalvaNor.Xamarin.Android.IdentityBinding {
	/// <summary>
	/// Binds to the Java interface UserAliasHandler; onUserAlias receives the previous user first
	/// and the new user second, matching the order in the JNI signature, so swapping the parameters
	/// would silently reverse them.
	/// </summary>
	[Register ("com/zalvanor/identity/UserAliasHandler", "", "zalvaNor.Xamarin.Android.IdentityBinding.IUserAliasHandlerInvoker")]
	public interface IUserAliasHandler : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor.identity']/interface[@name='UserAliasHandler']/method[@name='onUserAlias' and count(parameter)=2 and parameter[1][@type='com.zalvanor.identity.ZalvaNorUser'] and parameter[2][@type='com.zalvanor.identity.ZalvaNorUser']]"
		[global::Android.Runtime.Register ("onUserAlias", "(Lcom/zalvanor/identity/ZalvaNorUser;Lcom/zalvanor/identity/ZalvaNorUser;)V", "GetOnUserAlias_Lcom_zalvanor_identity_ZalvaNorUser_Lcom_zalvanor_identity_ZalvaNorUser_Handler:zalvaNor.Xamarin.Android.IdentityBinding.IUserAliasHandlerInvoker, zalvaNor.Android")]
		void OnUserAlias (global::zalvaNor.Xamarin.Android.IdentityBinding.ZalvaNorUser previousUser, global::zalvaNor.Xamarin.Android.IdentityBinding.ZalvaNorUser newUser);
	}
}
