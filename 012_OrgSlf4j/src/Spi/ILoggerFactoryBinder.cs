/*
 * Binds the Java org.slf4j.spi.LoggerFactoryBinder interface, which exposes two read-only values:
 * an ILoggerFactory and a string. For a Java-backed binder, ILoggerFactoryBinderInvoker validates
 * the instance, keeps the object's class as a global reference, and looks up each getter's method
 * ID on first access. The returned factory is wrapped through the ILoggerFactory binding, so its
 * GetLogger can then be called from .NET. Java callers of a managed binder reach
 * n_GetLoggerFactory and n_GetLoggerFactoryClassStr through the handlers named in the Register
 * attributes.
 */
using Java.Interop;
using System;
using Android.Runtime;

namespace Org.Slf4j.Spi
{
	[Register("org/slf4j/spi/LoggerFactoryBinder", "", "Org.Slf4j.Spi.ILoggerFactoryBinderInvoker")]
	public interface ILoggerFactoryBinder : global::Android.Runtime.IJavaObject
	{
		/// <summary>
		/// Returned as an ILoggerFactory wrapper, so callers can go straight on to GetLogger on it.
		/// </summary>
		global::Org.Slf4j.ILoggerFactory LoggerFactory
		{
			[global::Android.Runtime.Register("getLoggerFactory", "()Lorg/slf4j/ILoggerFactory;", "GetGetLoggerFactoryHandler:Org.Slf4j.Spi.ILoggerFactoryBinderInvoker, Slf4jApi")]
			get;
		}

		string LoggerFactoryClassStr
		{
			[global::Android.Runtime.Register("getLoggerFactoryClassStr", "()Ljava/lang/String;", "GetGetLoggerFactoryClassStrHandler:Org.Slf4j.Spi.ILoggerFactoryBinderInvoker, Slf4jApi")]
			get;
		}

	}

	[global::Android.Runtime.Register ("org/slf4j/spi/LoggerFactoryBinderInvoker", DoNotGenerateAcw=true)]
	internal partial class ILoggerFactoryBinderInvoker : global::Java.Lang.Object, global::Org.Slf4j.Spi.ILoggerFactoryBinder {

		/// <summary>
		/// Used only by Validate to check that a handle is an org.slf4j.spi.LoggerFactoryBinder.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("org/slf4j/spi/LoggerFactoryBinder");

		IntPtr class_ref;

		public static global::Org.Slf4j.Spi.ILoggerFactoryBinder GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Slf4j.Spi.ILoggerFactoryBinder> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "org.slf4j.spi.LoggerFactoryBinder"));
			return handle;
		}

		/// <summary>
		/// Frees the class global reference once and zeroes it, then lets the base release the
		/// object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILoggerFactoryBinderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Keeps the object's class beyond this JNI frame for the later method-ID lookups in
			// the two getters.
			IntPtr lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		IntPtr id_getLoggerFactory;
		static Delegate cb_getLoggerFactory;
#pragma warning disable 0169
		static Delegate GetGetLoggerFactoryHandler ()
		{
			if (cb_getLoggerFactory == null)
				cb_getLoggerFactory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLoggerFactory);
			return cb_getLoggerFactory;
		}

		/// <summary>
		/// Java-to-managed entry: reads LoggerFactory from the managed binder and returns it to
		/// Java as a new local reference.
		/// </summary>
		static IntPtr n_GetLoggerFactory (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Slf4j.Spi.ILoggerFactoryBinder __this = global::Java.Lang.Object.GetObject<global::Org.Slf4j.Spi.ILoggerFactoryBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.LoggerFactory;
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169


		IntPtr id_getLoggerFactoryClassStr;
		static Delegate cb_getLoggerFactoryClassStr;
#pragma warning disable 0169
		static Delegate GetGetLoggerFactoryClassStrHandler ()
		{
			if (cb_getLoggerFactoryClassStr == null)
				cb_getLoggerFactoryClassStr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLoggerFactoryClassStr);
			return cb_getLoggerFactoryClassStr;
		}

		/// <summary>
		/// The managed class string becomes a new Java string local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetLoggerFactoryClassStr (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Slf4j.Spi.ILoggerFactoryBinder __this = global::Java.Lang.Object.GetObject<global::Org.Slf4j.Spi.ILoggerFactoryBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.LoggerFactoryClassStr;
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169


		unsafe global::Org.Slf4j.ILoggerFactory global::Org.Slf4j.Spi.ILoggerFactoryBinder.LoggerFactory {
			get {
				if (id_getLoggerFactory == IntPtr.Zero)
					id_getLoggerFactory = JNIEnv.GetMethodID (class_ref, "getLoggerFactory", "()Lorg/slf4j/ILoggerFactory;");
				var __ret = JNIEnv.CallObjectMethod (Handle, id_getLoggerFactory);
				// Ownership of the returned factory reference moves to the ILoggerFactory wrapper.
				return global::Java.Lang.Object.GetObject<global::Org.Slf4j.ILoggerFactory> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		unsafe string global::Org.Slf4j.Spi.ILoggerFactoryBinder.LoggerFactoryClassStr {
			get {
				if (id_getLoggerFactoryClassStr == IntPtr.Zero)
					id_getLoggerFactoryClassStr = JNIEnv.GetMethodID (class_ref, "getLoggerFactoryClassStr", "()Ljava/lang/String;");
				var __ret = JNIEnv.CallObjectMethod (Handle, id_getLoggerFactoryClassStr);
				// The Java string is copied into a managed string, and the local reference is
				// released.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
	}

}
