/*
 * Binds the Java interface org.slf4j.spi.LocationAwareLogger to C# and supplies an invoker that
 * lets managed code drive a Java logger through JNI. Outgoing calls check the handle's class, keep
 * a global reference to the object's runtime class, look up each method ID once and cache it, turn
 * arguments into JNI handles, call, then release the local handles. Java calls into a managed
 * implementation through the static n_Log callback, which wraps the raw handles and forwards them.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Slf4j.Spi {
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.slf4j.spi']/interface[@name='LocationAwareLogger']"
	[global::Android.Runtime.Register ("org/slf4j/spi/LocationAwareLogger", DoNotGenerateAcw=true)]
	public interface ILocationAwareLogger : global::Org.Slf4j.ILogger {
		[global::Android.Runtime.Register ("log", "(Lorg/slf4j/Marker;Ljava/lang/String;ILjava/lang/String;[Ljava/lang/Object;Ljava/lang/Throwable;)V", "GetLog_Lorg_slf4j_Marker_Ljava_lang_String_ILjava_lang_String_arrayLjava_lang_Object_Ljava_lang_Throwable_Handler:Org.Slf4j.Spi.ILocationAwareLoggerInvoker, Miribex.Core.Droid")]
		void Log (global::Org.Slf4j.IMarker p0, string p1, int p2, string p3, global::Java.Lang.Object[] p4, global::Java.Lang.Throwable p5);
	}

	[global::Android.Runtime.Register ("org/slf4j/spi/LocationAwareLoggerInvoker", DoNotGenerateAcw=true)]
	internal partial class ILocationAwareLoggerInvoker : global::Java.Lang.Object, global::Org.Slf4j.Spi.ILocationAwareLogger {

		/// <summary>
		/// Looked up once when the type is first used; only Validate uses it, while class_ref holds
		/// each object's concrete class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("org/slf4j/spi/LocationAwareLogger");

		/// <summary>
		/// Global reference owned by this instance and freed in Dispose; every method ID is
		/// resolved against it.
		/// </summary>
		IntPtr class_ref;

		public static global::Org.Slf4j.Spi.ILocationAwareLogger GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Slf4j.Spi.ILocationAwareLogger> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle, so an object that does not implement
		/// the interface fails with InvalidCastException naming both classes instead of being
		/// wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "org.slf4j.spi.LocationAwareLogger"));
			return handle;
		}

		/// <summary>
		/// Zeroing after the delete means a second Dispose does not delete the reference again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILocationAwareLoggerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that does not outlive the current native
			// frame, so it is promoted to a global one and the local one is dropped at once.
			IntPtr lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		IntPtr id_log_Lorg_slf4j_Marker_Ljava_lang_String_ILjava_lang_String_Ljava_lang_Object_Ljava_lang_Throwable_;
		static Delegate cb_log_Lorg_slf4j_Marker_Ljava_lang_String_ILjava_lang_String_Ljava_lang_Object_Ljava_lang_Throwable_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute; it builds the delegate around n_Log on first
		/// request and returns the same one afterwards.
		/// </summary>
		static Delegate GetLog_Lorg_slf4j_Marker_Ljava_lang_String_ILjava_lang_String_arrayLjava_lang_Object_Ljava_lang_Throwable_Handler ()
		{
			if (cb_log_Lorg_slf4j_Marker_Ljava_lang_String_ILjava_lang_String_Ljava_lang_Object_Ljava_lang_Throwable_ == null)
				cb_log_Lorg_slf4j_Marker_Ljava_lang_String_ILjava_lang_String_Ljava_lang_Object_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLILLL_V) n_Log_Lorg_slf4j_Marker_Ljava_lang_String_ILjava_lang_String_arrayLjava_lang_Object_Ljava_lang_Throwable_);
			return cb_log_Lorg_slf4j_Marker_Ljava_lang_String_ILjava_lang_String_Ljava_lang_Object_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Each handle is wrapped with DoNotTransfer because the Java caller still owns it. After
		/// the call the array is copied back to native_p4, so elements the managed side replaced
		/// are seen by Java.
		/// </summary>
		static void n_Log_Lorg_slf4j_Marker_Ljava_lang_String_ILjava_lang_String_arrayLjava_lang_Object_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Org.Slf4j.Spi.ILocationAwareLogger __this = global::Java.Lang.Object.GetObject<global::Org.Slf4j.Spi.ILocationAwareLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Slf4j.IMarker> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = native_p2;
			var p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			var p4 = (Java.Lang.Object[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (Java.Lang.Object));
			var p5 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p5, JniHandleOwnership.DoNotTransfer);
			__this.Log (p0, p1, p2, p3, p4, p5);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Strings and the array become new local references and p2 goes by value; after the call
		/// the Java array is copied back into p4, and each local reference is then deleted so
		/// repeated logging does not pile them up.
		/// </summary>
		unsafe void global::Org.Slf4j.Spi.ILocationAwareLogger.Log (global::Org.Slf4j.IMarker p0, string p1, int p2, string p3, global::Java.Lang.Object[] p4, global::Java.Lang.Throwable p5)
		{
			if (id_log_Lorg_slf4j_Marker_Ljava_lang_String_ILjava_lang_String_Ljava_lang_Object_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_log_Lorg_slf4j_Marker_Ljava_lang_String_ILjava_lang_String_Ljava_lang_Object_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "log", "(Lorg/slf4j/Marker;Ljava/lang/String;ILjava/lang/String;[Ljava/lang/Object;Ljava/lang/Throwable;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			IntPtr native_p5 = JNIEnv.ToLocalJniHandle (p5);
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (native_p5);
			JNIEnv.CallVoidMethod (Handle, id_log_Lorg_slf4j_Marker_Ljava_lang_String_ILjava_lang_String_Ljava_lang_Object_Ljava_lang_Throwable_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p3);
			if (p4 != null)
				JNIEnv.CopyArray (native_p4, p4);
			JNIEnv.DeleteLocalRef (native_p4);
			JNIEnv.DeleteLocalRef (native_p5);
		}
	}

	// The Logger members this interface inherits from org.slf4j.Logger (012), called on the Java object.
	internal partial class ILocationAwareLoggerInvoker {
		/// <summary>
		/// Each ID starts at zero and is filled on first use, then reused for this instance.
		/// </summary>
		IntPtr id_getName, id_isDebugEnabled, id_isInfoEnabled, id_debug, id_info, id_warn, id_error;

		string global::Org.Slf4j.ILogger.Name {
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString take and release the returned local string
				// reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
			}
		}

		bool global::Org.Slf4j.ILogger.IsDebugEnabled {
			get {
				if (id_isDebugEnabled == IntPtr.Zero)
					id_isDebugEnabled = JNIEnv.GetMethodID (class_ref, "isDebugEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isDebugEnabled);
			}
		}

		bool global::Org.Slf4j.ILogger.IsInfoEnabled {
			get {
				if (id_isInfoEnabled == IntPtr.Zero)
					id_isInfoEnabled = JNIEnv.GetMethodID (class_ref, "isInfoEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isInfoEnabled);
			}
		}

		/// <summary>
		/// Passing the cache field by ref stores the ID in the caller's own field. The first
		/// Debug("x") finds id_debug zero, looks up debug with signature (Ljava/lang/String;)V and
		/// stores it; the next Debug skips the lookup.
		/// </summary>
		unsafe void CallString (ref IntPtr id, string name, string p0)
		{
			if (id == IntPtr.Zero)
				id = JNIEnv.GetMethodID (class_ref, name, "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		void global::Org.Slf4j.ILogger.Debug (string p0) => CallString (ref id_debug, "debug", p0);

		void global::Org.Slf4j.ILogger.Info (string p0) => CallString (ref id_info, "info", p0);

		void global::Org.Slf4j.ILogger.Warn (string p0) => CallString (ref id_warn, "warn", p0);

		/// <summary>
		/// Only the message gets a new local reference to delete; p1 is handed to JValue as an
		/// existing object.
		/// </summary>
		unsafe void global::Org.Slf4j.ILogger.Error (string p0, global::Java.Lang.Throwable p1)
		{
			if (id_error == IntPtr.Zero)
				id_error = JNIEnv.GetMethodID (class_ref, "error", "(Ljava/lang/String;Ljava/lang/Throwable;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_error, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}
}
