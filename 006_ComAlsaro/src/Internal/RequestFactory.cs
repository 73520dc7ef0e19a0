/*
 * Exposes the Java class com.alsaro.internal.RequestFactory to managed code and lets managed
 * subclasses override its request-building methods. Calls from C# go out through the static
 * _members lookup, which keys each Java field or method by its name plus its JNI signature. Each
 * wrapper turns its dictionary or string arguments into local JNI references, invokes Java, wraps
 * the returned object and then frees the argument references. Calls from Java into an overriding
 * subclass come back through a handler getter, which builds and caches a marshaling delegate on
 * first use, and an n_ callback, which wraps the raw handles and calls the managed virtual method.
 * The two directions meet in those virtual methods: an override replaces the Java behavior, while
 * a call to base reaches the Java implementation without looping back into the override.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Object = Java.Lang.Object;

namespace Com.Alsaro.Internal
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.alsaro.internal']/class[@name='RequestFactory']"
    [Register ("com/alsaro/internal/RequestFactory", DoNotGenerateAcw=true)]
    public class RequestFactory : Java.Lang.Object {
        /// <summary>
        /// Managed peer of the Java class com.alsaro.internal.RequestFactory. Every Java member
        /// is reached through _members. Each overridable method also has a cb_ field, a handler
        /// getter and an n_ callback. These static fields keep one marshaling delegate per method
        /// alive for the whole process, so native code holding a delegate's function pointer never
        /// calls into a collected delegate. A null field means that handler has not been requested
        /// yet.
        /// </summary>
        static Delegate cb_advanceWithParams_Ljava_util_Map_;
        /// <summary>
        /// Unlike the other cached delegates, this one wraps a callback that takes three object
        /// references (two strings and a map), so it is filled with a _JniMarshal_PPLLL_L delegate
        /// rather than the one-argument shape the rest use.
        /// </summary>
        static Delegate cb_createRequest_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_;
        static Delegate cb_deleteNewsfeedMessagesWithParams_Ljava_util_Map_;
        static Delegate cb_downloadFileWithParams_Ljava_util_Map_;
        static Delegate cb_getNewsfeedMessagesWithParams_Ljava_util_Map_;
        static Delegate cb_getVarsWithParams_Ljava_util_Map_;
        static Delegate cb_getViewControllerVersionsListWithParams_Ljava_util_Map_;
        static Delegate cb_heartbeatWithParams_Ljava_util_Map_;
        static Delegate cb_logWithParams_Ljava_util_Map_;
        static Delegate cb_markNewsfeedMessageAsReadWithParams_Ljava_util_Map_;
        static Delegate cb_multiWithParams_Ljava_util_Map_;
        static Delegate cb_pauseSessionWithParams_Ljava_util_Map_;
        static Delegate cb_pauseStateWithParams_Ljava_util_Map_;
        static Delegate cb_registerDeviceWithParams_Ljava_util_Map_;
        static Delegate cb_restartWithParams_Ljava_util_Map_;
        static Delegate cb_resumeSessionWithParams_Ljava_util_Map_;
        static Delegate cb_resumeStateWithParams_Ljava_util_Map_;
        static Delegate cb_saveInterfaceImageWithParams_Ljava_util_Map_;
        static Delegate cb_saveInterfaceWithParams_Ljava_util_Map_;
        static Delegate cb_setDeviceAttributesWithParams_Ljava_util_Map_;
        static Delegate cb_setTrafficSourceInfoWithParams_Ljava_util_Map_;
        static Delegate cb_setUserAttributesWithParams_Ljava_util_Map_;
        static Delegate cb_setVarsWithParams_Ljava_util_Map_;
        static Delegate cb_startWithParams_Ljava_util_Map_;
        static Delegate cb_stopWithParams_Ljava_util_Map_;
        static Delegate cb_trackWithParams_Ljava_util_Map_;
        static Delegate cb_uploadFileWithParams_Ljava_util_Map_;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='RequestFactory']/field[@name='defaultFactory']"
        [Register("defaultFactory")]
        public static global::Com.Alsaro.Internal.RequestFactory DefaultFactory
        {
            // Each read crosses into Java and fetches the current value of the static field, so a
            // value assigned from Java code is seen on the next read; nothing is cached on the
            // managed side.
            get
            {
                // The key joins the Java field name and its JNI type signature with a dot;
                // _members resolves the field ID from it on first use and caches it, and a key
                // that does not match the Java field makes that lookup fail at run time.
                const string __id = "defaultFactory.Lcom/alsaro/internal/RequestFactory;";
                var __v = _members.StaticFields.GetObjectValue(__id);
                // TransferLocalRef hands the local reference from GetObjectValue to the wrapper
                // lookup, which takes ownership of it, so this getter frees nothing itself; if a
                // managed peer already exists for that Java object, that peer is returned instead
                // of a new wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.RequestFactory>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Assigning replaces the Java static field for every user of the class, Java callers
            // included, because the value lives on the Java side and not in a managed field.
            set
            {
                const string __id = "defaultFactory.Lcom/alsaro/internal/RequestFactory;";
                // A fresh local reference is made because the field setter needs a raw JNI
                // reference; once set, the Java field refers to the object on its own, so the
                // local reference is needed only for the duration of this call.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
                } finally {
                    // Runs even if SetValue throws, so a failed assignment does not leave a local
                    // reference behind in the current JNI frame.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Holds the JNI class reference for com/alsaro/internal/RequestFactory and caches method
        /// and field IDs by their name.signature keys; every property and method in this class goes
        /// through it, and typeof(RequestFactory) records the managed type these lookups belong to,
        /// which later decides between virtual and non-virtual Java calls.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/alsaro/internal/RequestFactory", typeof (RequestFactory));

        /// <summary>
        /// Raw JNI class handle, exposed internally so other code in the assembly can refer to the
        /// Java class directly; it comes from the same cached class reference that _members holds.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Overriding this makes the Java.Lang.Object base machinery use this class's member cache
        /// rather than one for java.lang.Object, and managed subclasses inherit it unless they
        /// override it again.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Reports to the base machinery which Java class this binding stands for, taken from the
        /// same class reference as class_ref.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Reports the managed type _members was built for, so base-class code can tell this
        /// binding type apart from managed subclasses of it.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java object that already exists, for example when a factory returned from Java
        /// is turned into a managed object; transfer says whether the new wrapper takes over the
        /// given reference or makes its own.
        /// </summary>
        protected RequestFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.alsaro.internal']/class[@name='RequestFactory']/constructor[@name='RequestFactory' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe RequestFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The handle is already set when the Java side created this object first and the
            // runtime is only building its managed peer; in that case no second Java object is
            // created and the constructor stops here.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniObjectReference o;
                // Passing the runtime type lets a managed subclass get a Java object of its own
                // Java counterpart class rather than a plain RequestFactory, which is what lets
                // Java calls reach its overrides through the n_ callbacks.
                o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                // The peer handle is set between the two creation steps so that, for a subclass,
                // any callback made while the Java constructor runs in the next step already finds
                // this managed object.
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                // For the plain class the Java object is already fully built by the first step;
                // for a subclass this step runs the ()V constructor on the object allocated above.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Each read calls the static Java method getInstance and wraps the object it returns; the
        /// property caches nothing, so which instance comes back is decided by the Java code on
        /// every read.
        /// </summary>
        public static unsafe global::Com.Alsaro.Internal.RequestFactory Instance {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='RequestFactory']/method[@name='getInstance' and count(parameter)=0]"
            [Register ("getInstance", "()Lcom/alsaro/internal/RequestFactory;", "")]
            get {
                try {
                    // The static-method key uses the same name.signature form as the instance
                    // calls; the null argument pointer matches the empty parameter list in ().
                    var __ret = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/alsaro/internal/RequestFactory;", null);
                    // Takes ownership of the returned local reference; two reads that return the
                    // same Java object can share one managed wrapper while that wrapper is alive.
                    return global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.RequestFactory> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Named as the connector in the Register attribute of AdvanceWithParams: when a managed
        /// subclass overrides that method, the runtime calls this getter by that name to get the
        /// native entry point for Java, so renaming it without updating the attribute string breaks
        /// registration of the override.
        /// </summary>
        static Delegate GetAdvanceWithParams_Ljava_util_Map_Handler ()
        {
            // The _JniMarshal_PPL_L shape is an environment pointer, an object pointer and one
            // reference in, one reference out, matching (Ljava/util/Map;) and its object return;
            // CreateDelegate wraps the callback so that a managed exception is handed to Java
            // instead of escaping across the native boundary.
            if (cb_advanceWithParams_Ljava_util_Map_ == null)
                cb_advanceWithParams_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AdvanceWithParams_Ljava_util_Map_);
            return cb_advanceWithParams_Ljava_util_Map_;
        }

        /// <summary>
        /// Entry point Java reaches when advanceWithParams runs on an object whose managed class
        /// overrides it: it finds the managed peer, views the map, calls the virtual method and
        /// returns a new local reference to the result.
        /// </summary>
        static IntPtr n_AdvanceWithParams_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params)
        {
            // DoNotTransfer because the incoming references belong to the JNI call frame and are
            // released when it returns, so the wrappers made here must not delete them.
            global::Com.Alsaro.Internal.RequestFactory __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.RequestFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The map is viewed through a JavaDictionary over the Java handle, so the override
            // reads the entries the Java caller passed rather than a separate managed collection.
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> __params = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native__params, JniHandleOwnership.DoNotTransfer);
            // The result becomes a new local reference that is the native method's return value;
            // Java receives it as the Requesting object returned by advanceWithParams.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AdvanceWithParams (__params));
            return __ret;
        }

        /// <summary>
        /// Connector for CreateRequest; it follows the same lazy pattern as the one-argument
        /// handlers but builds the wider three-reference delegate described on its field.
        /// </summary>
        static Delegate GetCreateRequest_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler ()
        {
            if (cb_createRequest_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ == null)
                cb_createRequest_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_CreateRequest_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_);
            return cb_createRequest_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_;
        }

        /// <summary>
        /// Differs from the map-only callbacks by taking two Java strings before the map; they are
        /// turned into managed strings, which hold their own characters, so the override keeps no
        /// Java string references.
        /// </summary>
        static IntPtr n_CreateRequest_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_httpMethod, IntPtr native_apiMethod, IntPtr native__params)
        {
            global::Com.Alsaro.Internal.RequestFactory __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.RequestFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Argument order follows the Java signature: the first string becomes httpMethod and
            // the second apiMethod, matching the order in which JNI passes them.
            string httpMethod = JNIEnv.GetString (native_httpMethod, JniHandleOwnership.DoNotTransfer);
            string apiMethod = JNIEnv.GetString (native_apiMethod, JniHandleOwnership.DoNotTransfer);
            // The map is the third JNI argument, after the two strings, and is wrapped without
            // taking ownership just like the string handles.
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> __params = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native__params, JniHandleOwnership.DoNotTransfer);
            // Returns a RequestOld rather than an IRequesting, so the object handed back to Java
            // is whatever RequestOld the override produces, converted to a local reference.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateRequest (httpMethod, apiMethod, __params));
            return __ret;
        }

        /// <summary>
        /// Connector for DeleteNewsfeedMessagesWithParams; it is requested only when a managed
        /// subclass overrides that method, so for the plain class this field stays null.
        /// </summary>
        static Delegate GetDeleteNewsfeedMessagesWithParams_Ljava_util_Map_Handler ()
        {
            if (cb_deleteNewsfeedMessagesWithParams_Ljava_util_Map_ == null)
                cb_deleteNewsfeedMessagesWithParams_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DeleteNewsfeedMessagesWithParams_Ljava_util_Map_);
            return cb_deleteNewsfeedMessagesWithParams_Ljava_util_Map_;
        }

        /// <summary>
        /// Callback for deleteNewsfeedMessagesWithParams on an overriding subclass; the work is
        /// done by the managed override, and this method only converts handles in and out.
        /// </summary>
        static IntPtr n_DeleteNewsfeedMessagesWithParams_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params)
        {
            global::Com.Alsaro.Internal.RequestFactory __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.RequestFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> __params = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native__params, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DeleteNewsfeedMessagesWithParams (__params));
            return __ret;
        }

        /// <summary>
        /// Connector for DownloadFileWithParams; the cached delegate is reused for every later
        /// registration request, so its native entry point stays the same for the life of the
        /// process.
        /// </summary>
        static Delegate GetDownloadFileWithParams_Ljava_util_Map_Handler ()
        {
            if (cb_downloadFileWithParams_Ljava_util_Map_ == null)
                cb_downloadFileWithParams_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DownloadFileWithParams_Ljava_util_Map_);
            return cb_downloadFileWithParams_Ljava_util_Map_;
        }

        /// <summary>
        /// Callback for downloadFileWithParams; the same peer lookup, map view and result
        /// conversion as the advance callback, with the override's result returned to Java.
        /// </summary>
        static IntPtr n_DownloadFileWithParams_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params)
        {
            global::Com.Alsaro.Internal.RequestFactory __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.RequestFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> __params = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native__params, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DownloadFileWithParams (__params));
            return __ret;
        }

        /// <summary>
        /// Connector for GetNewsfeedMessagesWithParams; its doubled Get prefix comes from joining
        /// the getter prefix with the method name getNewsfeedMessagesWithParams and must match the
        /// attribute string exactly.
        /// </summary>
        static Delegate GetGetNewsfeedMessagesWithParams_Ljava_util_Map_Handler ()
        {
            if (cb_getNewsfeedMessagesWithParams_Ljava_util_Map_ == null)
                cb_getNewsfeedMessagesWithParams_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetNewsfeedMessagesWithParams_Ljava_util_Map_);
            return cb_getNewsfeedMessagesWithParams_Ljava_util_Map_;
        }

        /// <summary>
        /// Callback for getNewsfeedMessagesWithParams; a managed exception thrown by the override
        /// is passed back to Java by the wrapping delegate built in the handler above.
        /// </summary>
        static IntPtr n_GetNewsfeedMessagesWithParams_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params)
        {
            global::Com.Alsaro.Internal.RequestFactory __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.RequestFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> __params = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native__params, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetNewsfeedMessagesWithParams (__params));
            return __ret;
        }

        /// <summary>
        /// Connector for GetVarsWithParams, again with the doubled Get prefix that the Register
        /// attribute of that method refers to.
        /// </summary>
        static Delegate GetGetVarsWithParams_Ljava_util_Map_Handler ()
        {
            if (cb_getVarsWithParams_Ljava_util_Map_ == null)
                cb_getVarsWithParams_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetVarsWithParams_Ljava_util_Map_);
            return cb_getVarsWithParams_Ljava_util_Map_;
        }

        /// <summary>
        /// Callback for getVarsWithParams; __this is the managed peer of the Java object the method
        /// was called on, so the call reaches the subclass's override.
        /// </summary>
        static IntPtr n_GetVarsWithParams_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params)
        {
            global::Com.Alsaro.Internal.RequestFactory __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.RequestFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> __params = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native__params, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetVarsWithParams (__params));
            return __ret;
        }

        /// <summary>
        /// Connector for GetViewControllerVersionsListWithParams; like the others it shares the
        /// one-map delegate shape because the Java method takes one Map and returns one object.
        /// </summary>
        static Delegate GetGetViewControllerVersionsListWithParams_Ljava_util_Map_Handler ()
        {
            if (cb_getViewControllerVersionsListWithParams_Ljava_util_Map_ == null)
                cb_getViewControllerVersionsListWithParams_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetViewControllerVersionsListWithParams_Ljava_util_Map_);
            return cb_getViewControllerVersionsListWithParams_Ljava_util_Map_;
        }

        /// <summary>
        /// Callback for getViewControllerVersionsListWithParams; the map handle is only valid
        /// during this call, so an override should copy any entries it needs to keep.
        /// </summary>
        static IntPtr n_GetViewControllerVersionsListWithParams_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params)
        {
            global::Com.Alsaro.Internal.RequestFactory __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.RequestFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> __params = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native__params, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetViewControllerVersionsListWithParams (__params));
            return __ret;
        }

        /// <summary>
        /// Connector for HeartbeatWithParams; the delegate built here is what Java calls whenever
        /// heartbeatWithParams runs on an object of an overriding subclass.
        /// </summary>
        static Delegate GetHeartbeatWithParams_Ljava_util_Map_Handler ()
        {
            if (cb_heartbeatWithParams_Ljava_util_Map_ == null)
                cb_heartbeatWithParams_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_HeartbeatWithParams_Ljava_util_Map_);
            return cb_heartbeatWithParams_Ljava_util_Map_;
        }

        /// <summary>
        /// Callback for heartbeatWithParams; it is static because JNI passes the target object as
        /// native__this rather than calling through a managed instance.
        /// </summary>
        static IntPtr n_HeartbeatWithParams_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params)
        {
            global::Com.Alsaro.Internal.RequestFactory __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.RequestFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> __params = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native__params, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.HeartbeatWithParams (__params));
            return __ret;
        }

        /// <summary>
        /// Connector for LogWithParams, created on first request and kept in its static field
        /// afterwards.
        /// </summary>
        static Delegate GetLogWithParams_Ljava_util_Map_Handler ()
        {
            if (cb_logWithParams_Ljava_util_Map_ == null)
                cb_logWithParams_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_LogWithParams_Ljava_util_Map_);
            return cb_logWithParams_Ljava_util_Map_;
        }

        /// <summary>
        /// Callback for logWithParams; the returned local reference is given to Java as the
        /// method's result and is not deleted here.
        /// </summary>
        static IntPtr n_LogWithParams_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params)
        {
            global::Com.Alsaro.Internal.RequestFactory __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.RequestFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> __params = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native__params, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.LogWithParams (__params));
            return __ret;
        }

        /// <summary>
        /// Connector for MarkNewsfeedMessageAsReadWithParams; the name is looked up as a string, so
        /// it must keep the Get prefix and the _Ljava_util_Map_Handler suffix.
        /// </summary>
        static Delegate GetMarkNewsfeedMessageAsReadWithParams_Ljava_util_Map_Handler ()
        {
            if (cb_markNewsfeedMessageAsReadWithParams_Ljava_util_Map_ == null)
                cb_markNewsfeedMessageAsReadWithParams_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_MarkNewsfeedMessageAsReadWithParams_Ljava_util_Map_);
            return cb_markNewsfeedMessageAsReadWithParams_Ljava_util_Map_;
        }

        /// <summary>
        /// Callback for markNewsfeedMessageAsReadWithParams; the same handle conversion as the
        /// other map callbacks, ending in a call to the managed virtual method.
        /// </summary>
        static IntPtr n_MarkNewsfeedMessageAsReadWithParams_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params)
        {
            global::Com.Alsaro.Internal.RequestFactory __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.RequestFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> __params = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native__params, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.MarkNewsfeedMessageAsReadWithParams (__params));
            return __ret;
        }

        /// <summary>
        /// Connector for MultiWithParams, built with the shared one-map delegate shape.
        /// </summary>
        static Delegate GetMultiWithParams_Ljava_util_Map_Handler ()
        {
            if (cb_multiWithParams_Ljava_util_Map_ == null)
                cb_multiWithParams_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_MultiWithParams_Ljava_util_Map_);
            return cb_multiWithParams_Ljava_util_Map_;
        }

        /// <summary>
        /// Callback for multiWithParams; because MultiWithParams is virtual, the call goes to the
        /// most derived managed override of the object Java called it on.
        /// </summary>
        static IntPtr n_MultiWithParams_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params)
        {
            global::Com.Alsaro.Internal.RequestFactory __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.RequestFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> __params = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native__params, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.MultiWithParams (__params));
            return __ret;
        }

        /// <summary>
        /// Connector for PauseSessionWithParams; each overridable method has its own delegate, so
        /// one override does not register callbacks for the other methods.
        /// </summary>
        static Delegate GetPauseSessionWithParams_Ljava_util_Map_Handler ()
        {
            if (cb_pauseSessionWithParams_Ljava_util_Map_ == null)
                cb_pauseSessionWithParams_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PauseSessionWithParams_Ljava_util_Map_);
            return cb_pauseSessionWithParams_Ljava_util_Map_;
        }

        /// <summary>
        /// Callback for pauseSessionWithParams; the incoming map is wrapped without ownership, so
        /// disposing the wrapper later does not free Java's reference.
        /// </summary>
        static IntPtr n_PauseSessionWithParams_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params)
        {
            global::Com.Alsaro.Internal.RequestFactory __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.RequestFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> __params = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native__params, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PauseSessionWithParams (__params));
            return __ret;
        }

        /// <summary>
        /// Connector for PauseStateWithParams, cached in its own field like the rest.
        /// </summary>
        static Delegate GetPauseStateWithParams_Ljava_util_Map_Handler ()
        {
            if (cb_pauseStateWithParams_Ljava_util_Map_ == null)
                cb_pauseStateWithParams_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PauseStateWithParams_Ljava_util_Map_);
            return cb_pauseStateWithParams_Ljava_util_Map_;
        }

        /// <summary>
        /// Callback for pauseStateWithParams; peer lookup, map view, managed call and result
        /// conversion happen in that order, and each step depends on the one before it.
        /// </summary>
        static IntPtr n_PauseStateWithParams_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params)
        {
            global::Com.Alsaro.Internal.RequestFactory __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.RequestFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> __params = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native__params, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PauseStateWithParams (__params));
            return __ret;
        }

        /// <summary>
        /// Connector for RegisterDeviceWithParams; the delegate stays reachable through its static
        /// field, so the function pointer given to Java stays valid.
        /// </summary>
        static Delegate GetRegisterDeviceWithParams_Ljava_util_Map_Handler ()
        {
            if (cb_registerDeviceWithParams_Ljava_util_Map_ == null)
                cb_registerDeviceWithParams_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RegisterDeviceWithParams_Ljava_util_Map_);
            return cb_registerDeviceWithParams_Ljava_util_Map_;
        }

        /// <summary>
        /// Callback for registerDeviceWithParams; the override's IRequesting result is turned back
        /// into its Java object for the caller.
        /// </summary>
        static IntPtr n_RegisterDeviceWithParams_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params)
        {
            global::Com.Alsaro.Internal.RequestFactory __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.RequestFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> __params = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native__params, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RegisterDeviceWithParams (__params));
            return __ret;
        }

        /// <summary>
        /// Connector for RestartWithParams; it is built the first time a managed subclass
        /// overriding RestartWithParams is registered.
        /// </summary>
        static Delegate GetRestartWithParams_Ljava_util_Map_Handler ()
        {
            if (cb_restartWithParams_Ljava_util_Map_ == null)
                cb_restartWithParams_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RestartWithParams_Ljava_util_Map_);
            return cb_restartWithParams_Ljava_util_Map_;
        }

        /// <summary>
        /// Callback for restartWithParams; identical in structure to the other map callbacks, with
        /// only the managed method called differing.
        /// </summary>
        static IntPtr n_RestartWithParams_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params)
        {
            global::Com.Alsaro.Internal.RequestFactory __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.RequestFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> __params = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native__params, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RestartWithParams (__params));
            return __ret;
        }

        /// <summary>
        /// Connector for ResumeSessionWithParams, mirroring the pause-session connector above.
        /// </summary>
        static Delegate GetResumeSessionWithParams_Ljava_util_Map_Handler ()
        {
            if (cb_resumeSessionWithParams_Ljava_util_Map_ == null)
                cb_resumeSessionWithParams_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ResumeSessionWithParams_Ljava_util_Map_);
            return cb_resumeSessionWithParams_Ljava_util_Map_;
        }

        /// <summary>
        /// Callback for resumeSessionWithParams; like every callback here it trusts native__this to
        /// be a RequestFactory, since only this class's Java methods are bound to it.
        /// </summary>
        static IntPtr n_ResumeSessionWithParams_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params)
        {
            global::Com.Alsaro.Internal.RequestFactory __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.RequestFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> __params = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native__params, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ResumeSessionWithParams (__params));
            return __ret;
        }

        /// <summary>
        /// Connector for ResumeStateWithParams, mirroring the pause-state connector above.
        /// </summary>
        static Delegate GetResumeStateWithParams_Ljava_util_Map_Handler ()
        {
            if (cb_resumeStateWithParams_Ljava_util_Map_ == null)
                cb_resumeStateWithParams_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ResumeStateWithParams_Ljava_util_Map_);
            return cb_resumeStateWithParams_Ljava_util_Map_;
        }

        /// <summary>
        /// Callback for resumeStateWithParams; the map wrapper reads the Java map through JNI, so
        /// its entries reflect the Java object at the time of each read.
        /// </summary>
        static IntPtr n_ResumeStateWithParams_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params)
        {
            global::Com.Alsaro.Internal.RequestFactory __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.RequestFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> __params = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native__params, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ResumeStateWithParams (__params));
            return __ret;
        }

        /// <summary>
        /// Connector for SaveInterfaceImageWithParams; its name differs from the
        /// SaveInterfaceWithParams connector only by Image, and the two are registered separately.
        /// </summary>
        static Delegate GetSaveInterfaceImageWithParams_Ljava_util_Map_Handler ()
        {
            if (cb_saveInterfaceImageWithParams_Ljava_util_Map_ == null)
                cb_saveInterfaceImageWithParams_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SaveInterfaceImageWithParams_Ljava_util_Map_);
            return cb_saveInterfaceImageWithParams_Ljava_util_Map_;
        }

        /// <summary>
        /// Callback for saveInterfaceImageWithParams; converts handles and calls the managed
        /// override, returning its result to Java.
        /// </summary>
        static IntPtr n_SaveInterfaceImageWithParams_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params)
        {
            global::Com.Alsaro.Internal.RequestFactory __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.RequestFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> __params = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native__params, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SaveInterfaceImageWithParams (__params));
            return __ret;
        }

        /// <summary>
        /// Connector for SaveInterfaceWithParams, with its own cached delegate separate from the
        /// image variant.
        /// </summary>
        static Delegate GetSaveInterfaceWithParams_Ljava_util_Map_Handler ()
        {
            if (cb_saveInterfaceWithParams_Ljava_util_Map_ == null)
                cb_saveInterfaceWithParams_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SaveInterfaceWithParams_Ljava_util_Map_);
            return cb_saveInterfaceWithParams_Ljava_util_Map_;
        }

        /// <summary>
        /// Callback for saveInterfaceWithParams; the same round trip as the image variant, but it
        /// calls SaveInterfaceWithParams.
        /// </summary>
        static IntPtr n_SaveInterfaceWithParams_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params)
        {
            global::Com.Alsaro.Internal.RequestFactory __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.RequestFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> __params = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native__params, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SaveInterfaceWithParams (__params));
            return __ret;
        }

        /// <summary>
        /// Connector for SetDeviceAttributesWithParams, built lazily with the one-map shape.
        /// </summary>
        static Delegate GetSetDeviceAttributesWithParams_Ljava_util_Map_Handler ()
        {
            if (cb_setDeviceAttributesWithParams_Ljava_util_Map_ == null)
                cb_setDeviceAttributesWithParams_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetDeviceAttributesWithParams_Ljava_util_Map_);
            return cb_setDeviceAttributesWithParams_Ljava_util_Map_;
        }

        /// <summary>
        /// Callback for setDeviceAttributesWithParams; the attributes arrive only as the Java map,
        /// so the override sees whatever keys and values the Java caller put in it.
        /// </summary>
        static IntPtr n_SetDeviceAttributesWithParams_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params)
        {
            global::Com.Alsaro.Internal.RequestFactory __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.RequestFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> __params = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native__params, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetDeviceAttributesWithParams (__params));
            return __ret;
        }

        /// <summary>
        /// Connector for SetTrafficSourceInfoWithParams, cached in its static field after the first
        /// request.
        /// </summary>
        static Delegate GetSetTrafficSourceInfoWithParams_Ljava_util_Map_Handler ()
        {
            if (cb_setTrafficSourceInfoWithParams_Ljava_util_Map_ == null)
                cb_setTrafficSourceInfoWithParams_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetTrafficSourceInfoWithParams_Ljava_util_Map_);
            return cb_setTrafficSourceInfoWithParams_Ljava_util_Map_;
        }

        /// <summary>
        /// Callback for setTrafficSourceInfoWithParams; a null result from the override reaches
        /// Java as a null reference.
        /// </summary>
        static IntPtr n_SetTrafficSourceInfoWithParams_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params)
        {
            global::Com.Alsaro.Internal.RequestFactory __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.RequestFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> __params = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native__params, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetTrafficSourceInfoWithParams (__params));
            return __ret;
        }

        /// <summary>
        /// Connector for SetUserAttributesWithParams, following the same lazy pattern.
        /// </summary>
        static Delegate GetSetUserAttributesWithParams_Ljava_util_Map_Handler ()
        {
            if (cb_setUserAttributesWithParams_Ljava_util_Map_ == null)
                cb_setUserAttributesWithParams_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetUserAttributesWithParams_Ljava_util_Map_);
            return cb_setUserAttributesWithParams_Ljava_util_Map_;
        }

        /// <summary>
        /// Callback for setUserAttributesWithParams; the conversion steps match the
        /// device-attributes callback, calling SetUserAttributesWithParams instead.
        /// </summary>
        static IntPtr n_SetUserAttributesWithParams_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params)
        {
            global::Com.Alsaro.Internal.RequestFactory __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.RequestFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> __params = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native__params, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetUserAttributesWithParams (__params));
            return __ret;
        }

        /// <summary>
        /// Connector for SetVarsWithParams, the counterpart of the GetVarsWithParams connector.
        /// </summary>
        static Delegate GetSetVarsWithParams_Ljava_util_Map_Handler ()
        {
            if (cb_setVarsWithParams_Ljava_util_Map_ == null)
                cb_setVarsWithParams_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetVarsWithParams_Ljava_util_Map_);
            return cb_setVarsWithParams_Ljava_util_Map_;
        }

        /// <summary>
        /// Callback for setVarsWithParams; converts the raw handles, calls the managed override and
        /// returns its result as a local reference.
        /// </summary>
        static IntPtr n_SetVarsWithParams_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params)
        {
            global::Com.Alsaro.Internal.RequestFactory __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.RequestFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> __params = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native__params, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetVarsWithParams (__params));
            return __ret;
        }

        /// <summary>
        /// Connector for StartWithParams; it is requested only if a subclass overrides
        /// StartWithParams, not merely because the class is used.
        /// </summary>
        static Delegate GetStartWithParams_Ljava_util_Map_Handler ()
        {
            if (cb_startWithParams_Ljava_util_Map_ == null)
                cb_startWithParams_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_StartWithParams_Ljava_util_Map_);
            return cb_startWithParams_Ljava_util_Map_;
        }

        /// <summary>
        /// Callback for startWithParams; the managed object found here is the one created or
        /// wrapped earlier for the same Java object.
        /// </summary>
        static IntPtr n_StartWithParams_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params)
        {
            global::Com.Alsaro.Internal.RequestFactory __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.RequestFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> __params = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native__params, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.StartWithParams (__params));
            return __ret;
        }

        /// <summary>
        /// Connector for StopWithParams, the counterpart of the start connector.
        /// </summary>
        static Delegate GetStopWithParams_Ljava_util_Map_Handler ()
        {
            if (cb_stopWithParams_Ljava_util_Map_ == null)
                cb_stopWithParams_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_StopWithParams_Ljava_util_Map_);
            return cb_stopWithParams_Ljava_util_Map_;
        }

        /// <summary>
        /// Callback for stopWithParams; the same handle conversion and override call as the start
        /// callback.
        /// </summary>
        static IntPtr n_StopWithParams_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params)
        {
            global::Com.Alsaro.Internal.RequestFactory __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.RequestFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> __params = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native__params, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.StopWithParams (__params));
            return __ret;
        }

        /// <summary>
        /// Connector for TrackWithParams, built with the one-map delegate shape.
        /// </summary>
        static Delegate GetTrackWithParams_Ljava_util_Map_Handler ()
        {
            if (cb_trackWithParams_Ljava_util_Map_ == null)
                cb_trackWithParams_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_TrackWithParams_Ljava_util_Map_);
            return cb_trackWithParams_Ljava_util_Map_;
        }

        /// <summary>
        /// Callback for trackWithParams; the override's return value becomes the result Java sees
        /// for trackWithParams.
        /// </summary>
        static IntPtr n_TrackWithParams_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params)
        {
            global::Com.Alsaro.Internal.RequestFactory __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.RequestFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> __params = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native__params, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.TrackWithParams (__params));
            return __ret;
        }

        /// <summary>
        /// Connector for UploadFileWithParams, the counterpart of the download-file connector.
        /// </summary>
        static Delegate GetUploadFileWithParams_Ljava_util_Map_Handler ()
        {
            if (cb_uploadFileWithParams_Ljava_util_Map_ == null)
                cb_uploadFileWithParams_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_UploadFileWithParams_Ljava_util_Map_);
            return cb_uploadFileWithParams_Ljava_util_Map_;
        }

        /// <summary>
        /// Callback for uploadFileWithParams; the last of the map callbacks, built the same way as
        /// the others.
        /// </summary>
        static IntPtr n_UploadFileWithParams_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params)
        {
            global::Com.Alsaro.Internal.RequestFactory __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.RequestFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> __params = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native__params, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UploadFileWithParams (__params));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='RequestFactory']/method[@name='advanceWithParams' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
        [Register ("advanceWithParams", "(Ljava/util/Map;)Lcom/alsaro/internal/Requesting;", "GetAdvanceWithParams_Ljava_util_Map_Handler")]
        public virtual unsafe global::Com.Alsaro.Internal.IRequesting AdvanceWithParams (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> @params)
        {
            // The dictionary becomes a local reference to a java.util.Map because JNI can pass
            // only Java objects; it is made before the try, and the finally block releases it
            // whether or not the Java call throws.
            var native__params = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (@params);
            try {
                // One stack slot per Java parameter; the slot count and order must match the
                // parameter list in the call key, here a single Map, and the memory is reclaimed
                // when the method returns.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native__params);
                // InvokeVirtualObjectMethod compares this object's runtime type with the type
                // _members was built for; for a managed subclass it makes a non-virtual Java call
                // to RequestFactory's implementation, so an override that calls base does not come
                // back into itself through the n_ callback.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("advanceWithParams.(Ljava/util/Map;)Lcom/alsaro/internal/Requesting;", this, __args);
                // The Java Requesting result is wrapped as the IRequesting interface, and the
                // wrapper takes ownership of the returned local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.IRequesting> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Deleting the argument reference right after the call keeps repeated calls from
                // filling the thread's local reference table, which has a limited size.
                JNIEnv.DeleteLocalRef (native__params);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='RequestFactory']/method[@name='createRequest' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
        [Register ("createRequest", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)Lcom/alsaro/internal/RequestOld;", "GetCreateRequest_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler")]
        public virtual unsafe global::Com.Alsaro.Internal.RequestOld CreateRequest (string httpMethod, string apiMethod, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> @params)
        {
            // Both strings become Java strings before the map is converted; all three argument
            // references are created before the try so the finally block can release each of them
            // after the call.
            IntPtr native_httpMethod = JNIEnv.NewString (httpMethod);
            IntPtr native_apiMethod = JNIEnv.NewString (apiMethod);
            var native__params = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (@params);
            try {
                // Three slots in the order of the Java signature: httpMethod, apiMethod, then the
                // map; swapping the first two would pass them to the wrong Java parameters without
                // any error, since both are String.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_httpMethod);
                __args [1] = new JniArgumentValue (native_apiMethod);
                __args [2] = new JniArgumentValue (native__params);
                // The key's return type is RequestOld, unlike the Requesting returned by the other
                // wrappers, and this is the only method in the class that takes more than one
                // argument.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createRequest.(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)Lcom/alsaro/internal/RequestOld;", this, __args);
                // The returned RequestOld is wrapped as the concrete class rather than an
                // interface; the wrapper takes ownership of its local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.RequestOld> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // All three argument references are released here, so repeated calls do not build
                // up local references in the current frame.
                JNIEnv.DeleteLocalRef (native_httpMethod);
                JNIEnv.DeleteLocalRef (native_apiMethod);
                JNIEnv.DeleteLocalRef (native__params);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='RequestFactory']/method[@name='deleteNewsfeedMessagesWithParams' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
        [Register ("deleteNewsfeedMessagesWithParams", "(Ljava/util/Map;)Lcom/alsaro/internal/Requesting;", "GetDeleteNewsfeedMessagesWithParams_Ljava_util_Map_Handler")]
        public virtual unsafe global::Com.Alsaro.Internal.IRequesting DeleteNewsfeedMessagesWithParams (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> @params)
        {
            // Same outbound pattern as AdvanceWithParams: convert the map, pass it in one slot,
            // call Java, wrap the result, free the map reference.
            var native__params = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (@params);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native__params);
                // The key pairs deleteNewsfeedMessagesWithParams with its JNI signature; if it
                // does not match the Java method, the lookup fails on the first call rather than
                // at load time.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("deleteNewsfeedMessagesWithParams.(Ljava/util/Map;)Lcom/alsaro/internal/Requesting;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.IRequesting> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native__params);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='RequestFactory']/method[@name='downloadFileWithParams' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
        [Register ("downloadFileWithParams", "(Ljava/util/Map;)Lcom/alsaro/internal/Requesting;", "GetDownloadFileWithParams_Ljava_util_Map_Handler")]
        public virtual unsafe global::Com.Alsaro.Internal.IRequesting DownloadFileWithParams (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> @params)
        {
            // The map reference made here lives only until the finally block, so Java code must
            // not keep the reference itself beyond the call.
            var native__params = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (@params);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native__params);
                // A Java exception thrown by downloadFileWithParams surfaces as a managed
                // exception after the finally block has freed the argument reference.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("downloadFileWithParams.(Ljava/util/Map;)Lcom/alsaro/internal/Requesting;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.IRequesting> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native__params);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='RequestFactory']/method[@name='getNewsfeedMessagesWithParams' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
        [Register ("getNewsfeedMessagesWithParams", "(Ljava/util/Map;)Lcom/alsaro/internal/Requesting;", "GetGetNewsfeedMessagesWithParams_Ljava_util_Map_Handler")]
        public virtual unsafe global::Com.Alsaro.Internal.IRequesting GetNewsfeedMessagesWithParams (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> @params)
        {
            // Calls the Java method getNewsfeedMessagesWithParams; the managed name keeps the Get
            // prefix because it comes straight from the Java name.
            var native__params = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (@params);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native__params);
                // Dispatch follows the rule described for AdvanceWithParams: virtual for the plain
                // class, non-virtual to this class's Java implementation for a managed subclass.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNewsfeedMessagesWithParams.(Ljava/util/Map;)Lcom/alsaro/internal/Requesting;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.IRequesting> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native__params);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='RequestFactory']/method[@name='getVarsWithParams' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
        [Register ("getVarsWithParams", "(Ljava/util/Map;)Lcom/alsaro/internal/Requesting;", "GetGetVarsWithParams_Ljava_util_Map_Handler")]
        public virtual unsafe global::Com.Alsaro.Internal.IRequesting GetVarsWithParams (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> @params)
        {
            // Converts the map argument for getVarsWithParams; like every wrapper here it performs
            // no checks on the entries, which the Java method receives as given.
            var native__params = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (@params);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native__params);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getVarsWithParams.(Ljava/util/Map;)Lcom/alsaro/internal/Requesting;", this, __args);
                // The result is looked up as IRequesting; an existing managed wrapper for the same
                // Java object can be returned instead of a new one.
                return global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.IRequesting> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native__params);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='RequestFactory']/method[@name='getViewControllerVersionsListWithParams' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
        [Register ("getViewControllerVersionsListWithParams", "(Ljava/util/Map;)Lcom/alsaro/internal/Requesting;", "GetGetViewControllerVersionsListWithParams_Ljava_util_Map_Handler")]
        public virtual unsafe global::Com.Alsaro.Internal.IRequesting GetViewControllerVersionsListWithParams (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> @params)
        {
            // Outbound wrapper for getViewControllerVersionsListWithParams, with the same
            // single-map argument layout.
            var native__params = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (@params);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native__params);
                // The method ID for this key is resolved once by _members and reused on later
                // calls.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getViewControllerVersionsListWithParams.(Ljava/util/Map;)Lcom/alsaro/internal/Requesting;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.IRequesting> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native__params);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='RequestFactory']/method[@name='heartbeatWithParams' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
        [Register ("heartbeatWithParams", "(Ljava/util/Map;)Lcom/alsaro/internal/Requesting;", "GetHeartbeatWithParams_Ljava_util_Map_Handler")]
        public virtual unsafe global::Com.Alsaro.Internal.IRequesting HeartbeatWithParams (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> @params)
        {
            // Outbound wrapper for heartbeatWithParams; each call converts the map afresh, so
            // changes to the dictionary between calls are seen by Java.
            var native__params = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (@params);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native__params);
                // When a subclass overrides HeartbeatWithParams, managed callers reach the
                // override directly and never get here unless it calls base.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("heartbeatWithParams.(Ljava/util/Map;)Lcom/alsaro/internal/Requesting;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.IRequesting> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native__params);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='RequestFactory']/method[@name='logWithParams' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
        [Register ("logWithParams", "(Ljava/util/Map;)Lcom/alsaro/internal/Requesting;", "GetLogWithParams_Ljava_util_Map_Handler")]
        public virtual unsafe global::Com.Alsaro.Internal.IRequesting LogWithParams (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> @params)
        {
            // Outbound wrapper for logWithParams, converting the dictionary to a Java Map
            // reference for the single argument slot.
            var native__params = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (@params);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native__params);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("logWithParams.(Ljava/util/Map;)Lcom/alsaro/internal/Requesting;", this, __args);
                // The wrapper takes over the returned local reference, so no DeleteLocalRef is
                // needed for the result.
                return global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.IRequesting> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native__params);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='RequestFactory']/method[@name='markNewsfeedMessageAsReadWithParams' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
        [Register ("markNewsfeedMessageAsReadWithParams", "(Ljava/util/Map;)Lcom/alsaro/internal/Requesting;", "GetMarkNewsfeedMessageAsReadWithParams_Ljava_util_Map_Handler")]
        public virtual unsafe global::Com.Alsaro.Internal.IRequesting MarkNewsfeedMessageAsReadWithParams (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> @params)
        {
            // Outbound wrapper for markNewsfeedMessageAsReadWithParams with the same single-map
            // layout.
            var native__params = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (@params);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native__params);
                // The signature in the key must match both the Java method and the Register
                // attribute above; the two are kept as separate strings.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("markNewsfeedMessageAsReadWithParams.(Ljava/util/Map;)Lcom/alsaro/internal/Requesting;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.IRequesting> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native__params);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='RequestFactory']/method[@name='multiWithParams' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
        [Register ("multiWithParams", "(Ljava/util/Map;)Lcom/alsaro/internal/Requesting;", "GetMultiWithParams_Ljava_util_Map_Handler")]
        public virtual unsafe global::Com.Alsaro.Internal.IRequesting MultiWithParams (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> @params)
        {
            // Outbound wrapper for multiWithParams; the map is passed as one argument like the
            // others.
            var native__params = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (@params);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native__params);
                // A Java exception from multiWithParams propagates to the caller after the map
                // reference is freed in the finally block.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("multiWithParams.(Ljava/util/Map;)Lcom/alsaro/internal/Requesting;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.IRequesting> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native__params);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='RequestFactory']/method[@name='pauseSessionWithParams' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
        [Register ("pauseSessionWithParams", "(Ljava/util/Map;)Lcom/alsaro/internal/Requesting;", "GetPauseSessionWithParams_Ljava_util_Map_Handler")]
        public virtual unsafe global::Com.Alsaro.Internal.IRequesting PauseSessionWithParams (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> @params)
        {
            // Outbound wrapper for pauseSessionWithParams, building the Java map argument for the
            // single slot.
            var native__params = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (@params);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native__params);
                // Dispatched virtually or non-virtually by runtime type as described for
                // AdvanceWithParams.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("pauseSessionWithParams.(Ljava/util/Map;)Lcom/alsaro/internal/Requesting;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.IRequesting> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native__params);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='RequestFactory']/method[@name='pauseStateWithParams' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
        [Register ("pauseStateWithParams", "(Ljava/util/Map;)Lcom/alsaro/internal/Requesting;", "GetPauseStateWithParams_Ljava_util_Map_Handler")]
        public virtual unsafe global::Com.Alsaro.Internal.IRequesting PauseStateWithParams (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> @params)
        {
            // Outbound wrapper for pauseStateWithParams; its argument handling matches
            // pauseSessionWithParams.
            var native__params = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (@params);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native__params);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("pauseStateWithParams.(Ljava/util/Map;)Lcom/alsaro/internal/Requesting;", this, __args);
                // The Requesting object from Java is wrapped as IRequesting with ownership of its
                // local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.IRequesting> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native__params);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='RequestFactory']/method[@name='registerDeviceWithParams' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
        [Register ("registerDeviceWithParams", "(Ljava/util/Map;)Lcom/alsaro/internal/Requesting;", "GetRegisterDeviceWithParams_Ljava_util_Map_Handler")]
        public virtual unsafe global::Com.Alsaro.Internal.IRequesting RegisterDeviceWithParams (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> @params)
        {
            // Outbound wrapper for registerDeviceWithParams; the dictionary is converted on each
            // call and released after it.
            var native__params = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (@params);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native__params);
                // The method ID for registerDeviceWithParams is cached in _members after the first
                // lookup.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("registerDeviceWithParams.(Ljava/util/Map;)Lcom/alsaro/internal/Requesting;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.IRequesting> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native__params);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='RequestFactory']/method[@name='restartWithParams' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
        [Register ("restartWithParams", "(Ljava/util/Map;)Lcom/alsaro/internal/Requesting;", "GetRestartWithParams_Ljava_util_Map_Handler")]
        public virtual unsafe global::Com.Alsaro.Internal.IRequesting RestartWithParams (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> @params)
        {
            // Outbound wrapper for restartWithParams with the single-map argument layout.
            var native__params = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (@params);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native__params);
                // For a managed subclass this reaches the Java implementation, so calling base
                // from an override of RestartWithParams runs the Java code.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("restartWithParams.(Ljava/util/Map;)Lcom/alsaro/internal/Requesting;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.IRequesting> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native__params);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='RequestFactory']/method[@name='resumeSessionWithParams' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
        [Register ("resumeSessionWithParams", "(Ljava/util/Map;)Lcom/alsaro/internal/Requesting;", "GetResumeSessionWithParams_Ljava_util_Map_Handler")]
        public virtual unsafe global::Com.Alsaro.Internal.IRequesting ResumeSessionWithParams (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> @params)
        {
            // Outbound wrapper for resumeSessionWithParams, the counterpart of
            // PauseSessionWithParams.
            var native__params = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (@params);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native__params);
                // Uses the key resumeSessionWithParams with the shared Map-to-Requesting
                // signature.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("resumeSessionWithParams.(Ljava/util/Map;)Lcom/alsaro/internal/Requesting;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.IRequesting> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native__params);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='RequestFactory']/method[@name='resumeStateWithParams' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
        [Register ("resumeStateWithParams", "(Ljava/util/Map;)Lcom/alsaro/internal/Requesting;", "GetResumeStateWithParams_Ljava_util_Map_Handler")]
        public virtual unsafe global::Com.Alsaro.Internal.IRequesting ResumeStateWithParams (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> @params)
        {
            // Outbound wrapper for resumeStateWithParams, the counterpart of PauseStateWithParams.
            var native__params = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (@params);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native__params);
                // Dispatch, ownership and cleanup follow the same rules as the other one-map
                // wrappers.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("resumeStateWithParams.(Ljava/util/Map;)Lcom/alsaro/internal/Requesting;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.IRequesting> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native__params);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='RequestFactory']/method[@name='saveInterfaceImageWithParams' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
        [Register ("saveInterfaceImageWithParams", "(Ljava/util/Map;)Lcom/alsaro/internal/Requesting;", "GetSaveInterfaceImageWithParams_Ljava_util_Map_Handler")]
        public virtual unsafe global::Com.Alsaro.Internal.IRequesting SaveInterfaceImageWithParams (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> @params)
        {
            // Outbound wrapper for saveInterfaceImageWithParams; the map argument is freed in the
            // finally block after the call.
            var native__params = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (@params);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native__params);
                // The key differs from saveInterfaceWithParams only by Image; each resolves to its
                // own Java method ID.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("saveInterfaceImageWithParams.(Ljava/util/Map;)Lcom/alsaro/internal/Requesting;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.IRequesting> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native__params);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='RequestFactory']/method[@name='saveInterfaceWithParams' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
        [Register ("saveInterfaceWithParams", "(Ljava/util/Map;)Lcom/alsaro/internal/Requesting;", "GetSaveInterfaceWithParams_Ljava_util_Map_Handler")]
        public virtual unsafe global::Com.Alsaro.Internal.IRequesting SaveInterfaceWithParams (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> @params)
        {
            // Outbound wrapper for saveInterfaceWithParams with the single-map layout.
            var native__params = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (@params);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native__params);
                // A failed lookup or a Java exception surfaces as a managed exception here, after
                // which the finally block still runs.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("saveInterfaceWithParams.(Ljava/util/Map;)Lcom/alsaro/internal/Requesting;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.IRequesting> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native__params);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='RequestFactory']/method[@name='setDeviceAttributesWithParams' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
        [Register ("setDeviceAttributesWithParams", "(Ljava/util/Map;)Lcom/alsaro/internal/Requesting;", "GetSetDeviceAttributesWithParams_Ljava_util_Map_Handler")]
        public virtual unsafe global::Com.Alsaro.Internal.IRequesting SetDeviceAttributesWithParams (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> @params)
        {
            // Outbound wrapper for setDeviceAttributesWithParams; the attributes travel only as
            // entries of the converted map.
            var native__params = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (@params);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native__params);
                // Calls setDeviceAttributesWithParams on the Java object behind this wrapper.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setDeviceAttributesWithParams.(Ljava/util/Map;)Lcom/alsaro/internal/Requesting;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.IRequesting> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native__params);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='RequestFactory']/method[@name='setTrafficSourceInfoWithParams' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
        [Register ("setTrafficSourceInfoWithParams", "(Ljava/util/Map;)Lcom/alsaro/internal/Requesting;", "GetSetTrafficSourceInfoWithParams_Ljava_util_Map_Handler")]
        public virtual unsafe global::Com.Alsaro.Internal.IRequesting SetTrafficSourceInfoWithParams (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> @params)
        {
            // Outbound wrapper for setTrafficSourceInfoWithParams, converting the dictionary into
            // the single Map argument.
            var native__params = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (@params);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native__params);
                // Dispatched by runtime type as described for AdvanceWithParams.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setTrafficSourceInfoWithParams.(Ljava/util/Map;)Lcom/alsaro/internal/Requesting;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.IRequesting> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native__params);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='RequestFactory']/method[@name='setUserAttributesWithParams' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
        [Register ("setUserAttributesWithParams", "(Ljava/util/Map;)Lcom/alsaro/internal/Requesting;", "GetSetUserAttributesWithParams_Ljava_util_Map_Handler")]
        public virtual unsafe global::Com.Alsaro.Internal.IRequesting SetUserAttributesWithParams (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> @params)
        {
            // Outbound wrapper for setUserAttributesWithParams, with the same handling as the
            // device-attributes wrapper.
            var native__params = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (@params);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native__params);
                // The result is the Requesting object the Java method returns, wrapped as
                // IRequesting.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setUserAttributesWithParams.(Ljava/util/Map;)Lcom/alsaro/internal/Requesting;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.IRequesting> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native__params);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='RequestFactory']/method[@name='setVarsWithParams' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
        [Register ("setVarsWithParams", "(Ljava/util/Map;)Lcom/alsaro/internal/Requesting;", "GetSetVarsWithParams_Ljava_util_Map_Handler")]
        public virtual unsafe global::Com.Alsaro.Internal.IRequesting SetVarsWithParams (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> @params)
        {
            // Outbound wrapper for setVarsWithParams, the counterpart of GetVarsWithParams.
            var native__params = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (@params);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native__params);
                // The method ID is resolved from this key once and reused afterwards.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setVarsWithParams.(Ljava/util/Map;)Lcom/alsaro/internal/Requesting;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.IRequesting> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native__params);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='RequestFactory']/method[@name='startWithParams' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
        [Register ("startWithParams", "(Ljava/util/Map;)Lcom/alsaro/internal/Requesting;", "GetStartWithParams_Ljava_util_Map_Handler")]
        public virtual unsafe global::Com.Alsaro.Internal.IRequesting StartWithParams (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> @params)
        {
            // Outbound wrapper for startWithParams; the map reference is created before the try
            // and released after the call.
            var native__params = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (@params);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native__params);
                // An override of StartWithParams that calls base reaches the Java startWithParams
                // through this non-virtual path.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("startWithParams.(Ljava/util/Map;)Lcom/alsaro/internal/Requesting;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.IRequesting> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native__params);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='RequestFactory']/method[@name='stopWithParams' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
        [Register ("stopWithParams", "(Ljava/util/Map;)Lcom/alsaro/internal/Requesting;", "GetStopWithParams_Ljava_util_Map_Handler")]
        public virtual unsafe global::Com.Alsaro.Internal.IRequesting StopWithParams (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> @params)
        {
            // Outbound wrapper for stopWithParams, the counterpart of StartWithParams.
            var native__params = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (@params);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native__params);
                // Calls stopWithParams with the one-map signature shared by most methods here.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("stopWithParams.(Ljava/util/Map;)Lcom/alsaro/internal/Requesting;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.IRequesting> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native__params);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='RequestFactory']/method[@name='trackWithParams' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
        [Register ("trackWithParams", "(Ljava/util/Map;)Lcom/alsaro/internal/Requesting;", "GetTrackWithParams_Ljava_util_Map_Handler")]
        public virtual unsafe global::Com.Alsaro.Internal.IRequesting TrackWithParams (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> @params)
        {
            // Outbound wrapper for trackWithParams, passing the converted map in the single
            // argument slot.
            var native__params = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (@params);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native__params);
                // Dispatch and result ownership follow the rules of the other one-map wrappers.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("trackWithParams.(Ljava/util/Map;)Lcom/alsaro/internal/Requesting;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.IRequesting> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native__params);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='RequestFactory']/method[@name='uploadFileWithParams' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
        [Register ("uploadFileWithParams", "(Ljava/util/Map;)Lcom/alsaro/internal/Requesting;", "GetUploadFileWithParams_Ljava_util_Map_Handler")]
        public virtual unsafe global::Com.Alsaro.Internal.IRequesting UploadFileWithParams (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> @params)
        {
            // Outbound wrapper for uploadFileWithParams, the counterpart of
            // DownloadFileWithParams.
            var native__params = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (@params);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native__params);
                // Calls uploadFileWithParams and wraps its Requesting result as IRequesting,
                // taking over the returned local reference.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("uploadFileWithParams.(Ljava/util/Map;)Lcom/alsaro/internal/Requesting;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.IRequesting> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Frees the map argument even when the Java call throws.
                JNIEnv.DeleteLocalRef (native__params);
            }
        }

    }
}
