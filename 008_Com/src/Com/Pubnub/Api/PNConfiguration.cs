/*
 * Exposes a Java configuration object to .NET: every property getter and setter forwards through
 * JNI to the Java get or set method named in its Register attribute. The values therefore live
 * only in the Java object, and this wrapper keeps no copy of its own. One static _members table,
 * keyed by the Java class name and shared by all instances, resolves each call from a
 * "name.signature" string. Values cross the boundary in three shapes: strings are copied into and
 * out of Java strings, booleans and ints go by value, and other Java objects travel as handles
 * that Java.Lang.Object wraps or unwraps. An instance must hold a live Java handle, from either
 * constructor, before any property is read or written.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Pubnub.Api
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.pubnub.api']/class[@name='PNConfiguration']"
    [global::Android.Runtime.Register("com/pubnub/api/PNConfiguration", DoNotGenerateAcw = true)]
    public sealed class PNConfiguration : global::Java.Lang.Object
    {
        /// <summary>
        /// JNI class reference for the Java type, taken from the shared _members table rather than
        /// looked up on each access. It is static and belongs to the type, so every instance
        /// reports the same handle.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base Java.Lang.Object this class's member table, so base-class machinery
        /// resolves methods against the Java class registered above and not a parent class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// The runtime compares an instance against ThresholdClass and ThresholdType to decide how
        /// far up the hierarchy its own bindings apply. Both point at this type, which is
        /// consistent with the class being sealed.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Returns the managed type recorded in _members, which is PNConfiguration itself because
        /// of how the table is built below.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists instead of creating one. The transfer value
        /// decides whether the wrapper takes over javaReference, for example deleting a local
        /// reference, or leaves the caller responsible for it.
        /// </summary>
        internal PNConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
        
        /// <summary>
        /// Built once per type; every property below passes its lookup strings to this table. The
        /// JNI name "com/pubnub/api/PNConfiguration" must match the Java class exactly, or the
        /// lookups fail at run time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/pubnub/api/PNConfiguration", typeof (global::Com.Pubnub.Api.PNConfiguration));

        /// <summary>
        /// Creates a new Java object through its no-argument constructor, whose JNI signature "()V"
        /// means no parameters and a void return.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe PNConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call starts with IntPtr.Zero, so Handle is normally zero here. If it is
            // already set, a Java object is bound to this wrapper and creating a second one would
            // replace it, so the constructor stops.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // First phase: allocates the Java instance for GetType() and returns a local
                // reference, without running the Java constructor body yet.
                JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // Binds the new reference to this wrapper before the constructor runs.
                // TransferLocalRef makes the wrapper take ownership of the local reference, so no
                // separate delete is needed here.
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                // Second phase: runs the "()V" constructor on the object now bound to this. It has
                // to follow SetHandle, because it acts on this wrapper's handle.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        #region "Fields and Properties"

        /// <summary>
        /// String property: the getter copies a Java string out, and the setter copies a .NET
        /// string in as a temporary Java string.
        /// </summary>
        public unsafe string AuthKey {
            [global::Android.Runtime.Register ("getAuthKey", "()Ljava/lang/String;", "")]
            get {
                try {
                    // The lookup key joins method name and JNI signature with a dot.
                    // "getAuthKey.()Ljava/lang/String;" means no arguments and a java.lang.String
                    // result. The call is nonvirtual, so it runs the method as declared on this
                    // class.
                    JniObjectReference __rsp = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getAuthKey.()Ljava/lang/String;", this, null);
                    // GetString copies the Java characters into a .NET string and releases the
                    // local reference because of TransferLocalRef. A null Java result comes back
                    // as null.
                    return JNIEnv.GetString (__rsp.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setAuthKey", "(Ljava/lang/String;)V", "")]
            set {
                // Allocates a Java string holding a copy of value. This is a local reference that
                // this setter owns and must free.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    // JNI arguments go in a stack array sized to the parameter count, one here. It
                    // needs no cleanup and is valid only for this call.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    // The signature "(Ljava/lang/String;)V" takes one String and returns void,
                    // which matches the single argument packed above.
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setAuthKey.(Ljava/lang/String;)V", this, __args);
                } finally {
                    // Runs in finally so the temporary Java string is freed even if the Java
                    // setter throws. The Java object keeps its own reference to the string if it
                    // stores it, so freeing this one does not clear the setting.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Boolean property: a JNI boolean ("Z") is passed and returned by value, so no Java
        /// references are created or released in either direction.
        /// </summary>
        public unsafe bool CacheBusting {
            [global::Android.Runtime.Register ("getCacheBusting", "()Z", "")]
            get {
                try {
                    // "()Z" means no arguments and a boolean result, which is returned as is.
                    bool __rsp = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getCacheBusting.()Z", this, null);
                    return __rsp;
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setCacheBusting", "(Z)V", "")]
            set {
                // A one-slot argument array carries the bool by value. Unlike the string setters,
                // there is nothing to free afterwards.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setCacheBusting.(Z)V", this, __args);
            }
        }

        /// <summary>
        /// Java-object property of an OkHttp type: the getter wraps the returned handle, and the
        /// setter passes the wrapper's existing handle.
        /// </summary>
        public unsafe global::Square.OkHttp3.CertificatePinner CertificatePinner {
            [global::Android.Runtime.Register ("getCertificatePinner", "()Lokhttp3/CertificatePinner;", "")]
            get {
                try {
                    JniObjectReference __rsp = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getCertificatePinner.()Lokhttp3/CertificatePinner;", this, null);
                    // GetObject returns a managed wrapper for the Java object and takes over the
                    // local reference via TransferLocalRef. A null Java result yields null instead
                    // of a wrapper.
                    return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.CertificatePinner> (__rsp.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setCertificatePinner", "(Lokhttp3/CertificatePinner;)V", "")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null value becomes IntPtr.Zero, which reaches Java as null. Otherwise the
                // wrapper's own handle is lent for the call, with no new reference created and
                // none released.
                __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setCertificatePinner.(Lokhttp3/CertificatePinner;)V", this, __args);
            }
        }

        /// <summary>
        /// Same string round trip as AuthKey: each read allocates a new .NET string, and each write
        /// makes and frees one temporary Java string.
        /// </summary>
        public unsafe string CipherKey {
            [global::Android.Runtime.Register ("getCipherKey", "()Ljava/lang/String;", "")]
            get {
                try {
                    JniObjectReference __rsp = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getCipherKey.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString (__rsp.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setCipherKey", "(Ljava/lang/String;)V", "")]
            set {
                // A null value is passed through NewString, so whatever it produces for null is
                // what the Java setter receives.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setCipherKey.(Ljava/lang/String;)V", this, __args);
                } finally {
                    // Frees the temporary string on both the success and the exception path.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Int property: a JNI "I" is a 32-bit signed int on both sides, so any int value, negative
        /// or zero included, passes unchanged. The wrapper applies no range check of its own.
        /// </summary>
        public unsafe int ConnectTimeout {
            [global::Android.Runtime.Register ("getConnectTimeout", "()I", "")]
            get {
                try {
                    // The returned int is a copy. Changing it later does not affect the Java
                    // object without a call to the setter.
                    int __rsp = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getConnectTimeout.()I", this, null);
                    return __rsp;
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setConnectTimeout", "(I)V", "")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The value is packed straight into the argument slot with no conversion.
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setConnectTimeout.(I)V", this, __args);
            }
        }

        /// <summary>
        /// Another OkHttp object property, handled in the same way as CertificatePinner.
        /// </summary>
        public unsafe global::Square.OkHttp3.ConnectionSpec ConnectionSpec {
            [global::Android.Runtime.Register ("getConnectionSpec", "()Lokhttp3/ConnectionSpec;", "")]
            get {
                try {
                    JniObjectReference __rsp = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getConnectionSpec.()Lokhttp3/ConnectionSpec;", this, null);
                    // Reading twice may return the same managed wrapper or a new one for the same
                    // Java object, so compare the objects rather than relying on reference
                    // identity.
                    return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ConnectionSpec> (__rsp.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setConnectionSpec", "(Lokhttp3/ConnectionSpec;)V", "")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Passing null sends Java null. What the Java side does with null is up to its
                // setter.
                __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setConnectionSpec.(Lokhttp3/ConnectionSpec;)V", this, __args);
            }
        }

        /// <summary>
        /// Boolean property following the same by-value pattern as CacheBusting.
        /// </summary>
        public unsafe bool DedupOnSubscribe {
            [global::Android.Runtime.Register ("getDedupOnSubscribe", "()Z", "")]
            get {
                try {
                    // Looks up "getDedupOnSubscribe.()Z", so the Java getter must take no
                    // arguments and return a boolean.
                    bool __rsp = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getDedupOnSubscribe.()Z", this, null);
                    return __rsp;
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setDedupOnSubscribe", "(Z)V", "")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setDedupOnSubscribe.(Z)V", this, __args);
            }
        }

        /// <summary>
        /// Int property. The wrapper only transfers the number, so any limit on it has to be
        /// checked on the Java side or by the caller.
        /// </summary>
        public unsafe int FileMessagePublishRetryLimit {
            [global::Android.Runtime.Register ("getFileMessagePublishRetryLimit", "()I", "")]
            get {
                try {
                    int __rsp = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getFileMessagePublishRetryLimit.()I", this, null);
                    return __rsp;
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setFileMessagePublishRetryLimit", "(I)V", "")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Forwards the value as a single JNI int argument.
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setFileMessagePublishRetryLimit.(I)V", this, __args);
            }
        }

        /// <summary>
        /// String property with the same copy-in, copy-out handling as the other string properties.
        /// </summary>
        public unsafe string FilterExpression {
            [global::Android.Runtime.Register ("getFilterExpression", "()Ljava/lang/String;", "")]
            get {
                try {
                    JniObjectReference __rsp = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getFilterExpression.()Ljava/lang/String;", this, null);
                    // The local reference from the call is released as the string is converted, so
                    // repeated reads do not build up JNI local references.
                    return JNIEnv.GetString (__rsp.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setFilterExpression", "(Ljava/lang/String;)V", "")]
            set {
                // Creates the temporary Java string that the finally block below frees.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setFilterExpression.(Ljava/lang/String;)V", this, __args);
                } finally {
                    // The delete happens after the Java setter returns, which is why it sits in
                    // finally rather than before the call.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Boolean property: a getter and a setter with no reference handling.
        /// </summary>
        public unsafe bool GoogleAppEngineNetworking {
            [global::Android.Runtime.Register ("getGoogleAppEngineNetworking", "()Z", "")]
            get {
                try {
                    bool __rsp = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getGoogleAppEngineNetworking.()Z", this, null);
                    return __rsp;
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setGoogleAppEngineNetworking", "(Z)V", "")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setGoogleAppEngineNetworking.(Z)V", this, __args);
            }
        }

        /// <summary>
        /// Int property. The wrapper attaches no unit or meaning to the number; it only carries it
        /// to the Java setter and back.
        /// </summary>
        public unsafe int HeartbeatInterval {
            [global::Android.Runtime.Register ("getHeartbeatInterval", "()I", "")]
            get {
                try {
                    int __rsp = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getHeartbeatInterval.()I", this, null);
                    return __rsp;
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setHeartbeatInterval", "(I)V", "")]
            set {
                // One-element argument array for the single int parameter of "(I)V".
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setHeartbeatInterval.(I)V", this, __args);
            }
        }

        /// <summary>
        /// The Java enum is bound as a Java object type rather than a C# enum, so values are object
        /// handles and can be null.
        /// </summary>
        public unsafe global::Com.Pubnub.Api.Enums.PNHeartbeatNotificationOptions HeartbeatNotificationOptions {
            [global::Android.Runtime.Register ("getHeartbeatNotificationOptions", "()Lcom/pubnub/api/enums/PNHeartbeatNotificationOptions;", "")]
            get {
                try {
                    JniObjectReference __rsp = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getHeartbeatNotificationOptions.()Lcom/pubnub/api/enums/PNHeartbeatNotificationOptions;", this, null);
                    // Wraps the Java enum constant that is returned. A null result stays null
                    // instead of mapping to a default member.
                    return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Enums.PNHeartbeatNotificationOptions> (__rsp.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setHeartbeatNotificationOptions", "(Lcom/pubnub/api/enums/PNHeartbeatNotificationOptions;)V", "")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Enum constants are passed by handle like any other Java object, and null becomes
                // IntPtr.Zero.
                __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setHeartbeatNotificationOptions.(Lcom/pubnub/api/enums/PNHeartbeatNotificationOptions;)V", this, __args);
            }
        }

        /// <summary>
        /// Interface-typed property: the getter returns an IHostnameVerifier wrapper over the Java
        /// object, and the setter needs an implementation that is also a Java.Lang.Object.
        /// </summary>
        public unsafe global::Javax.Net.Ssl.IHostnameVerifier HostnameVerifier {
            [global::Android.Runtime.Register ("getHostnameVerifier", "()Ljavax/net/ssl/HostnameVerifier;", "")]
            get {
                try {
                    JniObjectReference __rsp = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getHostnameVerifier.()Ljavax/net/ssl/HostnameVerifier;", this, null);
                    // GetObject builds a wrapper that implements the managed interface for
                    // whatever Java class is returned.
                    return global::Java.Lang.Object.GetObject<global::Javax.Net.Ssl.IHostnameVerifier> (__rsp.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setHostnameVerifier", "(Ljavax/net/ssl/HostnameVerifier;)V", "")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The interface carries no Handle, so the value is cast to Java.Lang.Object to
                // reach one. The cast throws InvalidCastException for an implementation that is
                // not a Java.Lang.Object, and the Java call is then never made.
                __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setHostnameVerifier.(Ljavax/net/ssl/HostnameVerifier;)V", this, __args);
            }
        }

        /// <summary>
        /// OkHttp logging interceptor property, passed as a plain Java object handle.
        /// </summary>
        public unsafe global::Square.OkHttp3.Logging.HttpLoggingInterceptor HttpLoggingInterceptor {
            [global::Android.Runtime.Register ("getHttpLoggingInterceptor", "()Lokhttp3/logging/HttpLoggingInterceptor;", "")]
            get {
                try {
                    JniObjectReference __rsp = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getHttpLoggingInterceptor.()Lokhttp3/logging/HttpLoggingInterceptor;", this, null);
                    return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.Logging.HttpLoggingInterceptor> (__rsp.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setHttpLoggingInterceptor", "(Lokhttp3/logging/HttpLoggingInterceptor;)V", "")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Handle conversion as in the other object setters: null gives Java null, and
                // otherwise the existing handle is borrowed for the call.
                __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setHttpLoggingInterceptor.(Lokhttp3/logging/HttpLoggingInterceptor;)V", this, __args);
            }
        }

        /// <summary>
        /// Boolean property forwarded by value to "setIncludeInstanceIdentifier.(Z)V" and read from
        /// its getter.
        /// </summary>
        public unsafe bool IncludeInstanceIdentifier {
            [global::Android.Runtime.Register ("getIncludeInstanceIdentifier", "()Z", "")]
            get {
                try {
                    bool __rsp = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getIncludeInstanceIdentifier.()Z", this, null);
                    return __rsp;
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setIncludeInstanceIdentifier", "(Z)V", "")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setIncludeInstanceIdentifier.(Z)V", this, __args);
            }
        }

        /// <summary>
        /// Boolean property with the same nonvirtual get and set pair as the other flags.
        /// </summary>
        public unsafe bool IncludeRequestIdentifier {
            [global::Android.Runtime.Register ("getIncludeRequestIdentifier", "()Z", "")]
            get {
                try {
                    bool __rsp = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getIncludeRequestIdentifier.()Z", this, null);
                    return __rsp;
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setIncludeRequestIdentifier", "(Z)V", "")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setIncludeRequestIdentifier.(Z)V", this, __args);
            }
        }

        /// <summary>
        /// Java enum property with the same wrap and unwrap handling as
        /// HeartbeatNotificationOptions.
        /// </summary>
        public unsafe global::Com.Pubnub.Api.Enums.PNLogVerbosity LogVerbosity {
            [global::Android.Runtime.Register ("getLogVerbosity", "()Lcom/pubnub/api/enums/PNLogVerbosity;", "")]
            get {
                try {
                    JniObjectReference __rsp = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getLogVerbosity.()Lcom/pubnub/api/enums/PNLogVerbosity;", this, null);
                    // Returns a wrapper over the Java enum constant, or null if the Java getter
                    // returned null.
                    return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Enums.PNLogVerbosity> (__rsp.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setLogVerbosity", "(Lcom/pubnub/api/enums/PNLogVerbosity;)V", "")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null value clears the Java field to null rather than choosing a default level.
                __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setLogVerbosity.(Lcom/pubnub/api/enums/PNLogVerbosity;)V", this, __args);
            }
        }

        /// <summary>
        /// Boxed java.lang.Integer rather than int, so this property can hold Java null, which the
        /// int properties cannot. A caller must check for null before reading the number.
        /// </summary>
        public unsafe global::Java.Lang.Integer MaximumConnections {
            [global::Android.Runtime.Register ("getMaximumConnections", "()Ljava/lang/Integer;", "")]
            get {
                try {
                    JniObjectReference __rsp = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getMaximumConnections.()Ljava/lang/Integer;", this, null);
                    // The Integer comes back as a Java.Lang.Integer wrapper, not a .NET int. Null
                    // passes through as null.
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rsp.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setMaximumConnections", "(Ljava/lang/Integer;)V", "")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Passing null sends Java null. Otherwise the Integer's handle is borrowed, so the
                // caller's wrapper stays valid after the call.
                __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setMaximumConnections.(Ljava/lang/Integer;)V", this, __args);
            }
        }

        /// <summary>
        /// Plain int property; every write crosses JNI once and stores the value in the Java
        /// object.
        /// </summary>
        public unsafe int MaximumMessagesCacheSize {
            [global::Android.Runtime.Register ("getMaximumMessagesCacheSize", "()I", "")]
            get {
                try {
                    int __rsp = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getMaximumMessagesCacheSize.()I", this, null);
                    return __rsp;
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setMaximumMessagesCacheSize", "(I)V", "")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setMaximumMessagesCacheSize.(I)V", this, __args);
            }
        }

        /// <summary>
        /// Int property passed by value, with no checks in the wrapper.
        /// </summary>
        public unsafe int MaximumReconnectionRetries {
            [global::Android.Runtime.Register ("getMaximumReconnectionRetries", "()I", "")]
            get {
                try {
                    int __rsp = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getMaximumReconnectionRetries.()I", this, null);
                    return __rsp;
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setMaximumReconnectionRetries", "(I)V", "")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setMaximumReconnectionRetries.(I)V", this, __args);
            }
        }

        /// <summary>
        /// Int property. Reads and writes go to the Java object each time, so there is no cached
        /// copy on the managed side.
        /// </summary>
        public unsafe int NonSubscribeRequestTimeout {
            [global::Android.Runtime.Register ("getNonSubscribeRequestTimeout", "()I", "")]
            get {
                try {
                    int __rsp = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getNonSubscribeRequestTimeout.()I", this, null);
                    return __rsp;
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setNonSubscribeRequestTimeout", "(I)V", "")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setNonSubscribeRequestTimeout.(I)V", this, __args);
            }
        }

        /// <summary>
        /// String property; each setter call allocates and frees one temporary Java string.
        /// </summary>
        public unsafe string Origin {
            [global::Android.Runtime.Register ("getOrigin", "()Ljava/lang/String;", "")]
            get {
                try {
                    JniObjectReference __rsp = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getOrigin.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString (__rsp.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setOrigin", "(Ljava/lang/String;)V", "")]
            set {
                // The new Java string is a copy, so later changes to the .NET string do not reach
                // Java.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setOrigin.(Ljava/lang/String;)V", this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Int property sent as the single argument of "(I)V".
        /// </summary>
        public unsafe int PresenceTimeout {
            [global::Android.Runtime.Register ("getPresenceTimeout", "()I", "")]
            get {
                try {
                    int __rsp = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getPresenceTimeout.()I", this, null);
                    return __rsp;
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setPresenceTimeout", "(I)V", "")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setPresenceTimeout.(I)V", this, __args);
            }
        }

        /// <summary>
        /// java.net.Proxy property. The Java object is shared by handle, so changes made through
        /// the returned wrapper act on the same Java object.
        /// </summary>
        public unsafe global::Java.Net.Proxy Proxy {
            [global::Android.Runtime.Register ("getProxy", "()Ljava/net/Proxy;", "")]
            get {
                try {
                    JniObjectReference __rsp = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getProxy.()Ljava/net/Proxy;", this, null);
                    return global::Java.Lang.Object.GetObject<global::Java.Net.Proxy> (__rsp.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setProxy", "(Ljava/net/Proxy;)V", "")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setProxy.(Ljava/net/Proxy;)V", this, __args);
            }
        }

        /// <summary>
        /// OkHttp Authenticator interface property, handled like HostnameVerifier.
        /// </summary>
        public unsafe global::Square.OkHttp3.IAuthenticator ProxyAuthenticator {
            [global::Android.Runtime.Register ("getProxyAuthenticator", "()Lokhttp3/Authenticator;", "")]
            get {
                try {
                    JniObjectReference __rsp = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getProxyAuthenticator.()Lokhttp3/Authenticator;", this, null);
                    return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.IAuthenticator> (__rsp.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setProxyAuthenticator", "(Lokhttp3/Authenticator;)V", "")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Same cast to Java.Lang.Object to get a handle. The value must be backed by a
                // Java object, or the cast fails before JNI is called.
                __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setProxyAuthenticator.(Lokhttp3/Authenticator;)V", this, __args);
            }
        }

        /// <summary>
        /// java.net.ProxySelector property, passed and returned as a Java object handle.
        /// </summary>
        public unsafe global::Java.Net.ProxySelector ProxySelector {
            [global::Android.Runtime.Register ("getProxySelector", "()Ljava/net/ProxySelector;", "")]
            get {
                try {
                    JniObjectReference __rsp = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getProxySelector.()Ljava/net/ProxySelector;", this, null);
                    return global::Java.Lang.Object.GetObject<global::Java.Net.ProxySelector> (__rsp.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setProxySelector", "(Ljava/net/ProxySelector;)V", "")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setProxySelector.(Ljava/net/ProxySelector;)V", this, __args);
            }
        }

        /// <summary>
        /// String property with the usual NewString and DeleteLocalRef pairing in the setter.
        /// </summary>
        public unsafe string PublishKey {
            [global::Android.Runtime.Register ("getPublishKey", "()Ljava/lang/String;", "")]
            get {
                try {
                    JniObjectReference __rsp = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getPublishKey.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString (__rsp.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setPublishKey", "(Ljava/lang/String;)V", "")]
            set {
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setPublishKey.(Ljava/lang/String;)V", this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Java enum property. Null is allowed in both directions at the wrapper level.
        /// </summary>
        public unsafe global::Com.Pubnub.Api.Enums.PNReconnectionPolicy ReconnectionPolicy {
            [global::Android.Runtime.Register ("getReconnectionPolicy", "()Lcom/pubnub/api/enums/PNReconnectionPolicy;", "")]
            get {
                try {
                    JniObjectReference __rsp = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getReconnectionPolicy.()Lcom/pubnub/api/enums/PNReconnectionPolicy;", this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Enums.PNReconnectionPolicy> (__rsp.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setReconnectionPolicy", "(Lcom/pubnub/api/enums/PNReconnectionPolicy;)V", "")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setReconnectionPolicy.(Lcom/pubnub/api/enums/PNReconnectionPolicy;)V", this, __args);
            }
        }

        /// <summary>
        /// Boxed Integer property like MaximumConnections: it is nullable, and reads return a
        /// Java.Lang.Integer wrapper.
        /// </summary>
        public unsafe global::Java.Lang.Integer RequestMessageCountThreshold {
            [global::Android.Runtime.Register ("getRequestMessageCountThreshold", "()Ljava/lang/Integer;", "")]
            get {
                try {
                    JniObjectReference __rsp = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getRequestMessageCountThreshold.()Ljava/lang/Integer;", this, null);
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rsp.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setRequestMessageCountThreshold", "(Ljava/lang/Integer;)V", "")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setRequestMessageCountThreshold.(Ljava/lang/Integer;)V", this, __args);
            }
        }

        /// <summary>
        /// String property. The value is copied across JNI in each direction, and only the
        /// temporary setter reference is freed here.
        /// </summary>
        public unsafe string SecretKey {
            [global::Android.Runtime.Register ("getSecretKey", "()Ljava/lang/String;", "")]
            get {
                try {
                    JniObjectReference __rsp = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getSecretKey.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString (__rsp.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setSecretKey", "(Ljava/lang/String;)V", "")]
            set {
                // The local reference created here is owned by this setter and released in the
                // finally block below.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setSecretKey.(Ljava/lang/String;)V", this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Boolean property read and written with the "()Z" and "(Z)V" signatures.
        /// </summary>
        public unsafe bool Secure {
            [global::Android.Runtime.Register ("getSecure", "()Z", "")]
            get {
                try {
                    bool __rsp = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getSecure.()Z", this, null);
                    return __rsp;
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setSecure", "(Z)V", "")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setSecure.(Z)V", this, __args);
            }
        }

        /// <summary>
        /// SSLSocketFactory property; an abstract Java class type passed by handle.
        /// </summary>
        public unsafe global::Javax.Net.Ssl.SSLSocketFactory SslSocketFactory {
            [global::Android.Runtime.Register ("getSslSocketFactory", "()Ljavax/net/ssl/SSLSocketFactory;", "")]
            get {
                try {
                    JniObjectReference __rsp = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getSslSocketFactory.()Ljavax/net/ssl/SSLSocketFactory;", this, null);
                    return global::Java.Lang.Object.GetObject<global::Javax.Net.Ssl.SSLSocketFactory> (__rsp.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setSslSocketFactory", "(Ljavax/net/ssl/SSLSocketFactory;)V", "")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setSslSocketFactory.(Ljavax/net/ssl/SSLSocketFactory;)V", this, __args);
            }
        }

        /// <summary>
        /// Boolean property forwarded to the matching Java getter and setter.
        /// </summary>
        public unsafe bool StartSubscriberThread {
            [global::Android.Runtime.Register ("getStartSubscriberThread", "()Z", "")]
            get {
                try {
                    bool __rsp = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getStartSubscriberThread.()Z", this, null);
                    return __rsp;
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setStartSubscriberThread", "(Z)V", "")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setStartSubscriberThread.(Z)V", this, __args);
            }
        }

        /// <summary>
        /// String property with the same string copying and reference cleanup.
        /// </summary>
        public unsafe string SubscribeKey {
            [global::Android.Runtime.Register ("getSubscribeKey", "()Ljava/lang/String;", "")]
            get {
                try {
                    JniObjectReference __rsp = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getSubscribeKey.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString (__rsp.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setSubscribeKey", "(Ljava/lang/String;)V", "")]
            set {
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setSubscribeKey.(Ljava/lang/String;)V", this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Int property with no managed-side validation.
        /// </summary>
        public unsafe int SubscribeTimeout {
            [global::Android.Runtime.Register ("getSubscribeTimeout", "()I", "")]
            get {
                try {
                    int __rsp = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getSubscribeTimeout.()I", this, null);
                    return __rsp;
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setSubscribeTimeout", "(I)V", "")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setSubscribeTimeout.(I)V", this, __args);
            }
        }

        /// <summary>
        /// Boolean property following the same by-value pattern.
        /// </summary>
        public unsafe bool SuppressLeaveEvents {
            [global::Android.Runtime.Register ("getSuppressLeaveEvents", "()Z", "")]
            get {
                try {
                    bool __rsp = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getSuppressLeaveEvents.()Z", this, null);
                    return __rsp;
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setSuppressLeaveEvents", "(Z)V", "")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setSuppressLeaveEvents.(Z)V", this, __args);
            }
        }

        /// <summary>
        /// Boolean property: the wrapper only moves the flag, and any effect it has depends on the
        /// Java side.
        /// </summary>
        public unsafe bool UseRandomInitializationVector {
            [global::Android.Runtime.Register ("getUseRandomInitializationVector", "()Z", "")]
            get {
                try {
                    bool __rsp = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getUseRandomInitializationVector.()Z", this, null);
                    return __rsp;
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setUseRandomInitializationVector", "(Z)V", "")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setUseRandomInitializationVector.(Z)V", this, __args);
            }
        }

        /// <summary>
        /// String property. A null read means the Java getter returned null.
        /// </summary>
        public unsafe string Uuid {
            [global::Android.Runtime.Register ("getUuid", "()Ljava/lang/String;", "")]
            get {
                try {
                    JniObjectReference __rsp = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getUuid.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString (__rsp.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setUuid", "(Ljava/lang/String;)V", "")]
            set {
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setUuid.(Ljava/lang/String;)V", this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// X509ExtendedTrustManager property, passed by handle as a Java class type rather than
        /// through an interface cast.
        /// </summary>
        public unsafe global::Javax.Net.Ssl.X509ExtendedTrustManager X509ExtendedTrustManager {
            [global::Android.Runtime.Register ("getX509ExtendedTrustManager", "()Ljavax/net/ssl/X509ExtendedTrustManager;", "")]
            get {
                try {
                    JniObjectReference __rsp = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getX509ExtendedTrustManager.()Ljavax/net/ssl/X509ExtendedTrustManager;", this, null);
                    return global::Java.Lang.Object.GetObject<global::Javax.Net.Ssl.X509ExtendedTrustManager> (__rsp.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setX509ExtendedTrustManager", "(Ljavax/net/ssl/X509ExtendedTrustManager;)V", "")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The handle is lent only for the duration of the call. The Java object keeps its
                // own reference if it stores the value.
                __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setX509ExtendedTrustManager.(Ljavax/net/ssl/X509ExtendedTrustManager;)V", this, __args);
            }
        }
        #endregion
    }
}
