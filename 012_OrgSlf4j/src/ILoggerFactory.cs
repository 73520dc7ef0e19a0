/*
 * Binds the Java org.slf4j.ILoggerFactory interface, whose single method takes a string and
 * returns a Logger. For a Java-backed factory, ILoggerFactoryInvoker checks the instance type,
 * keeps the object's class as a global reference and resolves the getLogger method ID on the first
 * call. For a managed factory called from Java, the runtime reaches n_GetLogger_Ljava_lang_String_
 * through the static handler named in the Register attribute. That method converts the string
 * argument, calls GetLogger, and returns the logger as a local reference.
 */
using Java.Interop;
using System;
using Android.Runtime;

namespace Org.Slf4j
{
	[Register("org/slf4j/ILoggerFactory", "", "Org.Slf4j.ILoggerFactoryInvoker")]
	public interface ILoggerFactory : global::Android.Runtime.IJavaObject
	{
		/// <summary>
		/// Java-side name, signature "(Ljava/lang/String;)Lorg/slf4j/Logger;", and the handler used
		/// when a managed class implements this for Java.
		/// </summary>
		[global::Android.Runtime.Register("getLogger", "(Ljava/lang/String;)Lorg/slf4j/Logger;", "GetGetLogger_Ljava_lang_String_Handler:Org.Slf4j.ILoggerFactoryInvoker, Slf4jApi")]
		global::Org.Slf4j.ILogger GetLogger(string p0);
	}

	[global::Android.Runtime.Register ("org/slf4j/ILoggerFactoryInvoker", DoNotGenerateAcw=true)]
	internal partial class ILoggerFactoryInvoker : global::Java.Lang.Object, global::Org.Slf4j.ILoggerFactory {

		static IntPtr java_class_ref = JNIEnv.FindClass ("org/slf4j/ILoggerFactory");

		IntPtr class_ref;

		public static global::Org.Slf4j.ILoggerFactory GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Slf4j.ILoggerFactory> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "org.slf4j.ILoggerFactory"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILoggerFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class local reference is promoted to a global reference so GetLogger can use it
			// in later JNI frames, then the local reference is freed.
			IntPtr lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		IntPtr id_getLogger_Ljava_lang_String_;
		static Delegate cb_getLogger_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetLogger_Ljava_lang_String_Handler ()
		{
			if (cb_getLogger_Ljava_lang_String_ == null)
				cb_getLogger_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetLogger_Ljava_lang_String_);
			return cb_getLogger_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for Java calling getLogger on a managed factory. The Java caller keeps
		/// ownership of both incoming references, hence DoNotTransfer on each.
		/// </summary>
		static IntPtr n_GetLogger_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Slf4j.ILoggerFactory __this = global::Java.Lang.Object.GetObject<global::Org.Slf4j.ILoggerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetLogger (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		unsafe global::Org.Slf4j.ILogger global::Org.Slf4j.ILoggerFactory.GetLogger (string p0)
		{
			if (id_getLogger_Ljava_lang_String_ == IntPtr.Zero)
				id_getLogger_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getLogger", "(Ljava/lang/String;)Lorg/slf4j/Logger;");
			// NewString creates a local Java string for the argument. It is deleted right after
			// the call returns, so repeated calls do not exhaust the frame's local references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The single argument goes into a one-element JValue array on the stack, which is why
			// the method is marked unsafe.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = JNIEnv.CallObjectMethod (Handle, id_getLogger_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			// The returned Logger local reference is handed to the ILogger wrapper with
			// TransferLocalRef, so the wrapper owns it from here.
			return global::Java.Lang.Object.GetObject<global::Org.Slf4j.ILogger> (__ret, JniHandleOwnership.TransferLocalRef);
		}
	}

}
