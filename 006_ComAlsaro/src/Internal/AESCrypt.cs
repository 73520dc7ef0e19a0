/*
 * Exposes the Java class com/alsaro/internal/AESCrypt to managed code. Each public method copies
 * its managed arguments into JNI local references, calls the Java method of the same name through
 * the cached peer members, turns the returned Java string back into a managed string, and deletes
 * its local references in a finally block. The static n_ methods handle the reverse direction.
 * When Java calls decodePreference, decrypt or encrypt on an object whose managed type overrides
 * them, the runtime uses the handler getter named in each Register attribute to get a delegate.
 * That delegate unwraps the JNI handles and calls the managed virtual method. EncryptInternal and
 * the constructor name no handler, so Java cannot call back into them. Every instance call needs
 * the Java handle the constructor stores.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Alsaro.Internal
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.alsaro.internal']/class[@name='AESCrypt']"
    [global::Android.Runtime.Register("com/alsaro/internal/AESCrypt", DoNotGenerateAcw = true)]
    public class AESCrypt : global::Java.Lang.Object
    {
        /// <summary>
        /// Holds the Java class reference and caches member IDs for this type. Each encoded string
        /// passed to InstanceMethods or StaticMethods is a Java method name followed by its JNI
        /// signature, such as "decrypt.(Ljava/lang/String;)Ljava/lang/String;". The string must
        /// match the Java declaration exactly, or the lookup fails when the call is made.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/alsaro/internal/AESCrypt", typeof (AESCrypt));

        /// <summary>
        /// Raw JNI handle of the Java class, read from the shared peer members so that one class
        /// lookup serves every use.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returns the per-type member cache, so calls made through the Java.Lang.Object base
        /// resolve against this Java class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
        /// which managed type this binding level stands for. Both come from _members.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when the runtime wraps a Java object that already exists. transfer says whether
        /// this wrapper takes over the given reference or only borrows it.
        /// </summary>
        protected AESCrypt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Cached delegate for the Java-to-managed path. It stays null until the runtime first asks
        /// for the handler, and after that the same delegate is returned every time.
        /// </summary>
        static Delegate? cb_decodePreference_Landroid_content_SharedPreferences_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetDecodePreference_Landroid_content_SharedPreferences_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            // JNINativeWrapper.CreateDelegate wraps n_DecodePreference so that a managed exception
            // thrown inside it is handled at the JNI boundary instead of unwinding through Java
            // frames.
            if (cb_decodePreference_Landroid_content_SharedPreferences_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_decodePreference_Landroid_content_SharedPreferences_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DecodePreference_Landroid_content_SharedPreferences_Ljava_lang_String_Ljava_lang_String_);
            return cb_decodePreference_Landroid_content_SharedPreferences_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Java calls this with raw handles. The incoming handles use DoNotTransfer because Java
        /// still owns those references. The returned value is a new Java string that Java receives
        /// as the method result.
        /// </summary>
        static IntPtr n_DecodePreference_Landroid_content_SharedPreferences_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_preferences, IntPtr native_key, IntPtr native_defaultValue)
        {
            // Finds or creates the managed peer for the Java object, so the call reaches the
            // managed override of DecodePreference.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.AESCrypt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var preferences = global::Java.Lang.Object.GetObject<global::Android.Content.ISharedPreferences> (native_preferences, JniHandleOwnership.DoNotTransfer)!;
            var key = global::Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
            var defaultValue = global::Android.Runtime.JNIEnv.GetString (native_defaultValue, JniHandleOwnership.DoNotTransfer)!;
            // The managed override's result is copied into a new Java string before being handed
            // back across JNI.
            var __ret = JNIEnv.NewString (__this.DecodePreference (preferences, key, defaultValue));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='AESCrypt']/method[@name='decodePreference' and count(parameter)=3 and parameter[1][@type='android.content.SharedPreferences'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
        [Register ("decodePreference", "(Landroid/content/SharedPreferences;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetDecodePreference_Landroid_content_SharedPreferences_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe string? DecodePreference (global::Android.Content.ISharedPreferences? preferences, string? key, string? defaultValue)
        {
            // Both strings are copied into new Java strings. These local references belong to this
            // method and are deleted in finally, whether the call returns or throws.
            var native_key = global::Android.Runtime.JNIEnv.NewString (key);
            var native_defaultValue = global::Android.Runtime.JNIEnv.NewString (defaultValue);
            try {
                var __args = stackalloc JniArgumentValue [3];
                // A null preferences object is sent as a zero handle, which Java receives as null.
                // Otherwise the handle of the existing Java object behind the interface is passed
                // directly, so no extra reference is created.
                __args [0] = new JniArgumentValue ((preferences == null) ? IntPtr.Zero : ((global::Java.Lang.Object) preferences).Handle);
                __args [1] = new JniArgumentValue (native_key);
                __args [2] = new JniArgumentValue (native_defaultValue);
                // When this object's type is the bound type itself, the call dispatches virtually.
                // When a managed subclass is calling base, it dispatches non-virtually to the Java
                // implementation, so an override that calls base does not loop back into itself.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("decodePreference.(Landroid/content/SharedPreferences;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __args);
                // TransferLocalRef makes GetString delete the returned local reference after
                // copying the characters. A Java null result becomes a managed null.
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_defaultValue);
            }
        }

        static Delegate? cb_decrypt_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetDecrypt_Ljava_lang_String_Handler ()
        {
            // Built on first request and cached, like the delegate for decodePreference.
            if (cb_decrypt_Ljava_lang_String_ == null)
                cb_decrypt_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Decrypt_Ljava_lang_String_);
            return cb_decrypt_Ljava_lang_String_;
        }

        /// <summary>
        /// Follows the same callback path as n_DecodePreference with one string argument. The Java
        /// string is copied to a managed string, passed to the override, and the managed result is
        /// copied back into a new Java string.
        /// </summary>
        static IntPtr n_Decrypt_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cipherText)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.AESCrypt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var cipherText = global::Android.Runtime.JNIEnv.GetString (native_cipherText, JniHandleOwnership.DoNotTransfer)!;
            var __ret = JNIEnv.NewString (__this.Decrypt (cipherText));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='AESCrypt']/method[@name='decrypt' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("decrypt", "(Ljava/lang/String;)Ljava/lang/String;", "GetDecrypt_Ljava_lang_String_Handler")]
        public virtual unsafe string? Decrypt (string? cipherText)
        {
            // Local reference for the argument, released in finally even if the Java method
            // throws.
            var native_cipherText = global::Android.Runtime.JNIEnv.NewString (cipherText);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_cipherText);
                // The same name-plus-signature lookup and virtual or non-virtual choice as
                // DecodePreference.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("decrypt.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cipherText);
            }
        }

        static Delegate? cb_encrypt_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetEncrypt_Ljava_lang_String_Handler ()
        {
            if (cb_encrypt_Ljava_lang_String_ == null)
                cb_encrypt_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Encrypt_Ljava_lang_String_);
            return cb_encrypt_Ljava_lang_String_;
        }

        /// <summary>
        /// Mirrors n_Decrypt. The Java plaintext handle is borrowed, converted, passed to the
        /// managed Encrypt override, and the result is returned as a new Java string.
        /// </summary>
        static IntPtr n_Encrypt_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_plaintext)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.AESCrypt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var plaintext = global::Android.Runtime.JNIEnv.GetString (native_plaintext, JniHandleOwnership.DoNotTransfer)!;
            var __ret = JNIEnv.NewString (__this.Encrypt (plaintext));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='AESCrypt']/method[@name='encrypt' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("encrypt", "(Ljava/lang/String;)Ljava/lang/String;", "GetEncrypt_Ljava_lang_String_Handler")]
        public virtual unsafe string? Encrypt (string? plaintext)
        {
            // The argument string's local reference lives only for this call and is deleted in
            // finally.
            var native_plaintext = global::Android.Runtime.JNIEnv.NewString (plaintext);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_plaintext);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("encrypt.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
                // The returned Java string is copied to managed, and its local reference is
                // released by TransferLocalRef.
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_plaintext);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='AESCrypt']/method[@name='encryptInternal' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register ("encryptInternal", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string? EncryptInternal (string? password, string? plaintext)
        {
            // Two local references are created, one per argument. Both are deleted in finally
            // after the static call.
            var native_password = global::Android.Runtime.JNIEnv.NewString (password);
            var native_plaintext = global::Android.Runtime.JNIEnv.NewString (plaintext);
            try {
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_password);
                __args [1] = new JniArgumentValue (native_plaintext);
                // This is a static call, so no instance is needed and the Java method is invoked
                // directly, with no redirection to a managed override.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("encryptInternal.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_password);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_plaintext);
            }
        }

        // Java constructor: path="/api/package[@name='com.alsaro.internal']/class[@name='AESCrypt']/constructor[@name='AESCrypt' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe AESCrypt (string? appId, string? token) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the Java object already exists, for example when Java
            // created it and the runtime is building its managed peer. Creating a second Java
            // instance here would be wrong.
            if (Handle != IntPtr.Zero)
                return;

            var native_appId = global::Android.Runtime.JNIEnv.NewString (appId);
            var native_token = global::Android.Runtime.JNIEnv.NewString (token);
            try {
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_appId);
                __args [1] = new JniArgumentValue (native_token);
                // GetType() makes a managed subclass allocate an instance of its own Java class
                // rather than the bound one. StartCreateInstance only allocates; the Java
                // constructor runs in FinishCreateInstance.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
                // The handle is stored before the Java constructor runs, so callbacks from that
                // constructor into overridden methods can find this managed peer. TransferLocalRef
                // lets the wrapper take over the local reference.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            } finally {
                // The argument strings were only needed during construction, so their local
                // references are released here whether construction succeeds or throws.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_appId);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_token);
            }
        }
    }
}
