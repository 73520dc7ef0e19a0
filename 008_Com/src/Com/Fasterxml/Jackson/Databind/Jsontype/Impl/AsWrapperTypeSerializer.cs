/*
 * Wraps a Java type serializer so .NET can call its getTypeInclusion and _validTypeId methods, and
 * Java can reach managed overrides of both. Each outgoing call finds its Java method in _members
 * by a "name.signature" id and converts the JNI result to a managed value. Each incoming call
 * reaches an n_ method through a delegate that the matching Get...Handler method creates on first
 * request and caches in a static cb_ field. The string method keeps the JNI ownership rules: local
 * references made here are deleted here, while references Java passes in stay Java's.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fasterxml.Jackson.Databind.Jsontype.Impl {
    [global::Android.Runtime.Register ("com/fasterxml/jackson/databind/jsontype/impl/AsWrapperTypeSerializer", DoNotGenerateAcw=true)]
    public class AsWrapperTypeSerializer : global::Com.Fasterxml.Jackson.Databind.Jsontype.Impl.TypeSerializerBase {
        /// <summary>
        /// Callback caches, null until their handler getter first runs.
        /// </summary>
        static Delegate cb_getTypeInclusion;
        static Delegate cb__validTypeId_Ljava_lang_String_;
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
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

        protected AsWrapperTypeSerializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static Delegate GetGetTypeInclusionHandler ()
        {
            if (cb_getTypeInclusion == null)
                cb_getTypeInclusion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTypeInclusion);
            return cb_getTypeInclusion;
        }

        /// <summary>
        /// Java calls this when the managed TypeInclusion is overridden. DoNotTransfer leaves the
        /// caller's reference untouched, and the result goes back to Java as a local handle.
        /// </summary>
        static IntPtr n_GetTypeInclusion (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Fasterxml.Jackson.Databind.Jsontype.Impl.AsWrapperTypeSerializer __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Jsontype.Impl.AsWrapperTypeSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.TypeInclusion);
        }

        public override unsafe global::Com.Fasterxml.Jackson.Annotation.JsonTypeInfoAs TypeInclusion {
            [global::Android.Runtime.Register ("getTypeInclusion", "()Lcom/fasterxml/jackson/annotation/JsonTypeInfo$As;", "GetGetTypeInclusionHandler")] get {
                const string __id = "getTypeInclusion.()Lcom/fasterxml/jackson/annotation/JsonTypeInfo$As;";
                try {
                    // The returned local reference is adopted through TransferLocalRef, so it is
                    // released once wrapped.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.JsonTypeInfoAs> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// The Register attribute on _validTypeId names this method. The delegate is built on the
        /// first request, then reused from the static field.
        /// </summary>
        static Delegate Get_validTypeId_Ljava_lang_String_Handler ()
        {
            if (cb__validTypeId_Ljava_lang_String_ == null)
                cb__validTypeId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n__validTypeId_Ljava_lang_String_);
            return cb__validTypeId_Ljava_lang_String_;
        }

        static IntPtr n__validTypeId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_typeId)
        {
            global::Com.Fasterxml.Jackson.Databind.Jsontype.Impl.AsWrapperTypeSerializer __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Jsontype.Impl.AsWrapperTypeSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // typeId is copied into a managed string without taking Java's reference. The managed
            // result then becomes a new local Java string that is returned to the caller.
            string typeId = JNIEnv.GetString (native_typeId, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.NewString (__this._validTypeId (typeId));
            return __ret;
        }

        [global::Android.Runtime.Register ("_validTypeId", "(Ljava/lang/String;)Ljava/lang/String;", "Get_validTypeId_Ljava_lang_String_Handler")]
        protected virtual unsafe string _validTypeId (string typeId)
        {
            const string __id = "_validTypeId.(Ljava/lang/String;)Ljava/lang/String;";
            // The argument needs its own local reference. The finally block deletes it even if the
            // Java call throws, so repeated calls do not fill the local reference table.
            IntPtr native_typeId = JNIEnv.NewString (typeId);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_typeId);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // TransferLocalRef frees the result reference after its text has been copied into
                // a managed string.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_typeId);
            }
        }

        static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/databind/jsontype/impl/AsWrapperTypeSerializer", typeof (global::Com.Fasterxml.Jackson.Databind.Jsontype.Impl.AsWrapperTypeSerializer));
    }
}
