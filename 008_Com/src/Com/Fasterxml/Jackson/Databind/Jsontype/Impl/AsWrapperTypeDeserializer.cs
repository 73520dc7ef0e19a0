/*
 * Lets .NET read the Java deserializer's type-inclusion setting, and lets Java call a managed
 * override of that getter. Outgoing calls look up the Java method in _members by a
 * "name.signature" id. Incoming calls from Java arrive at n_GetTypeInclusion through the delegate
 * that GetGetTypeInclusionHandler creates. The only constructor adopts an existing Java handle, so
 * managed instances wrap Java objects that already exist.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fasterxml.Jackson.Databind.Jsontype.Impl {
    [global::Android.Runtime.Register ("com/fasterxml/jackson/databind/jsontype/impl/AsWrapperTypeDeserializer", DoNotGenerateAcw=true)]
    public class AsWrapperTypeDeserializer : global::Com.Fasterxml.Jackson.Databind.Jsontype.Impl.TypeDeserializerBase {
        static Delegate cb_getTypeInclusion;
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

        protected AsWrapperTypeDeserializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// The Register attribute on TypeInclusion names this method. It wraps n_GetTypeInclusion
        /// on the first request and keeps the delegate in cb_getTypeInclusion, so later requests
        /// reuse it.
        /// </summary>
        static Delegate GetGetTypeInclusionHandler ()
        {
            if (cb_getTypeInclusion == null)
                cb_getTypeInclusion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTypeInclusion);
            return cb_getTypeInclusion;
        }

        static IntPtr n_GetTypeInclusion (IntPtr jnienv, IntPtr native__this)
        {
            // native__this belongs to the Java caller, so DoNotTransfer leaves it unreleased. The
            // value from the managed getter goes back to Java as a new local handle.
            global::Com.Fasterxml.Jackson.Databind.Jsontype.Impl.AsWrapperTypeDeserializer __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Jsontype.Impl.AsWrapperTypeDeserializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.TypeInclusion);
        }

        public override unsafe global::Com.Fasterxml.Jackson.Annotation.JsonTypeInfoAs TypeInclusion {
            [global::Android.Runtime.Register ("getTypeInclusion", "()Lcom/fasterxml/jackson/annotation/JsonTypeInfo$As;", "GetGetTypeInclusionHandler")] get {
                const string __id = "getTypeInclusion.()Lcom/fasterxml/jackson/annotation/JsonTypeInfo$As;";
                try {
                    // The JNI result is a local reference that TransferLocalRef hands to the
                    // wrapper, which frees it once the managed object is built.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.JsonTypeInfoAs> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/databind/jsontype/impl/AsWrapperTypeDeserializer", typeof (global::Com.Fasterxml.Jackson.Databind.Jsontype.Impl.AsWrapperTypeDeserializer));
    }
}
