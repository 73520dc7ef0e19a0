/*
 * Lets C# code call a Java org.slf4j.Logger and lets Java call a C# implementation of ILogger.
 * C#-to-Java calls go through ILoggerInvoker. Its constructor checks the handle's class and keeps
 * a global reference to the object's runtime class. Each member then looks up its Java method ID
 * on first use and caches it per instance. Java-to-C# calls enter through the static n_ methods,
 * which the Get...Handler methods named in the interface's Register attributes wrap into delegates
 * once and reuse. String and throwable arguments become JNI local references that are freed right
 * after each call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Slf4j
{
	/// <summary>
	/// Binds the Java interface org/slf4j/Logger that ILoggerFactory.GetLogger returns; Java
	/// loggers are wrapped in the Invoker named here.
	/// </summary>
	[Register ("org/slf4j/Logger", "", "Org.Slf4j.ILoggerInvoker")]
	public interface ILogger : global::Android.Runtime.IJavaObject
	{
		/// <summary>
		/// The third Register argument names the static method on ILoggerInvoker that supplies this
		/// member's native callback, with the assembly name after the comma.
		/// </summary>
		string Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:Org.Slf4j.ILoggerInvoker, Slf4jApi")]
			get;
		}

		bool IsDebugEnabled {
			[global::Android.Runtime.Register ("isDebugEnabled", "()Z", "GetIsDebugEnabledHandler:Org.Slf4j.ILoggerInvoker, Slf4jApi")]
			get;
		}

		bool IsInfoEnabled {
			[global::Android.Runtime.Register ("isInfoEnabled", "()Z", "GetIsInfoEnabledHandler:Org.Slf4j.ILoggerInvoker, Slf4jApi")]
			get;
		}

		[global::Android.Runtime.Register ("debug", "(Ljava/lang/String;)V", "GetDebug_Ljava_lang_String_Handler:Org.Slf4j.ILoggerInvoker, Slf4jApi")]
		void Debug (string p0);

		[global::Android.Runtime.Register ("info", "(Ljava/lang/String;)V", "GetInfo_Ljava_lang_String_Handler:Org.Slf4j.ILoggerInvoker, Slf4jApi")]
		void Info (string p0);

		[global::Android.Runtime.Register ("warn", "(Ljava/lang/String;)V", "GetWarn_Ljava_lang_String_Handler:Org.Slf4j.ILoggerInvoker, Slf4jApi")]
		void Warn (string p0);

		/// <summary>
		/// The message and the throwable both travel as JNI references, and the invoker frees both
		/// after the Java call returns.
		/// </summary>
		[global::Android.Runtime.Register ("error", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetError_Ljava_lang_String_Ljava_lang_Throwable_Handler:Org.Slf4j.ILoggerInvoker, Slf4jApi")]
		void Error (string p0, global::Java.Lang.Throwable p1);
	}

	[global::Android.Runtime.Register ("org/slf4j/LoggerInvoker", DoNotGenerateAcw=true)]
	internal partial class ILoggerInvoker : global::Java.Lang.Object, global::Org.Slf4j.ILogger {

		/// <summary>
		/// Found once when the type initializes and shared by every instance; Validate tests each
		/// incoming handle against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("org/slf4j/Logger");

		/// <summary>
		/// Global reference to the wrapped object's own runtime class, so GetMethodID resolves on
		/// the concrete class; it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns a C# peer for the handle; transfer decides whether the caller's reference is
		/// handed over to it.
		/// </summary>
		public static global::Org.Slf4j.ILogger GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Slf4j.ILogger> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate is the argument of the base constructor call, so it runs first. A handle of
			// another class, for example a java.lang.String, throws InvalidCastException naming
			// both classes before any wrapper is built.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "org.slf4j.Logger"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The check and the zeroing keep a second Dispose from deleting the same global
			// reference twice; the class reference is released before base.Dispose runs.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILoggerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lasts only for the current native
			// frame, so it is promoted to a global reference for class_ref and the local one is
			// deleted at once.
			IntPtr lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		/// <summary>
		/// Zero means the Java method ID has not been looked up yet; the matching explicit
		/// interface member fills it on its first call.
		/// </summary>
		IntPtr id_getName;
		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			// The delegate is built on first request and kept in the static field, so later
			// registrations reuse the same one.
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: native__this still belongs to the Java caller, so the peer found or
			// made for it must not release it.
			global::Org.Slf4j.ILogger __this = global::Java.Lang.Object.GetObject<global::Org.Slf4j.ILogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Name;
			// The name goes back as a new local reference, which JNI releases when the native call
			// returns to Java.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169


		IntPtr id_isDebugEnabled;
		static Delegate cb_isDebugEnabled;
#pragma warning disable 0169
		static Delegate GetIsDebugEnabledHandler ()
		{
			if (cb_isDebugEnabled == null)
				cb_isDebugEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDebugEnabled);
			return cb_isDebugEnabled;
		}

		static bool n_IsDebugEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Slf4j.ILogger __this = global::Java.Lang.Object.GetObject<global::Org.Slf4j.ILogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A boolean passes back by value, with no reference to create or free.
			var __ret = __this.IsDebugEnabled;
			return __ret;
		}
#pragma warning restore 0169


		IntPtr id_isInfoEnabled;
		static Delegate cb_isInfoEnabled;
#pragma warning disable 0169
		static Delegate GetIsInfoEnabledHandler ()
		{
			if (cb_isInfoEnabled == null)
				cb_isInfoEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInfoEnabled);
			return cb_isInfoEnabled;
		}

		static bool n_IsInfoEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Slf4j.ILogger __this = global::Java.Lang.Object.GetObject<global::Org.Slf4j.ILogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.IsInfoEnabled;
			return __ret;
		}
#pragma warning restore 0169


		IntPtr id_debug_Ljava_lang_String_;
		static Delegate cb_debug_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDebug_Ljava_lang_String_Handler ()
		{
			if (cb_debug_Ljava_lang_String_ == null)
				cb_debug_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Debug_Ljava_lang_String_);
			return cb_debug_Ljava_lang_String_;
		}

		static void n_Debug_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Slf4j.ILogger __this = global::Java.Lang.Object.GetObject<global::Org.Slf4j.ILogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a C# string without taking over its reference, which
			// stays with the caller.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Debug (p0);
		}
#pragma warning restore 0169

		unsafe void global::Org.Slf4j.ILogger.Debug (string p0)
		{
			// The method ID is looked up against class_ref only on the first Debug call through
			// this instance; Info and Warn below follow the same steps with their own IDs.
			if (id_debug_Ljava_lang_String_ == IntPtr.Zero)
				id_debug_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "debug", "(Ljava/lang/String;)V");
			// The message is copied into a new Java string, a local reference that exists only for
			// this call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_debug_Ljava_lang_String_, __args);
			// Deleted right after the call so that logging many times from one native frame does
			// not fill the JNI local reference table.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		IntPtr id_info_Ljava_lang_String_;
		static Delegate cb_info_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInfo_Ljava_lang_String_Handler ()
		{
			if (cb_info_Ljava_lang_String_ == null)
				cb_info_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Info_Ljava_lang_String_);
			return cb_info_Ljava_lang_String_;
		}

		static void n_Info_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Slf4j.ILogger __this = global::Java.Lang.Object.GetObject<global::Org.Slf4j.ILogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Info (p0);
		}
#pragma warning restore 0169

		unsafe void global::Org.Slf4j.ILogger.Info (string p0)
		{
			if (id_info_Ljava_lang_String_ == IntPtr.Zero)
				id_info_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "info", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_info_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		IntPtr id_warn_Ljava_lang_String_;
		static Delegate cb_warn_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWarn_Ljava_lang_String_Handler ()
		{
			if (cb_warn_Ljava_lang_String_ == null)
				cb_warn_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Warn_Ljava_lang_String_);
			return cb_warn_Ljava_lang_String_;
		}

		static void n_Warn_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Slf4j.ILogger __this = global::Java.Lang.Object.GetObject<global::Org.Slf4j.ILogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Warn (p0);
		}
#pragma warning restore 0169

		unsafe void global::Org.Slf4j.ILogger.Warn (string p0)
		{
			if (id_warn_Ljava_lang_String_ == IntPtr.Zero)
				id_warn_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "warn", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_warn_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		IntPtr id_error_Ljava_lang_String_Ljava_lang_Throwable_;
		static Delegate cb_error_Ljava_lang_String_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetError_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_error_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_error_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Error_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_error_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		static void n_Error_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Slf4j.ILogger __this = global::Java.Lang.Object.GetObject<global::Org.Slf4j.ILogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The throwable is wrapped as Java.Lang.Throwable without taking over the caller's
			// reference.
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Error (p0, p1);
		}
#pragma warning restore 0169

		unsafe void global::Org.Slf4j.ILogger.Error (string p0, global::Java.Lang.Throwable p1)
		{
			if (id_error_Ljava_lang_String_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_error_Ljava_lang_String_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "error", "(Ljava/lang/String;Ljava/lang/Throwable;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// ToLocalJniHandle gives a fresh local reference for the throwable, which is why it is
			// deleted along with the message below.
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			// Arguments are placed in the order of the Java signature: message first, then
			// throwable.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_error_Ljava_lang_String_Ljava_lang_Throwable_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		unsafe string global::Org.Slf4j.ILogger.Name {
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference; GetString with TransferLocalRef
				// copies it into a C# string and releases it.
				var __ret = JNIEnv.CallObjectMethod (Handle, id_getName);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		unsafe bool global::Org.Slf4j.ILogger.IsDebugEnabled {
			get {
				if (id_isDebugEnabled == IntPtr.Zero)
					id_isDebugEnabled = JNIEnv.GetMethodID (class_ref, "isDebugEnabled", "()Z");
				// Unlike Name, the boolean comes back by value, so there is no reference to
				// release.
				var __ret = JNIEnv.CallBooleanMethod (Handle, id_isDebugEnabled);
				return __ret;
			}
		}

		unsafe bool global::Org.Slf4j.ILogger.IsInfoEnabled {
			get {
				if (id_isInfoEnabled == IntPtr.Zero)
					id_isInfoEnabled = JNIEnv.GetMethodID (class_ref, "isInfoEnabled", "()Z");
				var __ret = JNIEnv.CallBooleanMethod (Handle, id_isInfoEnabled);
				return __ret;
			}
		}
	}

}
