/*
 * Binds the Java class com/alsaro/internal/APIConfig. LoadToken and SetAppId copy their string
 * arguments into JNI local references, call the void Java methods of the same names through the
 * cached peer members, and delete the references afterwards. When Java calls loadToken or setAppId
 * on an object whose managed type overrides them, the handler getters named in the Register
 * attributes supply delegates that unwrap the handles and call the managed methods. The
 * constructor passes the existing Java handles of a FeatureFlagManager and a CountAggregator to
 * the Java constructor. Both instance methods depend on the Java handle the constructor stores.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Alsaro.Internal
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.alsaro.internal']/class[@name='APIConfig']"
    [global::Android.Runtime.Register("com/alsaro/internal/APIConfig", DoNotGenerateAcw = true)]
    public class APIConfig : global::Java.Lang.Object
    {
        /// <summary>
        /// Caches the Java class and the member IDs looked up by the name-plus-signature strings
        /// used below.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/alsaro/internal/APIConfig", typeof (APIConfig));

        /// <summary>
        /// Raw handle of the Java class, taken from the cached peer type.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Adopts or borrows an existing Java reference, depending on transfer, when the runtime
        /// wraps a Java-created object.
        /// </summary>
        protected APIConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static Delegate? cb_loadToken_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetLoadToken_Ljava_lang_String_Handler ()
        {
            // The delegate is created once and cached, so later requests return the same instance.
            if (cb_loadToken_Ljava_lang_String_ == null)
                cb_loadToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LoadToken_Ljava_lang_String_);
            return cb_loadToken_Ljava_lang_String_;
        }

        /// <summary>
        /// This is a void callback, so there is no result to marshal back. Only the incoming
        /// handles are converted, all with DoNotTransfer because Java keeps ownership of them.
        /// </summary>
        static void n_LoadToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_token)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.APIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var token = global::Android.Runtime.JNIEnv.GetString (native_token, JniHandleOwnership.DoNotTransfer)!;
            __this.LoadToken (token);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='APIConfig']/method[@name='loadToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("loadToken", "(Ljava/lang/String;)V", "GetLoadToken_Ljava_lang_String_Handler")]
        public virtual unsafe void LoadToken (string? token)
        {

            // The token becomes a local reference that must outlive the call, so it is deleted
            // only in finally.
            var native_token = global::Android.Runtime.JNIEnv.NewString (token);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_token);
                // Dispatches virtually, or non-virtually when a managed subclass calls base. If
                // the Java method throws, the error reaches the caller as a managed exception
                // after finally has released the argument.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("loadToken.(Ljava/lang/String;)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_token);
            }
        }

        static Delegate? cb_setAppId_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetAppId_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            // Cached the same way as the loadToken delegate.
            if (cb_setAppId_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_setAppId_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAppId_Ljava_lang_String_Ljava_lang_String_);
            return cb_setAppId_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Both string handles are copied to managed strings before the override runs. A Java null
        /// arrives as a managed null.
        /// </summary>
        static void n_SetAppId_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appId, IntPtr native_accessKey)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.APIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var appId = global::Android.Runtime.JNIEnv.GetString (native_appId, JniHandleOwnership.DoNotTransfer)!;
            var accessKey = global::Android.Runtime.JNIEnv.GetString (native_accessKey, JniHandleOwnership.DoNotTransfer)!;
            __this.SetAppId (appId, accessKey);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='APIConfig']/method[@name='setAppId' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register ("setAppId", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetAppId_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void SetAppId (string? appId, string? accessKey)
        {
            // Each string gets its own local reference. Both are deleted in finally, including
            // when the Java call throws.
            var native_appId = global::Android.Runtime.JNIEnv.NewString (appId);
            var native_accessKey = global::Android.Runtime.JNIEnv.NewString (accessKey);
            try {
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_appId);
                __args [1] = new JniArgumentValue (native_accessKey);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setAppId.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_appId);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_accessKey);
            }
        }

        // Java constructor: path="/api/package[@name='com.alsaro.internal']/class[@name='APIConfig']/constructor[@name='APIConfig' and count(parameter)=2 and parameter[1][@type='com.alsaro.internal.FeatureFlagManager'] and parameter[2][@type='com.alsaro.internal.CountAggregator']]"
        [Register (".ctor", "(Lcom/alsaro/internal/FeatureFlagManager;Lcom/alsaro/internal/CountAggregator;)V", "")]
        public unsafe APIConfig (global::Com.Alsaro.Internal.FeatureFlagManager? featureFlagManager, global::Com.Alsaro.Internal.CountAggregator? countAggregator) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the runtime is wrapping a Java object that already exists,
            // so no new Java instance is created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                var __args = stackalloc JniArgumentValue [2];
                // The wrappers' existing handles are passed directly, so no new local references
                // are made and the finally block has nothing to release. A null wrapper is sent as
                // a zero handle, which Java receives as null.
                __args [0] = new JniArgumentValue ((featureFlagManager == null) ? IntPtr.Zero : featureFlagManager.Handle);
                __args [1] = new JniArgumentValue ((countAggregator == null) ? IntPtr.Zero : countAggregator.Handle);
                // GetType() lets a managed subclass allocate its own Java class. Allocation and
                // the constructor call are split so that SetHandle can bind this peer before the
                // Java constructor body runs.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/alsaro/internal/FeatureFlagManager;Lcom/alsaro/internal/CountAggregator;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/alsaro/internal/FeatureFlagManager;Lcom/alsaro/internal/CountAggregator;)V", this, __args);
            } finally {
            }
        }
    }
}
