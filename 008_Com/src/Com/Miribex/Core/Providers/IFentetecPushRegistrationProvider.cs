/*
 * Binds a Java provider interface with two Kotlin suspend functions. One takes only a
 * continuation; the other takes a string and a continuation. Both return java.lang.Object, as
 * suspend functions do on the JVM. A C# call passes through the invoker, which resolves each
 * method ID on the wrapped object's class the first time, sends the arguments as local references
 * and releases them after the call. A Java call into a managed implementation arrives at an n_
 * method.
 */
using Android.Runtime;
using Java.Interop;
using Kotlin.Coroutines;
using System;

namespace Com.Miribex.Core.Providers
{
    [Register("com/miribex/core/providers/FentetecPushRegistrationProvider", "", "Com.Miribex.Core.Providers.IFentetecPushRegistrationProviderInvoker")]
    public interface IFentetecPushRegistrationProvider : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Descriptor (Lkotlin/coroutines/Continuation;)Ljava/lang/Object;: the continuation is the
        /// only argument.
        /// </summary>
        [Register("deregisterDeviceForPushNotifications", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetDeregisterDeviceForPushNotifications_Lkotlin_coroutines_Continuation_Handler:Com.Miribex.Core.Providers.IFentetecPushRegistrationProviderInvoker, Miribex.Core.Droid")]
        Java.Lang.Object DeregisterDeviceForPushNotifications(IContinuation p0);

        /// <summary>
        /// A string followed by the continuation.
        /// </summary>
        [Register("registerDeviceToken", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetRegisterDeviceToken_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler:Com.Miribex.Core.Providers.IFentetecPushRegistrationProviderInvoker, Miribex.Core.Droid")]
        Java.Lang.Object RegisterDeviceToken(string p0, IContinuation p1);
    }

	[global::Android.Runtime.Register ("com/miribex/core/providers/FentetecPushRegistrationProviderInvoker", DoNotGenerateAcw=true)]
	internal partial class IFentetecPushRegistrationProviderInvoker : global::Java.Lang.Object, global::Com.Miribex.Core.Providers.IFentetecPushRegistrationProvider {

		/// <summary>
		/// Resolved at type initialization and used by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/miribex/core/providers/FentetecPushRegistrationProvider");

		IntPtr class_ref;

		public static global::Com.Miribex.Core.Providers.IFentetecPushRegistrationProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Miribex.Core.Providers.IFentetecPushRegistrationProvider> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException, with the real class name, for a handle of any other type.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.miribex.core.providers.FentetecPushRegistrationProvider"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference at most once, then runs base disposal.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Stores the object's class as a global reference for the lookups, and frees the local
		/// one.
		/// </summary>
		public IFentetecPushRegistrationProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		/// <summary>
		/// Method ID for the deregistration call, zero until first use.
		/// </summary>
		IntPtr id_deregisterDeviceForPushNotifications_Lkotlin_coroutines_Continuation_;
		static Delegate cb_deregisterDeviceForPushNotifications_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the one-reference, reference-returning delegate once per type.
		/// </summary>
		static Delegate GetDeregisterDeviceForPushNotifications_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_deregisterDeviceForPushNotifications_Lkotlin_coroutines_Continuation_ == null)
				cb_deregisterDeviceForPushNotifications_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DeregisterDeviceForPushNotifications_Lkotlin_coroutines_Continuation_);
			return cb_deregisterDeviceForPushNotifications_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Java entry. It wraps the continuation without ownership and returns the managed result
		/// as a local reference.
		/// </summary>
		static IntPtr n_DeregisterDeviceForPushNotifications_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Miribex.Core.Providers.IFentetecPushRegistrationProvider __this = global::Java.Lang.Object.GetObject<global::Com.Miribex.Core.Providers.IFentetecPushRegistrationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.DeregisterDeviceForPushNotifications (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Makes a one-slot call carrying only the continuation.
		/// </summary>
		unsafe Java.Lang.Object global::Com.Miribex.Core.Providers.IFentetecPushRegistrationProvider.DeregisterDeviceForPushNotifications (IContinuation p0)
		{
			if (id_deregisterDeviceForPushNotifications_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_deregisterDeviceForPushNotifications_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "deregisterDeviceForPushNotifications", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The result is the suspend function's Object, either a finished value or the
			// suspension marker.
			var __ret = JNIEnv.CallObjectMethod (Handle, id_deregisterDeviceForPushNotifications_Lkotlin_coroutines_Continuation_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__ret, JniHandleOwnership.TransferLocalRef);
		}

		IntPtr id_registerDeviceToken_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
		static Delegate cb_registerDeviceToken_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		/// <summary>
		/// Two-reference delegate for registerDeviceToken.
		/// </summary>
		static Delegate GetRegisterDeviceToken_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_registerDeviceToken_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == null)
				cb_registerDeviceToken_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_RegisterDeviceToken_Ljava_lang_String_Lkotlin_coroutines_Continuation_);
			return cb_registerDeviceToken_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Java entry converting the token string and the continuation.
		/// </summary>
		static IntPtr n_RegisterDeviceToken_Ljava_lang_String_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Miribex.Core.Providers.IFentetecPushRegistrationProvider __this = global::Java.Lang.Object.GetObject<global::Com.Miribex.Core.Providers.IFentetecPushRegistrationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p1, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.RegisterDeviceToken (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// String in slot 0, continuation in slot 1, as the descriptor orders them.
		/// </summary>
		unsafe Java.Lang.Object global::Com.Miribex.Core.Providers.IFentetecPushRegistrationProvider.RegisterDeviceToken (string p0, IContinuation p1)
		{
			if (id_registerDeviceToken_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_registerDeviceToken_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "registerDeviceToken", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			var __ret = JNIEnv.CallObjectMethod (Handle, id_registerDeviceToken_Ljava_lang_String_Lkotlin_coroutines_Continuation_, __args);
			// Releases both argument references after the call.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			// Wraps the returned Object, taking over its local reference.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__ret, JniHandleOwnership.TransferLocalRef);
		}
	}

}
