/*
 * Binds a Java abstract class that describes a visibility level, and lets managed and Java code
 * call each other through it. Managed-to-Java calls go through a static member table keyed by JNI
 * signature strings, and the results are turned back into managed strings or peer objects. Three
 * members (InternalDisplayName, CompareTo, Normalize) also carry a handler name in their Register
 * attribute. Each such handler lazily builds a delegate to a static n_ callback, which lets Java
 * reach a managed override. IsPublicAPI and ToString have no handler and are called non-virtually,
 * so managed overrides of them are never reached from Java. A managed subclass creates its Java
 * object through the protected (string, bool) constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Reflect.Jvm.Internal.Impl.Descriptors
{
    [global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/descriptors/Visibility", DoNotGenerateAcw = true)]
    public abstract class Visibility : global::Java.Lang.Object {

        static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/descriptors/Visibility", typeof (Visibility));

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
        /// Wraps an existing Java reference instead of creating a new Java object.
        /// </summary>
        protected Visibility (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Z)V", "")]
        protected unsafe Visibility (string? name, bool isPublicAPI)
            : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // The handle is already set when the managed object is being bound to a Java object
            // that exists already, so creating a second one must be skipped.
            if (Handle != global::System.IntPtr.Zero)
                return;

            // The name becomes a JNI local reference that has to stay valid until
            // FinishCreateInstance returns, and the finally block releases it even if creation
            // throws.
            IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_name);
                __args [1] = new global::Java.Interop.JniArgumentValue (isPublicAPI);
                // GetType() is passed rather than typeof(Visibility), so a managed subclass gets a
                // Java object of its own registered class instead of this abstract one.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Z)V", GetType (), __args);
                // The new handle is attached before the Java constructor runs, so this managed
                // object is already bound to it; TransferLocalRef makes this wrapper own and
                // release the local reference.
                SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Z)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
            }
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed path of getInternalDisplayName; it stays null
        /// until the handler is first asked for.
        /// </summary>
        static Delegate? cb_getInternalDisplayName;
#pragma warning disable 0169
        /// <summary>
        /// Named in the property's Register attribute; the first call wraps
        /// n_GetInternalDisplayName with JNINativeWrapper, and later calls return the cached
        /// delegate.
        /// </summary>
        static Delegate GetGetInternalDisplayNameHandler ()
        {
            if (cb_getInternalDisplayName == null)
                cb_getInternalDisplayName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInternalDisplayName);
            return cb_getInternalDisplayName;
        }

        /// <summary>
        /// Entry point when Java calls getInternalDisplayName on a managed subclass. It finds the
        /// managed peer for the Java this without taking ownership of the handle, reads the
        /// possibly overridden property, and returns the text as a new Java string.
        /// </summary>
        static IntPtr n_GetInternalDisplayName (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Visibility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.InternalDisplayName);
        }
#pragma warning restore 0169

        public virtual unsafe string? InternalDisplayName {
            // Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors']/class[@name='Visibility']/method[@name='getInternalDisplayName' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getInternalDisplayName", "()Ljava/lang/String;", "GetGetInternalDisplayNameHandler")]
            get {
                const string __id = "getInternalDisplayName.()Ljava/lang/String;";
                try {
                    // Called virtually, so an override in a Java subclass is the one that runs;
                    // GetString then converts the result and frees the local reference.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        public unsafe bool IsPublicAPI {
            // Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors']/class[@name='Visibility']/method[@name='isPublicAPI' and count(parameter)=0]"
            [global::Android.Runtime.Register ("isPublicAPI", "()Z", "")]
            get {
                const string __id = "isPublicAPI.()Z";
                try {
                    // A non-virtual call, so it always runs this class's Java isPublicAPI; the JNI
                    // boolean is returned as is.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        static Delegate? cb_compareTo_Lkotlin_reflect_jvm_internal_impl_descriptors_Visibility_;
#pragma warning disable 0169
        static Delegate GetCompareTo_Lkotlin_reflect_jvm_internal_impl_descriptors_Visibility_Handler ()
        {
            if (cb_compareTo_Lkotlin_reflect_jvm_internal_impl_descriptors_Visibility_ == null)
                cb_compareTo_Lkotlin_reflect_jvm_internal_impl_descriptors_Visibility_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CompareTo_Lkotlin_reflect_jvm_internal_impl_descriptors_Visibility_);
            return cb_compareTo_Lkotlin_reflect_jvm_internal_impl_descriptors_Visibility_;
        }

        /// <summary>
        /// Java passes the other visibility as a raw handle, which is wrapped without ownership and
        /// may come out null. The managed result is a boxed Integer or null, so it goes back
        /// through ToLocalJniHandle rather than as a primitive int.
        /// </summary>
        static IntPtr n_CompareTo_Lkotlin_reflect_jvm_internal_impl_descriptors_Visibility_ (IntPtr jnienv, IntPtr native__this, IntPtr native_visibility)
        {
            var __this = global::Java.Lang.Object.GetObject<Visibility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var visibility = global::Java.Lang.Object.GetObject<Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Visibility> (native_visibility, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CompareTo (visibility));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors']/class[@name='Visibility']/method[@name='compareTo' and count(parameter)=1 and parameter[1][@type='kotlin.reflect.jvm.internal.impl.descriptors.Visibility']]"
        [global::Android.Runtime.Register ("compareTo", "(Lkotlin/reflect/jvm/internal/impl/descriptors/Visibility;)Ljava/lang/Integer;", "GetCompareTo_Lkotlin_reflect_jvm_internal_impl_descriptors_Visibility_Handler")]
        protected virtual unsafe global::Java.Lang.Integer? CompareTo (global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Visibility? visibility)
        {
            const string __id = "compareTo.(Lkotlin/reflect/jvm/internal/impl/descriptors/Visibility;)Ljava/lang/Integer;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null visibility is sent as IntPtr.Zero, which Java receives as null.
                __args [0] = new JniArgumentValue (visibility == null ? IntPtr.Zero : ((global::Java.Lang.Object) visibility).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The Java method returns a boxed Integer, so the result may be null as well as a
                // number.
                return global::Java.Lang.Object.GetObject<Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        static Delegate? cb_normalize;
#pragma warning disable 0169
        static Delegate GetNormalizeHandler ()
        {
            if (cb_normalize == null)
                cb_normalize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Normalize);
            return cb_normalize;
        }

        /// <summary>
        /// Entry point when Java calls normalize on a managed subclass; the returned Visibility, or
        /// null, goes back to Java as a new local handle.
        /// </summary>
        static IntPtr n_Normalize (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Visibility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.Normalize ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors']/class[@name='Visibility']/method[@name='normalize' and count(parameter)=0]"
        [global::Android.Runtime.Register ("normalize", "()Lkotlin/reflect/jvm/internal/impl/descriptors/Visibility;", "GetNormalizeHandler")]
        public virtual unsafe global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Visibility? Normalize ()
        {
            const string __id = "normalize.()Lkotlin/reflect/jvm/internal/impl/descriptors/Visibility;";
            try {
                // Virtual dispatch lets a Java subclass's normalize run; GetObject maps the
                // returned reference to a managed Visibility peer and takes over the local
                // reference.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Visibility> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors']/class[@name='Visibility']/method[@name='toString' and count(parameter)=0]"
        [global::Android.Runtime.Register ("toString", "()Ljava/lang/String;", "")]
        public sealed override unsafe string? ToString ()
        {
            // Sealed here and called non-virtually, so the text always comes from this class's
            // Java toString, even for subclasses.
            const string __id = "toString.()Ljava/lang/String;";
            try {
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
    }

    [global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/descriptors/Visibility", DoNotGenerateAcw = true)]
    internal class VisibilityInvoker : Visibility {

        public VisibilityInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
        {
        }

        static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/descriptors/Visibility", typeof (VisibilityInvoker));

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }
    }
}
