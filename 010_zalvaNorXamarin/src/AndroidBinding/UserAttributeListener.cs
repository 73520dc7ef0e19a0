using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace zalvaNor.Xamarin.AndroidBinding {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zalvanor']/interface[@name='UserAttributeListener']"
	[Register ("com/zalvanor/UserAttributeListener", "", "zalvaNor.Xamarin.AndroidBinding.IUserAttributeListenerInvoker")]
	public interface IUserAttributeListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		
		/// <summary>
		/// The Java signature takes two java.util.Map values, surfaced here as a string-to-string
		/// dictionary and a string-to-string-list dictionary; both must stay in this order to match
		/// the JNI descriptor.
		/// </summary>
		[global::Android.Runtime.Register ("onUserAttributesReceived", "(Ljava/util/Map;Ljava/util/Map;)V", "GetOnUserAttributesReceived_Ljava_util_Map_Ljava_util_Map_Handler:zalvaNor.Xamarin.AndroidBinding.IUserAttributeListenerInvoker, zalvaNor.Android")]
		void OnUserAttributesReceived (global::System.Collections.Generic.IDictionary<string, string> p0, global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>> p1);
	}
}
