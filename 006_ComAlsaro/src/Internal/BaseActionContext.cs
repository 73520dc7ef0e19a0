/*
 * Binds the abstract Java class com/alsaro/internal/BaseActionContext. It gives managed code read
 * access to the message ID, original message ID, priority and argument map, and read-write access
 * to the protected isRooted field. Every property goes through JNI on each access, so no value is
 * cached on the managed side. The getters are virtual, and the n_ callbacks let Java reach a
 * managed override of getArgs, getMessageId, getOriginalMessageId or getPriority, converting the
 * managed result back into a Java map, string or int. Java objects of this abstract type that lack
 * a more specific managed type are wrapped by BaseActionContextInvoker.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Alsaro.Internal
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.alsaro.internal']/class[@name='BaseActionContext']"
    [global::Android.Runtime.Register("com/alsaro/internal/BaseActionContext", DoNotGenerateAcw = true)]
    public abstract class BaseActionContext : global::Java.Lang.Object
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.internal']/class[@name='BaseActionContext']/field[@name='isRooted']"
        [Register ("isRooted")]
        protected bool IsRooted {
            // Reads the Java boolean field directly. "isRooted.Z" is the field name plus Z, the
            // JNI type code for boolean, and _members caches the field ID after the first lookup.
            get {
                const string __id = "isRooted.Z";
            		var __v = _members.InstanceFields.GetBooleanValue (__id, this);
            		return __v;
            	}
            // Writes straight into the Java object's field, so Java code sees the new value
            // immediately. No Java method runs as part of the write.
            set {
                const string __id = "isRooted.Z";
                try {
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }

        /// <summary>
        /// Static initializers finish before any instance exists, so the IsRooted accessors
        /// declared above can safely use this field.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/alsaro/internal/BaseActionContext", typeof (BaseActionContext));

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
        /// Used by the runtime, and by BaseActionContextInvoker, to wrap an existing Java object.
        /// </summary>
        protected BaseActionContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static Delegate? cb_getArgs;
#pragma warning disable 0169
        /// <summary>
        /// The delegate is built on first request and reused afterwards.
        /// </summary>
        static Delegate GetGetArgsHandler ()
        {
            if (cb_getArgs == null)
                cb_getArgs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetArgs);
            return cb_getArgs;
        }

        /// <summary>
        /// Converts the dictionary returned by the managed override into a local Java map handle,
        /// which becomes Java's result for getArgs.
        /// </summary>
        static IntPtr n_GetArgs (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.BaseActionContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (__this.Args);
        }
#pragma warning restore 0169

        public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? Args {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='BaseActionContext']/method[@name='getArgs' and count(parameter)=0]"
            [Register ("getArgs", "()Ljava/util/Map;", "GetGetArgsHandler")]
            get {
                try {
                    // Passes null as the argument pointer because getArgs takes no parameters.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getArgs.()Ljava/util/Map;", this, null);
                    // FromJniHandle wraps the returned java.util.Map as a dictionary backed by the
                    // Java map and takes over the local reference. Reading entries from it calls
                    // into Java.
                    return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object?>.FromJniHandle (__rm.Handle,JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        static Delegate? cb_getMessageId;
#pragma warning disable 0169
        static Delegate GetGetMessageIdHandler ()
        {
            if (cb_getMessageId == null)
                cb_getMessageId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMessageId);
            return cb_getMessageId;
        }

        static IntPtr n_GetMessageId (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.BaseActionContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The override's managed string is copied into a new Java string, which Java receives
            // as the result.
            return JNIEnv.NewString (__this.MessageId);
        }
#pragma warning restore 0169

        public virtual unsafe string? MessageId {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='BaseActionContext']/method[@name='getMessageId' and count(parameter)=0]"
            [Register ("getMessageId", "()Ljava/lang/String;", "GetGetMessageIdHandler")]
            get {
                try {
                    // The Java string result is copied to managed and its local reference released
                    // through TransferLocalRef.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMessageId.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }
        static Delegate? cb_getOriginalMessageId;
#pragma warning disable 0169
        static Delegate GetGetOriginalMessageIdHandler ()
        {
            if (cb_getOriginalMessageId == null)
                cb_getOriginalMessageId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOriginalMessageId);
            return cb_getOriginalMessageId;
        }

        static IntPtr n_GetOriginalMessageId (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.BaseActionContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Same pattern as n_GetMessageId, returning the override's OriginalMessageId as a new
            // Java string.
            return JNIEnv.NewString (__this.OriginalMessageId);
        }
#pragma warning restore 0169

        public virtual unsafe string? OriginalMessageId {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='BaseActionContext']/method[@name='getOriginalMessageId' and count(parameter)=0]"
            [Register ("getOriginalMessageId", "()Ljava/lang/String;", "GetGetOriginalMessageIdHandler")]
            get {
                try {
                    // Each read calls into Java again; nothing is stored in the managed object.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getOriginalMessageId.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }
        static Delegate? cb_getPriority;
#pragma warning disable 0169
        static Delegate GetGetPriorityHandler ()
        {
            // The delegate type returns int directly, because a Java int maps to a managed int
            // with no handle conversion.
            if (cb_getPriority == null)
                cb_getPriority = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPriority);
            return cb_getPriority;
        }

        static int n_GetPriority (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.BaseActionContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Priority;
        }
#pragma warning restore 0169

        public virtual unsafe int Priority {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='BaseActionContext']/method[@name='getPriority' and count(parameter)=0]"
            [Register ("getPriority", "()I", "GetGetPriorityHandler")]
            get {
                try {
                    // The int comes back by value, so there is no reference to release.
                    var __v = _members.InstanceMethods.InvokeVirtualInt32Method ("getPriority.()I", this, null);
                    return __v;
                } finally {
                }
            }
        }

        // Java constructor: path="/api/package[@name='com.alsaro.internal']/class[@name='BaseActionContext']/constructor[@name='BaseActionContext' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe BaseActionContext (string? messageId, string? originalMessageId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a handle already exists, which happens when the runtime builds
            // this wrapper for a Java object created in Java.
            if (Handle != IntPtr.Zero)
                return;

            // Both strings become local references that are deleted in finally once construction
            // has finished or failed.
            var native_messageId = global::Android.Runtime.JNIEnv.NewString (messageId);
            var native_originalMessageId = global::Android.Runtime.JNIEnv.NewString (originalMessageId);
            try {
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_messageId);
                __args [1] = new JniArgumentValue (native_originalMessageId);
                // The class is abstract, so only a subclass can run this constructor. GetType()
                // then names that subclass, and StartCreateInstance allocates the matching Java
                // class.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
                // Binding the handle before FinishCreateInstance lets overridden getters be
                // reached if the Java constructor calls them.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_messageId);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_originalMessageId);
            }
        }
    }
}
