/*
 * Lets managed code call an existing Java ContextAttributes object through the abstract managed
 * ContextAttributes type when the object's concrete class has no managed counterpart. Each
 * override puts its arguments into a stack-allocated JNI argument array and calls the Java method
 * with the same name and signature through the shared peer-member table. It then wraps the
 * returned local reference as a managed peer. A null managed argument is passed as a null Java
 * reference.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;
using Java.Interop;

namespace Com.Fasterxml.Jackson.Databind.Cfg
{
    [global::Android.Runtime.Register("com/fasterxml/jackson/databind/cfg/ContextAttributes", DoNotGenerateAcw=true)]
    internal class ContextAttributesInvoker : global::Com.Fasterxml.Jackson.Databind.Cfg.ContextAttributes
    {
        /// <summary>
        /// Wraps an existing Java object rather than creating one; transfer decides whether this
        /// peer takes over the reference carried by handle.
        /// </summary>
        public ContextAttributesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
        {
        }

        /// <summary>
        /// Peer-member table bound to the Java class name; the overrides look up Java method IDs in
        /// it by their name-and-signature strings.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/databind/cfg/ContextAttributes", typeof (ContextAttributesInvoker));

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        [Register ("getAttribute", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetGetAttribute_Ljava_lang_Object_Handler")]
        public override unsafe global::Java.Lang.Object GetAttribute (global::Java.Lang.Object p0)
        {
            // The id is the Java method name, a dot, then its JNI signature, and it must match the
            // Java declaration exactly for the lookup to find the method.
            const string __id = "getAttribute.(Ljava/lang/Object;)Ljava/lang/Object;";
            try {
                // One slot per Java parameter, living only for this call on the stack.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // An abstract call is always dispatched on the Java object's runtime class,
                // because the declaring class supplies no body to fall back on.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                // TransferLocalRef hands the returned local reference to the wrapper, so this
                // method does not release it itself.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        [Register ("withPerCallAttribute", "(Ljava/lang/Object;Ljava/lang/Object;)Lcom/fasterxml/jackson/databind/cfg/ContextAttributes;", "GetWithPerCallAttribute_Ljava_lang_Object_Ljava_lang_Object_Handler")]
        public override unsafe global::Com.Fasterxml.Jackson.Databind.Cfg.ContextAttributes WithPerCallAttribute (global::Java.Lang.Object p0, global::Java.Lang.Object p1)
        {
            const string __id = "withPerCallAttribute.(Ljava/lang/Object;Ljava/lang/Object;)Lcom/fasterxml/jackson/databind/cfg/ContextAttributes;";
            try {
                // Slots follow the Java parameter order, so p0 must stay in slot 0 and p1 in slot
                // 1 to line up with the signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.ContextAttributes> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        [Register ("withSharedAttribute", "(Ljava/lang/Object;Ljava/lang/Object;)Lcom/fasterxml/jackson/databind/cfg/ContextAttributes;", "GetWithSharedAttribute_Ljava_lang_Object_Ljava_lang_Object_Handler")]
        public override unsafe global::Com.Fasterxml.Jackson.Databind.Cfg.ContextAttributes WithSharedAttribute (global::Java.Lang.Object p0, global::Java.Lang.Object p1)
        {
            const string __id = "withSharedAttribute.(Ljava/lang/Object;Ljava/lang/Object;)Lcom/fasterxml/jackson/databind/cfg/ContextAttributes;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // Same two-slot layout as WithPerCallAttribute, but the call goes to
                // withSharedAttribute.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.ContextAttributes> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        [Register ("withSharedAttributes", "(Ljava/util/Map;)Lcom/fasterxml/jackson/databind/cfg/ContextAttributes;", "GetWithSharedAttributes_Ljava_util_Map_Handler")]
        public override unsafe global::Com.Fasterxml.Jackson.Databind.Cfg.ContextAttributes WithSharedAttributes (global::System.Collections.Generic.IDictionary<object, object> p0)
        {
            const string __id = "withSharedAttributes.(Ljava/util/Map;)Lcom/fasterxml/jackson/databind/cfg/ContextAttributes;";
            // Converts the dictionary to a Java Map local reference owned by this method; it is
            // taken before the try so the finally always has a value to release.
            IntPtr native_p0 = global::Android.Runtime.JavaDictionary<object, object>.ToLocalJniHandle (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.ContextAttributes> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Released in finally so the local reference is freed even when the Java call
                // throws.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        [Register ("withoutSharedAttribute", "(Ljava/lang/Object;)Lcom/fasterxml/jackson/databind/cfg/ContextAttributes;", "GetWithoutSharedAttribute_Ljava_lang_Object_Handler")]
        public override unsafe global::Com.Fasterxml.Jackson.Databind.Cfg.ContextAttributes WithoutSharedAttribute (global::Java.Lang.Object p0)
        {
            const string __id = "withoutSharedAttribute.(Ljava/lang/Object;)Lcom/fasterxml/jackson/databind/cfg/ContextAttributes;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Only the key argument is sent; withoutSharedAttribute takes a single Object.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.ContextAttributes> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

    }
}
