/*
 * Exposes the Java class
 * kotlin/reflect/jvm/internal/impl/descriptors/impl/PropertyAccessorDescriptorImpl to .NET as an
 * abstract wrapper whose properties forward to Java methods through JNI, and lets Java call back
 * into managed overrides of those same properties. Calls from .NET find a Java method in the
 * shared _members table by a "name.signature" key and invoke it on the wrapped reference. Calls
 * from Java go the other way: the runtime asks a Get...Handler method, named in each Register
 * attribute, for a cached delegate. That delegate's n_ method finds the managed peer for the Java
 * object and reads or writes the matching property. Default and Visibility have setters and the
 * other properties are read-only, while the internal Invoker subclass supplies a concrete type for
 * wrapping Java instances of this abstract class.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl
{
    // Metadata.xml XPath class reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='PropertyAccessorDescriptorImpl']"
    [global::Android.Runtime.Register("kotlin/reflect/jvm/internal/impl/descriptors/impl/PropertyAccessorDescriptorImpl", DoNotGenerateAcw = true)]
    public abstract class PropertyAccessorDescriptorImpl : global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.DeclarationDescriptorNonRootImpl
    {
        /// <summary>
        /// Per-type JNI member table, keyed by the Java class name and this managed type. Every
        /// getter and setter below resolves its Java method through it with a "name.signature"
        /// string, so each string must match the Java declaration exactly or the lookup fails when
        /// the member is first used.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/descriptors/impl/PropertyAccessorDescriptorImpl", typeof (PropertyAccessorDescriptorImpl));

        /// <summary>
        /// Raw JNI handle of the Java class, read from the peer type held by _members. The new
        /// modifier hides the base class's member of the same name, so code going through this type
        /// gets this class's handle rather than the base's.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns this class's table rather than the base class's, so the InstanceMethods lookups
        /// below search for the methods of PropertyAccessorDescriptorImpl.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Java class the binding runtime uses when deciding how to dispatch calls on this wrapper;
        /// it is the same handle that class_ref returns.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass; both come from _members, so they always describe
        /// the same class.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object reference instead of creating a new Java object. The
        /// transfer value tells the base whether this wrapper takes over the reference or must
        /// leave it with the caller. Because the class is abstract, this runs only through a
        /// subclass such as the Invoker below.
        /// </summary>
        protected PropertyAccessorDescriptorImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }


        /// <summary>
        /// Cache for the Java-to-managed delegate of isDefault; it stays null until
        /// GetIsDefaultHandler is first called and is reused on every call after that.
        /// </summary>
        static Delegate cb_isDefault;
#pragma warning disable 0169
        static Delegate GetIsDefaultHandler ()
        {
            // First call builds the wrapper around n_IsDefault and later calls return the same
            // instance. The cast picks the delegate shape (env, this) returning a JNI boolean,
            // which matches the ()Z signature.
            if (cb_isDefault == null)
                cb_isDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDefault);
            return cb_isDefault;
        }

        /// <summary>
        /// Entry point from Java for isDefault: jnienv is the JNI environment and native__this is
        /// the Java object the call arrived on.
        /// </summary>
        static bool n_IsDefault (IntPtr jnienv, IntPtr native__this)
        {
            // Finds or creates the managed peer for the Java object. DoNotTransfer is used because
            // the reference belongs to the Java caller and must not be released here.
            global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.PropertyAccessorDescriptorImpl __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.PropertyAccessorDescriptorImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reading the virtual property routes the call to a managed override if one exists,
            // and otherwise back to Java through the getter below.
            return __this.Default;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for setDefault, filled on first use in the same way as cb_isDefault.
        /// </summary>
        static Delegate cb_setDefault_Z;
#pragma warning disable 0169
        /// <summary>
        /// Named by the Register attribute on the Default setter; on its first call it builds the
        /// delegate for the (Z)V shape: this plus one boolean, returning nothing.
        /// </summary>
        static Delegate GetSetDefault_ZHandler ()
        {
            if (cb_setDefault_Z == null)
                cb_setDefault_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDefault_Z);
            return cb_setDefault_Z;
        }

        /// <summary>
        /// Entry point from Java for setDefault; aDefault arrives already converted from the JNI
        /// boolean.
        /// </summary>
        static void n_SetDefault_Z (IntPtr jnienv, IntPtr native__this, bool aDefault)
        {
            global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.PropertyAccessorDescriptorImpl __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.PropertyAccessorDescriptorImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Assigning through the virtual property lets a managed override observe the write.
            __this.Default = aDefault;
        }
#pragma warning restore 0169

        /// <summary>
        /// Boolean pair bound to Java isDefault and setDefault. Each accessor carries its own
        /// Register attribute, so the getter and setter bind to separate Java methods and separate
        /// handlers. The unsafe modifier is needed for the setter's stack-allocated argument
        /// pointer.
        /// </summary>
        public virtual unsafe bool Default {
            // Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='PropertyAccessorDescriptorImpl']/method[@name='isDefault' and count(parameter)=0]"
            [Register ("isDefault", "()Z", "GetIsDefaultHandler")]
            get {
                // Lookup key into _members: the Java method name, a dot, then its JNI signature.
                // ()Z means no parameters and a boolean result.
                const string __id = "isDefault.()Z";
                try {
                    // The null argument pointer matches the empty parameter list. A virtual JNI
                    // call means a Java subclass that overrides isDefault supplies the value.
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='PropertyAccessorDescriptorImpl']/method[@name='setDefault' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register ("setDefault", "(Z)V", "GetSetDefault_ZHandler")]
            set {
                // The (Z)V part of this key means one boolean parameter and no result.
                const string __id = "setDefault.(Z)V";
                try {
                    // One argument slot on the stack, sized for the single boolean parameter. It
                    // only has to live for this call, because the Java method has returned before
                    // the setter does.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Packs the bool as the JNI value for the Z parameter; the slot order must
                    // follow the Java parameter order.
                    __args [0] = new JniArgumentValue (value);
                    // Void virtual call carrying the single prepared argument.
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for hasSynthesizedParameterNames. The property is read-only, so there is
        /// no setter cache beside it.
        /// </summary>
        static Delegate cb_hasSynthesizedParameterNames;
#pragma warning disable 0169
        /// <summary>
        /// Returned to the runtime when Java calls hasSynthesizedParameterNames on an object that
        /// has a managed peer.
        /// </summary>
        static Delegate GetHasSynthesizedParameterNamesHandler ()
        {
            if (cb_hasSynthesizedParameterNames == null)
                cb_hasSynthesizedParameterNames = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasSynthesizedParameterNames);
            return cb_hasSynthesizedParameterNames;
        }

        /// <summary>
        /// Java-to-managed bridge that reads the peer's property, so a managed override answers the
        /// Java call.
        /// </summary>
        static bool n_HasSynthesizedParameterNames (IntPtr jnienv, IntPtr native__this)
        {
            global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.PropertyAccessorDescriptorImpl __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.PropertyAccessorDescriptorImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.HasSynthesizedParameterNames;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only boolean forwarded to Java hasSynthesizedParameterNames; the getter follows the
        /// same lookup-and-invoke steps as Default.
        /// </summary>
        public virtual unsafe bool HasSynthesizedParameterNames {
            // Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='PropertyAccessorDescriptorImpl']/method[@name='hasSynthesizedParameterNames' and count(parameter)=0]"
            [Register ("hasSynthesizedParameterNames", "()Z", "GetHasSynthesizedParameterNamesHandler")]
            get {
                const string __id = "hasSynthesizedParameterNames.()Z";
                try {
                    // No arguments; the Java boolean comes back already converted to bool.
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for isActual, created lazily by GetIsActualHandler.
        /// </summary>
        static Delegate cb_isActual;
#pragma warning disable 0169
        /// <summary>
        /// Same lazy pattern as the other handlers: the first request creates the delegate and
        /// later requests reuse it.
        /// </summary>
        static Delegate GetIsActualHandler ()
        {
            if (cb_isActual == null)
                cb_isActual = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsActual);
            return cb_isActual;
        }

        /// <summary>
        /// Wraps native__this without taking ownership and returns the peer's IsActual value to
        /// Java.
        /// </summary>
        static bool n_IsActual (IntPtr jnienv, IntPtr native__this)
        {
            global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.PropertyAccessorDescriptorImpl __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.PropertyAccessorDescriptorImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsActual;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only boolean forwarded to Java isActual.
        /// </summary>
        public virtual unsafe bool IsActual {
            // Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='PropertyAccessorDescriptorImpl']/method[@name='isActual' and count(parameter)=0]"
            [Register ("isActual", "()Z", "GetIsActualHandler")]
            get {
                // Key "isActual.()Z": no parameters, boolean result.
                const string __id = "isActual.()Z";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for isExpect.
        /// </summary>
        static Delegate cb_isExpect;
#pragma warning disable 0169
        static Delegate GetIsExpectHandler ()
        {
            if (cb_isExpect == null)
                cb_isExpect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExpect);
            return cb_isExpect;
        }

        /// <summary>
        /// Java-side call of isExpect reaches the managed IsExpect property through this method.
        /// </summary>
        static bool n_IsExpect (IntPtr jnienv, IntPtr native__this)
        {
            global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.PropertyAccessorDescriptorImpl __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.PropertyAccessorDescriptorImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsExpect;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only boolean forwarded to Java isExpect.
        /// </summary>
        public virtual unsafe bool IsExpect {
            // Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='PropertyAccessorDescriptorImpl']/method[@name='isExpect' and count(parameter)=0]"
            [Register ("isExpect", "()Z", "GetIsExpectHandler")]
            get {
                const string __id = "isExpect.()Z";
                try {
                    // A virtual call, so a Java override of isExpect decides the result.
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for isExternal.
        /// </summary>
        static Delegate cb_isExternal;
#pragma warning disable 0169
        static Delegate GetIsExternalHandler ()
        {
            if (cb_isExternal == null)
                cb_isExternal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExternal);
            return cb_isExternal;
        }

        /// <summary>
        /// Bridges Java isExternal to the managed property on the peer found for native__this.
        /// </summary>
        static bool n_IsExternal (IntPtr jnienv, IntPtr native__this)
        {
            global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.PropertyAccessorDescriptorImpl __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.PropertyAccessorDescriptorImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsExternal;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only boolean forwarded to Java isExternal.
        /// </summary>
        public virtual unsafe bool IsExternal {
            // Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='PropertyAccessorDescriptorImpl']/method[@name='isExternal' and count(parameter)=0]"
            [Register ("isExternal", "()Z", "GetIsExternalHandler")]
            get {
                const string __id = "isExternal.()Z";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for isHiddenForResolutionEverywhereBesideSupercalls; the field, handler
        /// and n_ names all follow the Java method name so the Register string can find the
        /// handler.
        /// </summary>
        static Delegate cb_isHiddenForResolutionEverywhereBesideSupercalls;
#pragma warning disable 0169
        static Delegate GetIsHiddenForResolutionEverywhereBesideSupercallsHandler ()
        {
            if (cb_isHiddenForResolutionEverywhereBesideSupercalls == null)
                cb_isHiddenForResolutionEverywhereBesideSupercalls = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHiddenForResolutionEverywhereBesideSupercalls);
            return cb_isHiddenForResolutionEverywhereBesideSupercalls;
        }

        /// <summary>
        /// Bridges the Java call to the managed property of the same name.
        /// </summary>
        static bool n_IsHiddenForResolutionEverywhereBesideSupercalls (IntPtr jnienv, IntPtr native__this)
        {
            global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.PropertyAccessorDescriptorImpl __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.PropertyAccessorDescriptorImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsHiddenForResolutionEverywhereBesideSupercalls;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only boolean forwarded to the Java method with the same name.
        /// </summary>
        public virtual unsafe bool IsHiddenForResolutionEverywhereBesideSupercalls {
            // Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='PropertyAccessorDescriptorImpl']/method[@name='isHiddenForResolutionEverywhereBesideSupercalls' and count(parameter)=0]"
            [Register ("isHiddenForResolutionEverywhereBesideSupercalls", "()Z", "GetIsHiddenForResolutionEverywhereBesideSupercallsHandler")]
            get {
                // The key must repeat the full Java method name exactly; a mismatch is found only
                // when the lookup runs.
                const string __id = "isHiddenForResolutionEverywhereBesideSupercalls.()Z";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for isHiddenToOvercomeSignatureClash.
        /// </summary>
        static Delegate cb_isHiddenToOvercomeSignatureClash;
#pragma warning disable 0169
        static Delegate GetIsHiddenToOvercomeSignatureClashHandler ()
        {
            if (cb_isHiddenToOvercomeSignatureClash == null)
                cb_isHiddenToOvercomeSignatureClash = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHiddenToOvercomeSignatureClash);
            return cb_isHiddenToOvercomeSignatureClash;
        }

        /// <summary>
        /// Bridges the Java call to the managed IsHiddenToOvercomeSignatureClash property.
        /// </summary>
        static bool n_IsHiddenToOvercomeSignatureClash (IntPtr jnienv, IntPtr native__this)
        {
            global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.PropertyAccessorDescriptorImpl __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.PropertyAccessorDescriptorImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsHiddenToOvercomeSignatureClash;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only boolean forwarded to Java isHiddenToOvercomeSignatureClash.
        /// </summary>
        public virtual unsafe bool IsHiddenToOvercomeSignatureClash {
            // Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='PropertyAccessorDescriptorImpl']/method[@name='isHiddenToOvercomeSignatureClash' and count(parameter)=0]"
            [Register ("isHiddenToOvercomeSignatureClash", "()Z", "GetIsHiddenToOvercomeSignatureClashHandler")]
            get {
                const string __id = "isHiddenToOvercomeSignatureClash.()Z";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for isInfix.
        /// </summary>
        static Delegate cb_isInfix;
#pragma warning disable 0169
        static Delegate GetIsInfixHandler ()
        {
            if (cb_isInfix == null)
                cb_isInfix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInfix);
            return cb_isInfix;
        }

        /// <summary>
        /// Bridges Java isInfix to the peer's IsInfix property.
        /// </summary>
        static bool n_IsInfix (IntPtr jnienv, IntPtr native__this)
        {
            global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.PropertyAccessorDescriptorImpl __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.PropertyAccessorDescriptorImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsInfix;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only boolean forwarded to Java isInfix.
        /// </summary>
        public virtual unsafe bool IsInfix {
            // Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='PropertyAccessorDescriptorImpl']/method[@name='isInfix' and count(parameter)=0]"
            [Register ("isInfix", "()Z", "GetIsInfixHandler")]
            get {
                const string __id = "isInfix.()Z";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for isInline.
        /// </summary>
        static Delegate cb_isInline;
#pragma warning disable 0169
        static Delegate GetIsInlineHandler ()
        {
            if (cb_isInline == null)
                cb_isInline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInline);
            return cb_isInline;
        }

        /// <summary>
        /// Bridges Java isInline to the peer's IsInline property.
        /// </summary>
        static bool n_IsInline (IntPtr jnienv, IntPtr native__this)
        {
            global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.PropertyAccessorDescriptorImpl __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.PropertyAccessorDescriptorImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsInline;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only boolean forwarded to Java isInline.
        /// </summary>
        public virtual unsafe bool IsInline {
            // Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='PropertyAccessorDescriptorImpl']/method[@name='isInline' and count(parameter)=0]"
            [Register ("isInline", "()Z", "GetIsInlineHandler")]
            get {
                const string __id = "isInline.()Z";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for isOperator.
        /// </summary>
        static Delegate cb_isOperator;
#pragma warning disable 0169
        static Delegate GetIsOperatorHandler ()
        {
            if (cb_isOperator == null)
                cb_isOperator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOperator);
            return cb_isOperator;
        }

        /// <summary>
        /// Bridges Java isOperator to the peer's IsOperator property.
        /// </summary>
        static bool n_IsOperator (IntPtr jnienv, IntPtr native__this)
        {
            global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.PropertyAccessorDescriptorImpl __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.PropertyAccessorDescriptorImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsOperator;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only boolean forwarded to Java isOperator.
        /// </summary>
        public virtual unsafe bool IsOperator {
            // Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='PropertyAccessorDescriptorImpl']/method[@name='isOperator' and count(parameter)=0]"
            [Register ("isOperator", "()Z", "GetIsOperatorHandler")]
            get {
                const string __id = "isOperator.()Z";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for isSuspend.
        /// </summary>
        static Delegate cb_isSuspend;
#pragma warning disable 0169
        static Delegate GetIsSuspendHandler ()
        {
            if (cb_isSuspend == null)
                cb_isSuspend = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSuspend);
            return cb_isSuspend;
        }

        /// <summary>
        /// Bridges Java isSuspend to the peer's IsSuspend property.
        /// </summary>
        static bool n_IsSuspend (IntPtr jnienv, IntPtr native__this)
        {
            global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.PropertyAccessorDescriptorImpl __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.PropertyAccessorDescriptorImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsSuspend;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only boolean forwarded to Java isSuspend.
        /// </summary>
        public virtual unsafe bool IsSuspend {
            // Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='PropertyAccessorDescriptorImpl']/method[@name='isSuspend' and count(parameter)=0]"
            [Register ("isSuspend", "()Z", "GetIsSuspendHandler")]
            get {
                const string __id = "isSuspend.()Z";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for isTailrec, the last of the boolean flags.
        /// </summary>
        static Delegate cb_isTailrec;
#pragma warning disable 0169
        static Delegate GetIsTailrecHandler ()
        {
            if (cb_isTailrec == null)
                cb_isTailrec = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTailrec);
            return cb_isTailrec;
        }

        /// <summary>
        /// Bridges Java isTailrec to the peer's IsTailrec property.
        /// </summary>
        static bool n_IsTailrec (IntPtr jnienv, IntPtr native__this)
        {
            global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.PropertyAccessorDescriptorImpl __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.PropertyAccessorDescriptorImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsTailrec;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only boolean forwarded to Java isTailrec.
        /// </summary>
        public virtual unsafe bool IsTailrec {
            // Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='PropertyAccessorDescriptorImpl']/method[@name='isTailrec' and count(parameter)=0]"
            [Register ("isTailrec", "()Z", "GetIsTailrecHandler")]
            get {
                const string __id = "isTailrec.()Z";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for getModality, the first member here that returns an object instead of
        /// a boolean.
        /// </summary>
        static Delegate cb_getModality;
#pragma warning disable 0169
        static Delegate GetGetModalityHandler ()
        {
            // The _JniMarshal_PP_L shape returns an object handle instead of a boolean, matching
            // the L...; return type in the signature.
            if (cb_getModality == null)
                cb_getModality = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetModality);
            return cb_getModality;
        }

        /// <summary>
        /// Returns a raw JNI handle to Java rather than a managed object.
        /// </summary>
        static IntPtr n_GetModality (IntPtr jnienv, IntPtr native__this)
        {
            global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.PropertyAccessorDescriptorImpl __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.PropertyAccessorDescriptorImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle gives Java a local reference to the Java object behind the managed
            // result, or a zero handle when the property returns null.
            return JNIEnv.ToLocalJniHandle (__this.Modality);
        }
#pragma warning restore 0169

        /// <summary>
        /// Object-valued property: the Java result is a reference that has to be turned into a
        /// managed wrapper before it is returned.
        /// </summary>
        public virtual unsafe global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Modality Modality {
            // Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='PropertyAccessorDescriptorImpl']/method[@name='getModality' and count(parameter)=0]"
            [Register ("getModality", "()Lkotlin/reflect/jvm/internal/impl/descriptors/Modality;", "GetGetModalityHandler")]
            get {
                // In the signature, Lkotlin/.../Modality; names the Java return type in slash
                // form; it must match the Java declaration exactly for the lookup to succeed.
                const string __id = "getModality.()Lkotlin/reflect/jvm/internal/impl/descriptors/Modality;";
                try {
                    // Returns a JNI object reference rather than a primitive value.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // TransferLocalRef hands the local reference over to GetObject, which takes
                    // responsibility for it, so it is not released here. A null Java result yields
                    // a null managed value.
                    return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Modality> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for getVisibility; the setter has its own cache further down.
        /// </summary>
        static Delegate cb_getVisibility;
#pragma warning disable 0169
        static Delegate GetGetVisibilityHandler ()
        {
            if (cb_getVisibility == null)
                cb_getVisibility = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVisibility);
            return cb_getVisibility;
        }

        /// <summary>
        /// Converts the peer's Visibility into a local JNI handle for the Java caller; null becomes
        /// a zero handle.
        /// </summary>
        static IntPtr n_GetVisibility (IntPtr jnienv, IntPtr native__this)
        {
            global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.PropertyAccessorDescriptorImpl __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.PropertyAccessorDescriptorImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Visibility);
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for setVisibility; the parameter's Java type is spelled into the name so
        /// it stays distinct from any other setVisibility overload.
        /// </summary>
        static Delegate cb_setVisibility_Lkotlin_reflect_jvm_internal_impl_descriptors_Visibility_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate with the _JniMarshal_PPL_V shape: this plus one object handle,
        /// returning nothing.
        /// </summary>
        static Delegate GetSetVisibility_Lkotlin_reflect_jvm_internal_impl_descriptors_Visibility_Handler ()
        {
            if (cb_setVisibility_Lkotlin_reflect_jvm_internal_impl_descriptors_Visibility_ == null)
                cb_setVisibility_Lkotlin_reflect_jvm_internal_impl_descriptors_Visibility_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVisibility_Lkotlin_reflect_jvm_internal_impl_descriptors_Visibility_);
            return cb_setVisibility_Lkotlin_reflect_jvm_internal_impl_descriptors_Visibility_;
        }

        /// <summary>
        /// Entry point from Java for setVisibility; native_visibility is the Java argument as a raw
        /// handle.
        /// </summary>
        static void n_SetVisibility_Lkotlin_reflect_jvm_internal_impl_descriptors_Visibility_ (IntPtr jnienv, IntPtr native__this, IntPtr native_visibility)
        {
            global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.PropertyAccessorDescriptorImpl __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.PropertyAccessorDescriptorImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the argument without taking ownership, since the caller's reference stays with
            // Java; a zero handle gives a null visibility.
            global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Visibility visibility = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Visibility> (native_visibility, JniHandleOwnership.DoNotTransfer);
            // Assigning the virtual property lets a managed override receive the new value.
            __this.Visibility = visibility;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-write object property bound to getVisibility and setVisibility, with a separate
        /// handler for each direction.
        /// </summary>
        public virtual unsafe global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Visibility Visibility {
            // Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='PropertyAccessorDescriptorImpl']/method[@name='getVisibility' and count(parameter)=0]"
            [Register ("getVisibility", "()Lkotlin/reflect/jvm/internal/impl/descriptors/Visibility;", "GetGetVisibilityHandler")]
            get {
                const string __id = "getVisibility.()Lkotlin/reflect/jvm/internal/impl/descriptors/Visibility;";
                try {
                    // The object reference returned here is turned into a wrapper on the next
                    // line, just as in Modality.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Visibility> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='PropertyAccessorDescriptorImpl']/method[@name='setVisibility' and count(parameter)=1 and parameter[1][@type='kotlin.reflect.jvm.internal.impl.descriptors.Visibility']]"
            [Register ("setVisibility", "(Lkotlin/reflect/jvm/internal/impl/descriptors/Visibility;)V", "GetSetVisibility_Lkotlin_reflect_jvm_internal_impl_descriptors_Visibility_Handler")]
            set {
                // (L...;)V means one Visibility object parameter and no result.
                const string __id = "setVisibility.(Lkotlin/reflect/jvm/internal/impl/descriptors/Visibility;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null value is sent as a zero handle, which JNI treats as Java null;
                    // otherwise the wrapper's handle is passed, and the cast needs the value to be
                    // a Java.Lang.Object.
                    __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

    }

    /// <summary>
    /// Registered under the same Java class name as the abstract type, so both managed types map to
    /// one Java class; DoNotGenerateAcw means no Java-side class is produced for it.
    /// </summary>
    [global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/descriptors/impl/PropertyAccessorDescriptorImpl", DoNotGenerateAcw=true)]
    internal class PropertyAccessorDescriptorImplInvoker : PropertyAccessorDescriptorImpl {

        /// <summary>
        /// The runtime uses this concrete class when it has to wrap a Java object as
        /// PropertyAccessorDescriptorImpl, because the abstract type cannot be instantiated; the
        /// invoker adds no behavior and only passes the handle and ownership on.
        /// </summary>
        public PropertyAccessorDescriptorImplInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

        /// <summary>
        /// Returns the invoker's own table, so lookups made through an invoker instance use members
        /// keyed to the invoker type.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports the invoker type, taken from the invoker's _members, rather than the abstract
        /// base type.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Same Java class as the outer table but keyed to the invoker type, which is what makes
        /// ThresholdType above report PropertyAccessorDescriptorImplInvoker.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/descriptors/impl/PropertyAccessorDescriptorImpl", typeof (PropertyAccessorDescriptorImplInvoker));
    }

}
