/*
 * Binds Java's onUserAttributesReceived callback, which carries two java.util.Map arguments: one
 * maps strings to strings, the other maps strings to lists of strings.
 * IUserAttributeListenerInvoker wraps a Java implementation of the interface. When C# calls it,
 * the invoker converts each managed dictionary to a Java map handle through JavaDictionary, calls
 * the Java method, and then frees both handles. When Java calls a managed implementation, the
 * static n_ method wraps the two incoming maps as JavaDictionary objects and passes them on.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace zalvaNor.Xamarin.AndroidBinding {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zalvanor']/interface[@name='UserAttributeListener']"
	[Register ("com/zalvanor/UserAttributeListener", "", "zalvaNor.Xamarin.AndroidBinding.IUserAttributeListenerInvoker")]
	public interface IUserAttributeListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		
		/// <summary>
		/// The JNI signature shows only two java.util.Map parameters; the key and value types
		/// appear on the managed side alone, in the two IDictionary declarations.
		/// </summary>
		[global::Android.Runtime.Register ("onUserAttributesReceived", "(Ljava/util/Map;Ljava/util/Map;)V", "GetOnUserAttributesReceived_Ljava_util_Map_Ljava_util_Map_Handler:zalvaNor.Xamarin.AndroidBinding.IUserAttributeListenerInvoker, zalvaNor.Android")]
		void OnUserAttributesReceived (global::System.Collections.Generic.IDictionary<string, string> p0, global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>> p1);
	}

	[global::Android.Runtime.Register ("com/zalvanor/UserAttributeListenerInvoker", DoNotGenerateAcw=true)]
	internal partial class IUserAttributeListenerInvoker : global::Java.Lang.Object, global::zalvaNor.Xamarin.AndroidBinding.IUserAttributeListener {

		/// <summary>
		/// Looked up once per process; only Validate uses it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/zalvanor/UserAttributeListener");

		IntPtr class_ref;

		public static global::zalvaNor.Xamarin.AndroidBinding.IUserAttributeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.IUserAttributeListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so an incompatible handle throws InvalidCastException
		/// and no managed peer is created.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.zalvanor.UserAttributeListener"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference at most once, because it is zeroed afterwards.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IUserAttributeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Keeps the object's class as a global reference for the method lookup, and frees the
			// local reference that GetObjectClass returned.
			IntPtr lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		/// <summary>
		/// Resolved on the first C# call and reused by this instance after that.
		/// </summary>
		IntPtr id_onUserAttributesReceived_Ljava_util_Map_Ljava_util_Map_;
		static Delegate cb_onUserAttributesReceived_Ljava_util_Map_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// Returns one cached delegate; the cast matches a callback with environment, target and
		/// two object arguments.
		/// </summary>
		static Delegate GetOnUserAttributesReceived_Ljava_util_Map_Ljava_util_Map_Handler ()
		{
			if (cb_onUserAttributesReceived_Ljava_util_Map_Ljava_util_Map_ == null)
				cb_onUserAttributesReceived_Ljava_util_Map_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnUserAttributesReceived_Ljava_util_Map_Ljava_util_Map_);
			return cb_onUserAttributesReceived_Ljava_util_Map_Ljava_util_Map_;
		}

		static void n_OnUserAttributesReceived_Ljava_util_Map_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::zalvaNor.Xamarin.AndroidBinding.IUserAttributeListener __this = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.IUserAttributeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The maps are wrapped with DoNotTransfer rather than copied into new managed
			// collections, and the JNI caller keeps ownership of both handles.
			var p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// The values are typed as IList<string>, matching the interface's second parameter.
			var p1 = global::Android.Runtime.JavaDictionary<string, System.Collections.Generic.IList<string>>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnUserAttributesReceived (p0, p1);
		}
#pragma warning restore 0169

		unsafe void global::zalvaNor.Xamarin.AndroidBinding.IUserAttributeListener.OnUserAttributesReceived (global::System.Collections.Generic.IDictionary<string, string> p0, global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>> p1)
		{
			if (id_onUserAttributesReceived_Ljava_util_Map_Ljava_util_Map_ == IntPtr.Zero)
				id_onUserAttributesReceived_Ljava_util_Map_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "onUserAttributesReceived", "(Ljava/util/Map;Ljava/util/Map;)V");
			// The conversion goes through JavaDictionary rather than JNIEnv, so a managed
			// IDictionary becomes a Java map handle for each argument.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, System.Collections.Generic.IList<string>>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_onUserAttributesReceived_Ljava_util_Map_Ljava_util_Map_, __args);
			// Both map handles are local references created for this call, so they are deleted
			// once the Java method returns.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}

}
