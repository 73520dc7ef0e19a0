/*
 * Makes a Java marker-factory binder callable from .NET and lets a managed implementation serve
 * calls from Java. IMarkerFactoryBinderInvoker wraps a Java object in the same way as the MDC
 * adapter invoker. It validates the object's type and holds a global class reference that Dispose
 * releases. It also resolves each getter's method ID on first use. The two n_ callbacks marshal a
 * managed implementation's marker factory or class-name string back to Java as local references.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Slf4j.Spi
{
    [global::Android.Runtime.Register("org/slf4j/spi/MarkerFactoryBinder", "", "Org.Slf4j.Spi.IMarkerFactoryBinderInvoker")]
    public interface IMarkerFactoryBinder : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// Marker factory obtained from getMarkerFactory on the Java side. It is wrapped as a .NET
        /// peer.
        /// </summary>
        global::Org.Slf4j.IMarkerFactory MarkerFactory
        {
            [global::Android.Runtime.Register("getMarkerFactory", "()Lorg/slf4j/IMarkerFactory;", "GetGetMarkerFactoryHandler:Org.Slf4j.Spi.IMarkerFactoryBinderInvoker, Miribex.Core.Droid")]
            get;
        }

        string MarkerFactoryClassStr
        {
            [global::Android.Runtime.Register("getMarkerFactoryClassStr", "()Ljava/lang/String;", "GetGetMarkerFactoryClassStrHandler:Org.Slf4j.Spi.IMarkerFactoryBinderInvoker, Miribex.Core.Droid")]
            get;
        }
    }

	[global::Android.Runtime.Register ("org/slf4j/spi/MarkerFactoryBinderInvoker", DoNotGenerateAcw=true)]
	internal partial class IMarkerFactoryBinderInvoker : global::Java.Lang.Object, global::Org.Slf4j.Spi.IMarkerFactoryBinder {

		/// <summary>
		/// Interface class reference, used only to check incoming handles in Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("org/slf4j/spi/MarkerFactoryBinder");

		IntPtr class_ref;

		public static global::Org.Slf4j.Spi.IMarkerFactoryBinder GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Slf4j.Spi.IMarkerFactoryBinder> (handle, transfer);
		}

		/// <summary>
		/// Rejects a handle whose object is not a MarkerFactoryBinder, throwing before the base
		/// constructor stores it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "org.slf4j.spi.MarkerFactoryBinder"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Keeps a global reference to the object's concrete class for later method ID lookups, and
		/// frees the temporary local reference.
		/// </summary>
		public IMarkerFactoryBinderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		IntPtr id_getMarkerFactory;
		static Delegate cb_getMarkerFactory;
#pragma warning disable 0169
		static Delegate GetGetMarkerFactoryHandler ()
		{
			if (cb_getMarkerFactory == null)
				cb_getMarkerFactory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMarkerFactory);
			return cb_getMarkerFactory;
		}

		static IntPtr n_GetMarkerFactory (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Slf4j.Spi.IMarkerFactoryBinder __this = global::Java.Lang.Object.GetObject<global::Org.Slf4j.Spi.IMarkerFactoryBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.MarkerFactory;
			// Turns the managed factory into a new local handle that Java receives as the return
			// value.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169


		IntPtr id_getMarkerFactoryClassStr;
		static Delegate cb_getMarkerFactoryClassStr;
#pragma warning disable 0169
		static Delegate GetGetMarkerFactoryClassStrHandler ()
		{
			if (cb_getMarkerFactoryClassStr == null)
				cb_getMarkerFactoryClassStr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMarkerFactoryClassStr);
			return cb_getMarkerFactoryClassStr;
		}

		static IntPtr n_GetMarkerFactoryClassStr (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Slf4j.Spi.IMarkerFactoryBinder __this = global::Java.Lang.Object.GetObject<global::Org.Slf4j.Spi.IMarkerFactoryBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.MarkerFactoryClassStr;
			// Creates a new Java string from the managed result, which Java receives as a local
			// reference.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169


		/// <summary>
		/// Resolves getMarkerFactory once per instance. TransferLocalRef gives the returned
		/// reference to the peer produced by GetObject.
		/// </summary>
		unsafe global::Org.Slf4j.IMarkerFactory global::Org.Slf4j.Spi.IMarkerFactoryBinder.MarkerFactory {
			get {
				if (id_getMarkerFactory == IntPtr.Zero)
					id_getMarkerFactory = JNIEnv.GetMethodID (class_ref, "getMarkerFactory", "()Lorg/slf4j/IMarkerFactory;");
				var __ret = JNIEnv.CallObjectMethod (Handle, id_getMarkerFactory);
				return global::Java.Lang.Object.GetObject<global::Org.Slf4j.IMarkerFactory> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Calls getMarkerFactoryClassStr and converts the returned Java string to .NET.
		/// TransferLocalRef releases the local reference after the conversion.
		/// </summary>
		unsafe string global::Org.Slf4j.Spi.IMarkerFactoryBinder.MarkerFactoryClassStr {
			get {
				if (id_getMarkerFactoryClassStr == IntPtr.Zero)
					id_getMarkerFactoryClassStr = JNIEnv.GetMethodID (class_ref, "getMarkerFactoryClassStr", "()Ljava/lang/String;");
				var __ret = JNIEnv.CallObjectMethod (Handle, id_getMarkerFactoryClassStr);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
	}

}
