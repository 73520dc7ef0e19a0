/*
 * Connects managed code and Java for a listener with two callbacks: one passes a string-to-string
 * map when conversion data has loaded, the other passes a failure message. When Java calls a
 * managed implementation, the runtime uses the handler getters named in the Register attributes to
 * get cached delegates. The static n_ methods behind those delegates unwrap the JNI arguments and
 * pass them to the managed object. When managed code holds a Java implementation, the invoker
 * checks the handle's type, keeps a global reference to its class, looks up method IDs on first
 * use and calls through JNI.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Galrinix
{
	/// <summary>
	/// Binds com/galrinix/ConversionDataListener; callbacks from Java are routed through the Invoker
	/// named here.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/galrinix/ConversionDataListener", "", "Com.Galrinix.IConversionDataListenerInvoker")]
	public interface IConversionDataListener : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// The JNI signature "(Ljava/util/Map;)V" means one java.util.Map in and void out, and it
		/// must match the Java method exactly. The third argument names the static getter and the
		/// assembly that supplies the callback delegate.
		/// </summary>
		[global::Android.Runtime.Register ("onConversionDataLoaded", "(Ljava/util/Map;)V", "GetOnConversionDataLoaded_Ljava_util_Map_Handler:Com.Galrinix.IConversionDataListenerInvoker, GalriNixSDK.Droid")]
		void OnConversionDataLoaded (IDictionary<string, string> p0);

		/// <summary>
		/// One java.lang.String in, nothing back; on the managed side it arrives as a string.
		/// </summary>
		[global::Android.Runtime.Register ("onConversionFailure", "(Ljava/lang/String;)V", "GetOnConversionFailure_Ljava_lang_String_Handler:Com.Galrinix.IConversionDataListenerInvoker, GalriNixSDK.Droid")]
		void OnConversionFailure (string p0);
	}

	[global::Android.Runtime.Register ("com/galrinix/ConversionDataListenerInvoker", DoNotGenerateAcw=true)]
	internal partial class IConversionDataListenerInvoker : global::Java.Lang.Object, global::Com.Galrinix.IConversionDataListener {

		/// <summary>
		/// Looked up once, when the type is first used. Validate tests every wrapped handle against
		/// this interface class, not against the object's own class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/galrinix/ConversionDataListener");

		/// <summary>
		/// Global reference to the wrapped object's concrete class. It is set in the constructor,
		/// method IDs are looked up against it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Galrinix.IConversionDataListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Galrinix.IConversionDataListener> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a handle whose object does not implement the
		/// interface is rejected before the base class takes it. The message names both the
		/// object's actual Java class and the expected one.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.galrinix.ConversionDataListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference before the base releases the object handle. Zeroing the
		/// field makes a second Dispose skip the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IConversionDataListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lasts only for the current JNI frame.
			// It is promoted to a global reference for the invoker's lifetime, and the local one
			// is freed at once so local references do not pile up.
			IntPtr lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		/// <summary>
		/// Zero until the first managed call looks up the method, then reused by this instance.
		/// </summary>
		IntPtr id_onConversionDataLoaded_Ljava_util_Map_;
		/// <summary>
		/// Static, so one delegate serves every instance and stays reachable while Java may call
		/// it.
		/// </summary>
		static Delegate cb_onConversionDataLoaded_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this getter through the connector string when it binds the Java
		/// method; the delegate is built only on the first request.
		/// </summary>
		static Delegate GetOnConversionDataLoaded_Ljava_util_Map_Handler ()
		{
			if (cb_onConversionDataLoaded_Ljava_util_Map_ == null)
				cb_onConversionDataLoaded_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnConversionDataLoaded_Ljava_util_Map_);
			return cb_onConversionDataLoaded_Ljava_util_Map_;
		}

		/// <summary>
		/// Java calls this entry point. The this handle and the map belong to the JNI call, hence
		/// DoNotTransfer; the map becomes an IDictionary before it reaches the managed listener.
		/// </summary>
		static void n_OnConversionDataLoaded_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galrinix.IConversionDataListener __this = global::Java.Lang.Object.GetObject<global::Com.Galrinix.IConversionDataListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnConversionDataLoaded (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java path: the dictionary becomes a local Java map reference, which is passed
		/// as the only JValue and deleted after the call.
		/// </summary>
		unsafe void global::Com.Galrinix.IConversionDataListener.OnConversionDataLoaded (IDictionary<string, string> p0)
		{
			if (id_onConversionDataLoaded_Ljava_util_Map_ == IntPtr.Zero)
				id_onConversionDataLoaded_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "onConversionDataLoaded", "(Ljava/util/Map;)V");
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onConversionDataLoaded_Ljava_util_Map_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		IntPtr id_onConversionFailure_Ljava_lang_String_;
		static Delegate cb_onConversionFailure_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnConversionFailure_Ljava_lang_String_Handler ()
		{
			if (cb_onConversionFailure_Ljava_lang_String_ == null)
				cb_onConversionFailure_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnConversionFailure_Ljava_lang_String_);
			return cb_onConversionFailure_Ljava_lang_String_;
		}

		static void n_OnConversionFailure_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galrinix.IConversionDataListener __this = global::Java.Lang.Object.GetObject<global::Com.Galrinix.IConversionDataListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnConversionFailure (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each call makes a new Java string and frees its local reference once the Java method has
		/// returned.
		/// </summary>
		unsafe void global::Com.Galrinix.IConversionDataListener.OnConversionFailure (string p0)
		{
			if (id_onConversionFailure_Ljava_lang_String_ == IntPtr.Zero)
				id_onConversionFailure_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onConversionFailure", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onConversionFailure_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

}
