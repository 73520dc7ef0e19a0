/*
 * Connects managed code and Java for a listener with four callbacks: two deliver a
 * string-to-string map, for app-open attribution and for install conversion data, and two deliver
 * a failure message for each. Java calls a managed implementation through the handler getters
 * named in the Register attributes. Each getter builds and caches a delegate to a static n_
 * method, which turns the JNI handles into managed values and forwards them. The invoker goes the
 * other way: it wraps a Java implementation after checking its type, keeps a global reference to
 * its class, and lazily looks up and caches one method ID per callback.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Galrinix
{
	/// <summary>
	/// Binds the Java interface com/galrinix/GalriNixConversionListener; the third argument names the
	/// Invoker type used to wrap Java-side implementations, so renaming that class breaks
	/// marshalling.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/galrinix/GalriNixConversionListener", "", "Com.Galrinix.IGalriNixConversionListenerInvoker")]
	public interface IGalriNixConversionListener : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// "(Ljava/util/Map;)V" is one java.util.Map argument returning void; it arrives as an
		/// IDictionary of strings. The named getter must exist in the invoker with exactly this
		/// spelling.
		/// </summary>
		[global::Android.Runtime.Register ("onAppOpenAttribution", "(Ljava/util/Map;)V", "GetOnAppOpenAttribution_Ljava_util_Map_Handler:Com.Galrinix.IGalriNixConversionListenerInvoker, GalriNixSDK.Droid")]
		void OnAppOpenAttribution (IDictionary<string, string> p0);

		/// <summary>
		/// Takes one java.lang.String, which arrives as a managed string; paired with
		/// OnAppOpenAttribution as its failure path.
		/// </summary>
		[global::Android.Runtime.Register ("onAttributionFailure", "(Ljava/lang/String;)V", "GetOnAttributionFailure_Ljava_lang_String_Handler:Com.Galrinix.IGalriNixConversionListenerInvoker, GalriNixSDK.Droid")]
		void OnAttributionFailure (string p0);

		/// <summary>
		/// Same map signature as OnAppOpenAttribution, but bound to a different Java method name
		/// and handler getter, so both can be implemented independently.
		/// </summary>
		[global::Android.Runtime.Register ("onInstallConversionDataLoaded", "(Ljava/util/Map;)V", "GetOnInstallConversionDataLoaded_Ljava_util_Map_Handler:Com.Galrinix.IGalriNixConversionListenerInvoker, GalriNixSDK.Droid")]
		void OnInstallConversionDataLoaded (IDictionary<string, string> p0);

		/// <summary>
		/// String-only failure counterpart of OnInstallConversionDataLoaded.
		/// </summary>
		[global::Android.Runtime.Register ("onInstallConversionFailure", "(Ljava/lang/String;)V", "GetOnInstallConversionFailure_Ljava_lang_String_Handler:Com.Galrinix.IGalriNixConversionListenerInvoker, GalriNixSDK.Droid")]
		void OnInstallConversionFailure (string p0);
	}

	[global::Android.Runtime.Register ("com/galrinix/GalriNixConversionListenerInvoker", DoNotGenerateAcw=true)]
	internal partial class IGalriNixConversionListenerInvoker : global::Java.Lang.Object, global::Com.Galrinix.IGalriNixConversionListener {

		/// <summary>
		/// Looked up once for the type. Validate checks each handle against it, so any object
		/// implementing the interface is accepted, whatever its concrete class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/galrinix/GalriNixConversionListener");

		/// <summary>
		/// Global reference to the concrete class of the wrapped object. The four cached method IDs
		/// below are looked up on it, and Dispose frees it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a JNI handle; transfer says whether that reference is taken
		/// over or only borrowed.
		/// </summary>
		public static global::Com.Galrinix.IGalriNixConversionListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Galrinix.IGalriNixConversionListener> (handle, transfer);
		}

		/// <summary>
		/// Evaluated inside the base-constructor call, so a mismatched object throws
		/// InvalidCastException before the base class adopts the handle. For example, wrapping a
		/// plain java.lang.Object reports "Unable to convert instance of type 'java.lang.Object' to
		/// type ...".
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.galrinix.GalriNixConversionListener"));
			return handle;
		}

		/// <summary>
		/// Order matters: the class reference is freed and zeroed before the base disposes the
		/// object handle, and the zero check makes a repeated Dispose harmless.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference from GetObjectClass would be invalid once the current JNI
		/// frame ends. It is promoted to a global reference and the local one is deleted straight
		/// away.
		/// </summary>
		public IGalriNixConversionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		/// <summary>
		/// Per-instance method ID, zero until the first call through the interface looks it up.
		/// </summary>
		IntPtr id_onAppOpenAttribution_Ljava_util_Map_;
		/// <summary>
		/// Kept in a static field so one delegate is shared and stays referenced while Java may
		/// still call it.
		/// </summary>
		static Delegate cb_onAppOpenAttribution_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// Found by the runtime through the connector string on OnAppOpenAttribution; it creates
		/// the wrapped delegate only on the first request.
		/// </summary>
		static Delegate GetOnAppOpenAttribution_Ljava_util_Map_Handler ()
		{
			if (cb_onAppOpenAttribution_Ljava_util_Map_ == null)
				cb_onAppOpenAttribution_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAppOpenAttribution_Ljava_util_Map_);
			return cb_onAppOpenAttribution_Ljava_util_Map_;
		}

		/// <summary>
		/// Java calls this for a managed implementation. DoNotTransfer leaves the JNI-owned handles
		/// alone while the map is turned into an IDictionary.
		/// </summary>
		static void n_OnAppOpenAttribution_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galrinix.IGalriNixConversionListener __this = global::Java.Lang.Object.GetObject<global::Com.Galrinix.IGalriNixConversionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAppOpenAttribution (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The dictionary is turned into a local Java map reference, put in the single
		/// stack-allocated JValue, passed to Java, then freed. Repeated calls therefore do not pile
		/// up local references.
		/// </summary>
		unsafe void global::Com.Galrinix.IGalriNixConversionListener.OnAppOpenAttribution (IDictionary<string, string> p0)
		{
			if (id_onAppOpenAttribution_Ljava_util_Map_ == IntPtr.Zero)
				id_onAppOpenAttribution_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "onAppOpenAttribution", "(Ljava/util/Map;)V");
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onAppOpenAttribution_Ljava_util_Map_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		IntPtr id_onAttributionFailure_Ljava_lang_String_;
		static Delegate cb_onAttributionFailure_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate that Java uses to reach n_OnAttributionFailure.
		/// </summary>
		static Delegate GetOnAttributionFailure_Ljava_lang_String_Handler ()
		{
			if (cb_onAttributionFailure_Ljava_lang_String_ == null)
				cb_onAttributionFailure_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAttributionFailure_Ljava_lang_String_);
			return cb_onAttributionFailure_Ljava_lang_String_;
		}

		/// <summary>
		/// GetString turns the borrowed Java string handle into a managed string before the call is
		/// forwarded.
		/// </summary>
		static void n_OnAttributionFailure_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galrinix.IGalriNixConversionListener __this = global::Java.Lang.Object.GetObject<global::Com.Galrinix.IGalriNixConversionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAttributionFailure (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// A new Java string is made for every call and its local reference is released after
		/// CallVoidMethod returns.
		/// </summary>
		unsafe void global::Com.Galrinix.IGalriNixConversionListener.OnAttributionFailure (string p0)
		{
			if (id_onAttributionFailure_Ljava_lang_String_ == IntPtr.Zero)
				id_onAttributionFailure_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onAttributionFailure", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onAttributionFailure_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		IntPtr id_onInstallConversionDataLoaded_Ljava_util_Map_;
		static Delegate cb_onInstallConversionDataLoaded_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// The install-data callback has its own cached delegate, separate from the app-open one
		/// even though the signatures match.
		/// </summary>
		static Delegate GetOnInstallConversionDataLoaded_Ljava_util_Map_Handler ()
		{
			if (cb_onInstallConversionDataLoaded_Ljava_util_Map_ == null)
				cb_onInstallConversionDataLoaded_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnInstallConversionDataLoaded_Ljava_util_Map_);
			return cb_onInstallConversionDataLoaded_Ljava_util_Map_;
		}

		/// <summary>
		/// Same unwrapping as the app-open callback, but it forwards to
		/// OnInstallConversionDataLoaded.
		/// </summary>
		static void n_OnInstallConversionDataLoaded_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galrinix.IGalriNixConversionListener __this = global::Java.Lang.Object.GetObject<global::Com.Galrinix.IGalriNixConversionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnInstallConversionDataLoaded (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The method ID is looked up on class_ref on first use. Each call builds a local map
		/// reference, passes it as the one argument and deletes it afterwards.
		/// </summary>
		unsafe void global::Com.Galrinix.IGalriNixConversionListener.OnInstallConversionDataLoaded (IDictionary<string, string> p0)
		{
			if (id_onInstallConversionDataLoaded_Ljava_util_Map_ == IntPtr.Zero)
				id_onInstallConversionDataLoaded_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "onInstallConversionDataLoaded", "(Ljava/util/Map;)V");
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onInstallConversionDataLoaded_Ljava_util_Map_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		IntPtr id_onInstallConversionFailure_Ljava_lang_String_;
		static Delegate cb_onInstallConversionFailure_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Getter the runtime calls through the connector on OnInstallConversionFailure; the
		/// delegate is built once and then reused.
		/// </summary>
		static Delegate GetOnInstallConversionFailure_Ljava_lang_String_Handler ()
		{
			if (cb_onInstallConversionFailure_Ljava_lang_String_ == null)
				cb_onInstallConversionFailure_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnInstallConversionFailure_Ljava_lang_String_);
			return cb_onInstallConversionFailure_Ljava_lang_String_;
		}

		static void n_OnInstallConversionFailure_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galrinix.IGalriNixConversionListener __this = global::Java.Lang.Object.GetObject<global::Com.Galrinix.IGalriNixConversionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnInstallConversionFailure (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Turns the message into a Java string, calls the Java method with it as the only
		/// argument, and frees the local reference afterwards.
		/// </summary>
		unsafe void global::Com.Galrinix.IGalriNixConversionListener.OnInstallConversionFailure (string p0)
		{
			if (id_onInstallConversionFailure_Ljava_lang_String_ == IntPtr.Zero)
				id_onInstallConversionFailure_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onInstallConversionFailure", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onInstallConversionFailure_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

}
