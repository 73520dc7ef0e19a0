/*
 * Exposes a Java MDC adapter to .NET through JNI in two directions. Calls from .NET go through
 * IMDCAdapterInvoker, which wraps a handle to a Java object that implements the interface. The
 * invoker checks the object's type and keeps a global reference to its class. On first use in each
 * instance it looks up a method ID, then converts strings and maps to and from JNI handles around
 * every call. The static n_ callbacks run the other way: Java calls into a managed implementation,
 * and each handler getter gives the runtime a cached delegate for one of them.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Org.Slf4j.Spi
{
    /// <summary>
    /// Binds the interface to its Java type and names the invoker class that the runtime uses to
    /// wrap Java objects implementing it.
    /// </summary>
    [global::Android.Runtime.Register("org/slf4j/spi/MDCAdapter", "", "Org.Slf4j.Spi.IMDCAdapterInvoker")]
    public interface IMDCAdapter : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        global::System.Collections.Generic.IDictionary<string, string> CopyOfContextMap
        {
            // Each Register on a member gives the Java method name, its JNI signature and a
            // connector string of the form "handler method:declaring type, assembly". The runtime
            // uses that string to find the delegate getter further down.
            [global::Android.Runtime.Register("getCopyOfContextMap", "()Ljava/util/Map;", "GetGetCopyOfContextMapHandler:Org.Slf4j.Spi.IMDCAdapterInvoker, Miribex.Core.Droid")]
            get;
        }

        [global::Android.Runtime.Register("clear", "()V", "GetClearHandler:Org.Slf4j.Spi.IMDCAdapterInvoker, Miribex.Core.Droid")]
        new void Clear();

        [global::Android.Runtime.Register("get", "(Ljava/lang/String;)Ljava/lang/String;", "GetGet_Ljava_lang_String_Handler:Org.Slf4j.Spi.IMDCAdapterInvoker, Miribex.Core.Droid")]
        new string Get(string p0);

        [global::Android.Runtime.Register("put", "(Ljava/lang/String;Ljava/lang/String;)V", "GetPut_Ljava_lang_String_Ljava_lang_String_Handler:Org.Slf4j.Spi.IMDCAdapterInvoker, Miribex.Core.Droid")]
        new void Put(string p0, string p1);

        [global::Android.Runtime.Register("remove", "(Ljava/lang/String;)V", "GetRemove_Ljava_lang_String_Handler:Org.Slf4j.Spi.IMDCAdapterInvoker, Miribex.Core.Droid")]
        new void Remove(string p0);

        [global::Android.Runtime.Register("setContextMap", "(Ljava/util/Map;)V", "GetSetContextMap_Ljava_util_Map_Handler:Org.Slf4j.Spi.IMDCAdapterInvoker, Miribex.Core.Droid")]
        new void SetContextMap(global::System.Collections.Generic.IDictionary<string, string> p0);
    }

	[global::Android.Runtime.Register ("org/slf4j/spi/MDCAdapterInvoker", DoNotGenerateAcw=true)]
	internal partial class IMDCAdapterInvoker : global::Java.Lang.Object, global::Org.Slf4j.Spi.IMDCAdapter {

		/// <summary>
		/// Class reference for the interface type itself, resolved once per process when the type
		/// is initialized. It is used only by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("org/slf4j/spi/MDCAdapter");

		/// <summary>
		/// Global reference to the wrapped object's concrete class. Every method ID in this
		/// instance is looked up against it, and Dispose frees it.
		/// </summary>
		IntPtr class_ref;

		public static global::Org.Slf4j.Spi.IMDCAdapter GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Slf4j.Spi.IMDCAdapter> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle whose object does not implement the
		/// interface fails with InvalidCastException before any wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "org.slf4j.spi.MDCAdapter"));
			return handle;
		}

		/// <summary>
		/// Resets class_ref to zero after deleting it, so a second Dispose does not delete the same
		/// global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is valid only in the current JNI frame. It
		/// is promoted to a global reference, and the local one is released at once.
		/// </summary>
		public IMDCAdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		/// <summary>
		/// Zero until the first call on this instance, then holds the cached method ID. Each id_
		/// field below follows this pattern.
		/// </summary>
		IntPtr id_getCopyOfContextMap;
		static Delegate cb_getCopyOfContextMap;
#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapper delegate only once and keeps it in a static field, so every
		/// registration of this native method shares one delegate.
		/// </summary>
		static Delegate GetGetCopyOfContextMapHandler ()
		{
			if (cb_getCopyOfContextMap == null)
				cb_getCopyOfContextMap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCopyOfContextMap);
			return cb_getCopyOfContextMap;
		}

		static IntPtr n_GetCopyOfContextMap (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the caller owns the incoming handle, so the managed
			// peer must not release it.
			global::Org.Slf4j.Spi.IMDCAdapter __this = global::Java.Lang.Object.GetObject<global::Org.Slf4j.Spi.IMDCAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.CopyOfContextMap;
			// Converts the managed dictionary into a new local java.util.Map reference, which is
			// handed back to Java as the return value.
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169


		IntPtr id_clear;
		static Delegate cb_clear;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Slf4j.Spi.IMDCAdapter __this = global::Java.Lang.Object.GetObject<global::Org.Slf4j.Spi.IMDCAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Looks up the ID of clear() on the first call only, then invokes it with no arguments.
		/// </summary>
		unsafe void global::Org.Slf4j.Spi.IMDCAdapter.Clear ()
		{
			if (id_clear == IntPtr.Zero)
				id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
			JNIEnv.CallVoidMethod (Handle, id_clear);
		}

		IntPtr id_get_Ljava_lang_String_;
		static Delegate cb_get_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGet_Ljava_lang_String_Handler ()
		{
			if (cb_get_Ljava_lang_String_ == null)
				cb_get_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Get_Ljava_lang_String_);
			return cb_get_Ljava_lang_String_;
		}

		static IntPtr n_Get_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Slf4j.Spi.IMDCAdapter __this = global::Java.Lang.Object.GetObject<global::Org.Slf4j.Spi.IMDCAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the key without taking ownership of the Java string, because it stays owned by
			// the caller.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Get (p0);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// For Get("user"), a local Java string is created for "user" and passed as the single
		/// argument. That local string is released after the call. Taking the result with
		/// TransferLocalRef frees the returned reference once it has been converted to a .NET
		/// string.
		/// </summary>
		unsafe string global::Org.Slf4j.Spi.IMDCAdapter.Get (string p0)
		{
			if (id_get_Ljava_lang_String_ == IntPtr.Zero)
				id_get_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "get", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = JNIEnv.CallObjectMethod (Handle, id_get_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
		}

		IntPtr id_put_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_put_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPut_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_put_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_put_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Put_Ljava_lang_String_Ljava_lang_String_);
			return cb_put_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_Put_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Slf4j.Spi.IMDCAdapter __this = global::Java.Lang.Object.GetObject<global::Org.Slf4j.Spi.IMDCAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Put (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// For Put("user", "42"), two local Java strings fill a stack-allocated two-slot argument
		/// array in parameter order. Both are deleted after the void call, so repeated puts do not
		/// build up local references.
		/// </summary>
		unsafe void global::Org.Slf4j.Spi.IMDCAdapter.Put (string p0, string p1)
		{
			if (id_put_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_put_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "put", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_put_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		IntPtr id_remove_Ljava_lang_String_;
		static Delegate cb_remove_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemove_Ljava_lang_String_Handler ()
		{
			if (cb_remove_Ljava_lang_String_ == null)
				cb_remove_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Remove_Ljava_lang_String_);
			return cb_remove_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the key the same way as Get and forwards it to the managed Remove. There is no
		/// return value to marshal.
		/// </summary>
		static void n_Remove_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Slf4j.Spi.IMDCAdapter __this = global::Java.Lang.Object.GetObject<global::Org.Slf4j.Spi.IMDCAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Remove (p0);
		}
#pragma warning restore 0169

		unsafe void global::Org.Slf4j.Spi.IMDCAdapter.Remove (string p0)
		{
			if (id_remove_Ljava_lang_String_ == IntPtr.Zero)
				id_remove_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "remove", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_remove_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		IntPtr id_setContextMap_Ljava_util_Map_;
		static Delegate cb_setContextMap_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetSetContextMap_Ljava_util_Map_Handler ()
		{
			if (cb_setContextMap_Ljava_util_Map_ == null)
				cb_setContextMap_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetContextMap_Ljava_util_Map_);
			return cb_setContextMap_Ljava_util_Map_;
		}

		static void n_SetContextMap_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Slf4j.Spi.IMDCAdapter __this = global::Java.Lang.Object.GetObject<global::Org.Slf4j.Spi.IMDCAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Map handle as a dictionary without taking ownership, so the
			// managed SetContextMap sees the Java map directly.
			var p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetContextMap (p0);
		}
#pragma warning restore 0169

		unsafe void global::Org.Slf4j.Spi.IMDCAdapter.SetContextMap (global::System.Collections.Generic.IDictionary<string, string> p0)
		{
			if (id_setContextMap_Ljava_util_Map_ == IntPtr.Zero)
				id_setContextMap_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "setContextMap", "(Ljava/util/Map;)V");
			// Converts the dictionary into a local java.util.Map handle, which is deleted once the
			// call returns.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_setContextMap_Ljava_util_Map_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		unsafe global::System.Collections.Generic.IDictionary<string, string> global::Org.Slf4j.Spi.IMDCAdapter.CopyOfContextMap {
			get {
				if (id_getCopyOfContextMap == IntPtr.Zero)
					id_getCopyOfContextMap = JNIEnv.GetMethodID (class_ref, "getCopyOfContextMap", "()Ljava/util/Map;");
				var __ret = JNIEnv.CallObjectMethod (Handle, id_getCopyOfContextMap);
				// TransferLocalRef hands the returned Map reference to the wrapper, so the caller
				// does not release it separately.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
	}

}
