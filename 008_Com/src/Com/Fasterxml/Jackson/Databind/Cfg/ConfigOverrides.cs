/*
 * Presents a Java object to .NET as a managed peer. Each property and method forwards through the
 * shared _members table to the Java method or field named in its "name.descriptor" string, then
 * wraps the returned JNI reference back into a managed object. The static n_ methods run the other
 * way: they let Java call managed overrides, and the Get...Handler methods build and cache the
 * delegates that Java is bound to. The constructor must give the peer a Java handle before any
 * member is used, because every call passes this as the JNI receiver. The members read and write
 * default values, and override entries kept in a map keyed by Java Class.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Com.Fasterxml.Jackson.Annotation;
using Java.Interop;
using Java.Lang;

namespace Com.Fasterxml.Jackson.Databind.Cfg
{
    /// <summary>
    /// Register ties this type to the named Java class, so the runtime wraps instances of that
    /// class as ConfigOverrides. DoNotGenerateAcw stops the build from emitting a Java callable
    /// wrapper for this type itself.
    /// </summary>
    [Register("com/fasterxml/jackson/databind/cfg/ConfigOverrides", DoNotGenerateAcw = true)]
    public class ConfigOverrides
        : Java.Lang.Object,
          global::Java.IO.ISerializable
    {
        /// <summary>
        /// Reads and writes the Java instance field _overrides directly rather than calling a Java
        /// method. No Java-side accessor logic runs on either get or set, and the lookup key pairs
        /// the field name with its type descriptor.
        /// </summary>
        [Register("_overrides")]
        protected IDictionary Overrides
        {
            get {
                // GetObjectValue returns a local reference to the map currently stored in the
                // field, resolved through the field lookup that _members holds for this class.
                var __v = _members.InstanceFields.GetObjectValue("_overrides.Ljava/util/Map;", this);
                // TransferLocalRef hands the local reference to the JavaDictionary wrapper, which
                // then owns it and releases it. The caller must not delete it again.
                return global::Android.Runtime.JavaDictionary.FromJniHandle(
                    __v.Handle,
                    JniHandleOwnership.TransferLocalRef
                );
            }
            set {
                // ToLocalJniHandle yields a local reference to a Java map for value. This setter
                // owns that reference and must release it.
                nint native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle(value);
                try {
                    // The raw handle is wrapped with JniObjectReferenceType.Invalid so the
                    // reference struct claims no ownership. Release is left to the finally block
                    // below.
                    _members.InstanceFields.SetValue(
                        "_overrides.Ljava/util/Map;",
                        this,
                        new JniObjectReference(native_value, JniObjectReferenceType.Invalid)
                    );
                } finally {
                    // Deleting in finally releases the local reference even when SetValue throws.
                    // Without it, repeated sets on one thread would keep filling that thread's JNI
                    // local reference table.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// The Java class handle as resolved by _members. The new modifier hides the base class
        /// member of the same name.
        /// </summary>
        internal new static nint class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hands the per-class member table to the base Java.Lang.Object code, so that code
        /// resolves methods and fields against this Java class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType let the runtime tell an instance of exactly this type
        /// from a managed subclass. For a subclass, virtual invocations through _members call the
        /// Java method non-virtually, so a managed override that calls base does not loop back into
        /// itself through Java.
        /// </summary>
        protected override nint ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed side of the threshold check: the type registered with _members.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime when it wraps a Java object that already exists. transfer states
        /// whether this peer takes over the passed reference.
        /// </summary>
        protected ConfigOverrides(nint javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer) { }

        /// <summary>
        /// Binds to the Java no-argument constructor, descriptor ()V.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe ConfigOverrides()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle here means a Java instance already exists for this peer. Creating
            // a second one would leave the first without a managed partner.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // StartCreateInstance receives GetType(), so for a managed subclass the matching
                // Java subclass is instantiated rather than this Java class.
                var __o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // SetHandle takes ownership of the local reference from StartCreateInstance. It
                // must run before FinishCreateInstance, which uses this as the receiver to
                // complete construction.
                SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            } finally { }
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed getDefaultInclusion callback. It is filled on
        /// first request by the handler method below.
        /// </summary>
        static Delegate cb_getDefaultInclusion;
#pragma warning disable 0169
        /// <summary>
        /// Named as the third argument of Register on the DefaultInclusion getter, and looked up by
        /// that name when Java must be bound to a managed override. CreateDelegate wraps
        /// n_GetDefaultInclusion so managed exceptions are handed to Java instead of crossing the
        /// native boundary. Warning 0169 is suppressed around these members because they are
        /// reached by name, not by direct calls.
        /// </summary>
        static Delegate GetGetDefaultInclusionHandler()
        {
            if (cb_getDefaultInclusion == null)
                cb_getDefaultInclusion = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetDefaultInclusion);
            return cb_getDefaultInclusion;
        }

        /// <summary>
        /// Runs when Java calls getDefaultInclusion on an object whose peer is a managed subclass.
        /// DoNotTransfer is used because the incoming reference belongs to the JNI call.
        /// ToLocalJniHandle returns a new local reference for Java to own, or zero for a null
        /// result.
        /// </summary>
        static nint n_GetDefaultInclusion(nint jnienv, nint native__this)
        {
            global::Com.Fasterxml.Jackson.Databind.Cfg.ConfigOverrides __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.ConfigOverrides>(
                jnienv,
                native__this,
                JniHandleOwnership.DoNotTransfer
            );
            return JNIEnv.ToLocalJniHandle(__this.DefaultInclusion);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the setDefaultInclusion callback, created lazily as with the getter.
        /// </summary>
        static Delegate cb_setDefaultInclusion_Lcom_fasterxml_jackson_annotation_JsonInclude_Value_;

#pragma warning disable 0169
        static Delegate GetSetDefaultInclusion_Lcom_fasterxml_jackson_annotation_JsonInclude_Value_Handler()
        {
            if (cb_setDefaultInclusion_Lcom_fasterxml_jackson_annotation_JsonInclude_Value_ == null)
                cb_setDefaultInclusion_Lcom_fasterxml_jackson_annotation_JsonInclude_Value_ =
                    JNINativeWrapper.CreateDelegate(
                        (_JniMarshal_PPL_V)n_SetDefaultInclusion_Lcom_fasterxml_jackson_annotation_JsonInclude_Value_
                    );
            return cb_setDefaultInclusion_Lcom_fasterxml_jackson_annotation_JsonInclude_Value_;
        }

        /// <summary>
        /// Java-to-managed entry for setDefaultInclusion. The receiver and the argument are both
        /// wrapped without taking ownership, then the managed setter, which a subclass may
        /// override, runs.
        /// </summary>
        static void n_SetDefaultInclusion_Lcom_fasterxml_jackson_annotation_JsonInclude_Value_(
            nint jnienv,
            nint native__this,
            nint native_v
        )
        {
            global::Com.Fasterxml.Jackson.Databind.Cfg.ConfigOverrides __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.ConfigOverrides>(
                jnienv,
                native__this,
                JniHandleOwnership.DoNotTransfer
            );
            // A zero native_v turns into a null v, which is passed through unchanged.
            global::Com.Fasterxml.Jackson.Annotation.JsonIncludeValue v = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.JsonIncludeValue>(
                native_v,
                JniHandleOwnership.DoNotTransfer
            );
            __this.DefaultInclusion = v;
        }
#pragma warning restore 0169

        /// <summary>
        /// Both accessors call the Java methods virtually, so a Java subclass's override of
        /// getDefaultInclusion or setDefaultInclusion is what runs.
        /// </summary>
        public virtual unsafe global::Com.Fasterxml.Jackson.Annotation.JsonIncludeValue DefaultInclusion
        {
            [Register(
                "getDefaultInclusion",
                "()Lcom/fasterxml/jackson/annotation/JsonInclude$Value;",
                "GetGetDefaultInclusionHandler"
            )]
            get {
                try {
                    // The "name.descriptor" key selects the Java method, and _members caches the
                    // resolved method ID after the first lookup.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(
                        "getDefaultInclusion.()Lcom/fasterxml/jackson/annotation/JsonInclude$Value;",
                        this,
                        null
                    );
                    // TransferLocalRef makes the wrapper responsible for the returned reference. A
                    // Java null comes back as null.
                    return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.JsonIncludeValue>(
                        __rm.Handle,
                        JniHandleOwnership.TransferLocalRef
                    );
                } finally { }
            }
            [Register(
                "setDefaultInclusion",
                "(Lcom/fasterxml/jackson/annotation/JsonInclude$Value;)V",
                "GetSetDefaultInclusion_Lcom_fasterxml_jackson_annotation_JsonInclude_Value_Handler"
            )]
            set {
                try {
                    // A single stack slot holds the only argument. stackalloc needs no freeing and
                    // is why the property is marked unsafe.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null value is passed as a zero handle, which Java receives as null.
                    __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(
                        "setDefaultInclusion.(Lcom/fasterxml/jackson/annotation/JsonInclude$Value;)V",
                        this,
                        __args
                    );
                } finally { }
            }
        }

        /// <summary>
        /// Cached delegate for the getDefaultLeniency callback.
        /// </summary>
        static Delegate cb_getDefaultLeniency;
#pragma warning disable 0169
        static Delegate GetGetDefaultLeniencyHandler()
        {
            if (cb_getDefaultLeniency == null)
                cb_getDefaultLeniency = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetDefaultLeniency);
            return cb_getDefaultLeniency;
        }

        /// <summary>
        /// Same pattern as n_GetDefaultInclusion: the receiver is wrapped without taking ownership,
        /// and the managed property's result is returned as a new local reference, or zero for
        /// null.
        /// </summary>
        static nint n_GetDefaultLeniency(nint jnienv, nint native__this)
        {
            global::Com.Fasterxml.Jackson.Databind.Cfg.ConfigOverrides __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.ConfigOverrides>(
                jnienv,
                native__this,
                JniHandleOwnership.DoNotTransfer
            );
            return JNIEnv.ToLocalJniHandle(__this.DefaultLeniency);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the setDefaultLeniency callback.
        /// </summary>
        static Delegate cb_setDefaultLeniency_Ljava_lang_Boolean_;

#pragma warning disable 0169
        static Delegate GetSetDefaultLeniency_Ljava_lang_Boolean_Handler()
        {
            if (cb_setDefaultLeniency_Ljava_lang_Boolean_ == null)
                cb_setDefaultLeniency_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate(
                    (_JniMarshal_PPL_V)n_SetDefaultLeniency_Ljava_lang_Boolean_
                );
            return cb_setDefaultLeniency_Ljava_lang_Boolean_;
        }

        /// <summary>
        /// Wraps the incoming Java Boolean without ownership and stores it through the managed
        /// setter. A null argument stays null.
        /// </summary>
        static void n_SetDefaultLeniency_Ljava_lang_Boolean_(nint jnienv, nint native__this, nint native_v)
        {
            global::Com.Fasterxml.Jackson.Databind.Cfg.ConfigOverrides __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.ConfigOverrides>(
                jnienv,
                native__this,
                JniHandleOwnership.DoNotTransfer
            );
            global::Java.Lang.Boolean v = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(
                native_v,
                JniHandleOwnership.DoNotTransfer
            );
            __this.DefaultLeniency = v;
        }
#pragma warning restore 0169

        /// <summary>
        /// The type is the boxed Java Boolean rather than bool, so the value can be null as well as
        /// true or false.
        /// </summary>
        public virtual unsafe global::Java.Lang.Boolean DefaultLeniency
        {
            [Register(
                "getDefaultLeniency",
                "()Ljava/lang/Boolean;",
                "GetGetDefaultLeniencyHandler"
            )]
            get {
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(
                        "getDefaultLeniency.()Ljava/lang/Boolean;",
                        this,
                        null
                    );
                    // The result reference is taken over by the wrapper, so nothing else releases
                    // it.
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(
                        __rm.Handle,
                        JniHandleOwnership.TransferLocalRef
                    );
                } finally { }
            }
            [Register(
                "setDefaultLeniency",
                "(Ljava/lang/Boolean;)V",
                "GetSetDefaultLeniency_Ljava_lang_Boolean_Handler"
            )]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null value becomes a zero handle, so Java receives null for the unset
                    // state.
                    __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(
                        "setDefaultLeniency.(Ljava/lang/Boolean;)V",
                        this,
                        __args
                    );
                } finally { }
            }
        }

        /// <summary>
        /// Cached delegate for the getDefaultMergeable callback.
        /// </summary>
        static Delegate cb_getDefaultMergeable;
#pragma warning disable 0169
        static Delegate GetGetDefaultMergeableHandler()
        {
            if (cb_getDefaultMergeable == null)
                cb_getDefaultMergeable = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetDefaultMergeable);
            return cb_getDefaultMergeable;
        }

        /// <summary>
        /// Returns the managed DefaultMergeable value to Java as a new local reference.
        /// </summary>
        static nint n_GetDefaultMergeable(nint jnienv, nint native__this)
        {
            global::Com.Fasterxml.Jackson.Databind.Cfg.ConfigOverrides __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.ConfigOverrides>(
                jnienv,
                native__this,
                JniHandleOwnership.DoNotTransfer
            );
            return JNIEnv.ToLocalJniHandle(__this.DefaultMergeable);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the setDefaultMergeable callback.
        /// </summary>
        static Delegate cb_setDefaultMergeable_Ljava_lang_Boolean_;

#pragma warning disable 0169
        static Delegate GetSetDefaultMergeable_Ljava_lang_Boolean_Handler()
        {
            if (cb_setDefaultMergeable_Ljava_lang_Boolean_ == null)
                cb_setDefaultMergeable_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate(
                    (_JniMarshal_PPL_V)n_SetDefaultMergeable_Ljava_lang_Boolean_
                );
            return cb_setDefaultMergeable_Ljava_lang_Boolean_;
        }

        /// <summary>
        /// Stores the incoming Boolean through the managed setter, wrapped without taking
        /// ownership.
        /// </summary>
        static void n_SetDefaultMergeable_Ljava_lang_Boolean_(nint jnienv, nint native__this, nint native_v)
        {
            global::Com.Fasterxml.Jackson.Databind.Cfg.ConfigOverrides __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.ConfigOverrides>(
                jnienv,
                native__this,
                JniHandleOwnership.DoNotTransfer
            );
            global::Java.Lang.Boolean v = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(
                native_v,
                JniHandleOwnership.DoNotTransfer
            );
            __this.DefaultMergeable = v;
        }
#pragma warning restore 0169

        /// <summary>
        /// Same boxed-Boolean contract as DefaultLeniency: null, true and false are three separate
        /// states passed to and from Java.
        /// </summary>
        public virtual unsafe global::Java.Lang.Boolean DefaultMergeable
        {
            [Register(
                "getDefaultMergeable",
                "()Ljava/lang/Boolean;",
                "GetGetDefaultMergeableHandler"
            )]
            get {
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(
                        "getDefaultMergeable.()Ljava/lang/Boolean;",
                        this,
                        null
                    );
                    // TransferLocalRef: the returned wrapper owns and releases the result
                    // reference.
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(
                        __rm.Handle,
                        JniHandleOwnership.TransferLocalRef
                    );
                } finally { }
            }
            [Register(
                "setDefaultMergeable",
                "(Ljava/lang/Boolean;)V",
                "GetSetDefaultMergeable_Ljava_lang_Boolean_Handler"
            )]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null value is sent as a zero handle, which Java receives as null.
                    __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(
                        "setDefaultMergeable.(Ljava/lang/Boolean;)V",
                        this,
                        __args
                    );
                } finally { }
            }
        }

        /// <summary>
        /// Cached delegate for the getDefaultSetterInfo callback.
        /// </summary>
        static Delegate cb_getDefaultSetterInfo;
#pragma warning disable 0169
        static Delegate GetGetDefaultSetterInfoHandler()
        {
            if (cb_getDefaultSetterInfo == null)
                cb_getDefaultSetterInfo = JNINativeWrapper.CreateDelegate(
                    (_JniMarshal_PP_L)n_GetDefaultSetterInfo
                );
            return cb_getDefaultSetterInfo;
        }

        /// <summary>
        /// Returns the managed DefaultSetterInfo to Java as a new local reference.
        /// </summary>
        static nint n_GetDefaultSetterInfo(nint jnienv, nint native__this)
        {
            global::Com.Fasterxml.Jackson.Databind.Cfg.ConfigOverrides __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.ConfigOverrides>(
                jnienv,
                native__this,
                JniHandleOwnership.DoNotTransfer
            );
            return JNIEnv.ToLocalJniHandle(__this.DefaultSetterInfo);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the setDefaultSetterInfo callback.
        /// </summary>
        static Delegate cb_setDefaultSetterInfo_Lcom_fasterxml_jackson_annotation_JsonSetter_Value_;

#pragma warning disable 0169
        static Delegate GetSetDefaultSetterInfo_Lcom_fasterxml_jackson_annotation_JsonSetter_Value_Handler()
        {
            if (cb_setDefaultSetterInfo_Lcom_fasterxml_jackson_annotation_JsonSetter_Value_ == null)
                cb_setDefaultSetterInfo_Lcom_fasterxml_jackson_annotation_JsonSetter_Value_ =
                    JNINativeWrapper.CreateDelegate(
                        (_JniMarshal_PPL_V)n_SetDefaultSetterInfo_Lcom_fasterxml_jackson_annotation_JsonSetter_Value_
                    );
            return cb_setDefaultSetterInfo_Lcom_fasterxml_jackson_annotation_JsonSetter_Value_;
        }

        /// <summary>
        /// Wraps the incoming JsonSetter$Value without taking ownership and passes it to the
        /// managed setter.
        /// </summary>
        static void n_SetDefaultSetterInfo_Lcom_fasterxml_jackson_annotation_JsonSetter_Value_(
            nint jnienv,
            nint native__this,
            nint native_v
        )
        {
            global::Com.Fasterxml.Jackson.Databind.Cfg.ConfigOverrides __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.ConfigOverrides>(
                jnienv,
                native__this,
                JniHandleOwnership.DoNotTransfer
            );
            global::Com.Fasterxml.Jackson.Annotation.JsonSetterValue v = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.JsonSetterValue>(
                native_v,
                JniHandleOwnership.DoNotTransfer
            );
            __this.DefaultSetterInfo = v;
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards to the Java getDefaultSetterInfo and setDefaultSetterInfo methods. The value
        /// type is the JsonSetter$Value peer.
        /// </summary>
        public virtual unsafe global::Com.Fasterxml.Jackson.Annotation.JsonSetterValue DefaultSetterInfo
        {
            [Register(
                "getDefaultSetterInfo",
                "()Lcom/fasterxml/jackson/annotation/JsonSetter$Value;",
                "GetGetDefaultSetterInfoHandler"
            )]
            get {
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(
                        "getDefaultSetterInfo.()Lcom/fasterxml/jackson/annotation/JsonSetter$Value;",
                        this,
                        null
                    );
                    // The wrapper takes the returned reference. A Java null becomes null.
                    return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.JsonSetterValue>(
                        __rm.Handle,
                        JniHandleOwnership.TransferLocalRef
                    );
                } finally { }
            }
            [Register(
                "setDefaultSetterInfo",
                "(Lcom/fasterxml/jackson/annotation/JsonSetter$Value;)V",
                "GetSetDefaultSetterInfo_Lcom_fasterxml_jackson_annotation_JsonSetter_Value_Handler"
            )]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null value is passed as a zero handle, which Java receives as null.
                    __args[0] = new JniArgumentValue(
                        (value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle
                    );
                    _members.InstanceMethods.InvokeVirtualVoidMethod(
                        "setDefaultSetterInfo.(Lcom/fasterxml/jackson/annotation/JsonSetter$Value;)V",
                        this,
                        __args
                    );
                } finally { }
            }
        }

        /// <summary>
        /// Cached delegate for the _newMap callback.
        /// </summary>
        static Delegate cb__newMap;
#pragma warning disable 0169
        static Delegate Get_newMapHandler()
        {
            if (cb__newMap == null)
                cb__newMap = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n__newMap);
            return cb__newMap;
        }

        /// <summary>
        /// Lets a managed subclass supply the map. Its _newMap result is turned into a Java map
        /// handle with Class keys and MutableConfigOverride values for the Java caller.
        /// </summary>
        static nint n__newMap(nint jnienv, nint native__this)
        {
            global::Com.Fasterxml.Jackson.Databind.Cfg.ConfigOverrides __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.ConfigOverrides>(
                jnienv,
                native__this,
                JniHandleOwnership.DoNotTransfer
            );
            return JavaDictionary<
                global::Java.Lang.Class,
                global::Com.Fasterxml.Jackson.Databind.Cfg.MutableConfigOverride
            >.ToLocalJniHandle(__this._newMap());
        }
#pragma warning restore 0169

        /// <summary>
        /// Protected and virtual so a subclass can choose the map. The base call returns the Java
        /// method's map as a typed dictionary keyed by Java Class objects.
        /// </summary>
        [Register("_newMap", "()Ljava/util/Map;", "Get_newMapHandler")]
        protected virtual unsafe IDictionary<
            global::Java.Lang.Class,
            global::Com.Fasterxml.Jackson.Databind.Cfg.MutableConfigOverride
        > _newMap()
        {
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(
                    "_newMap.()Ljava/util/Map;",
                    this,
                    null
                );
                // FromJniHandle takes the local reference and exposes it with the typed key and
                // value views.
                return JavaDictionary<
                    global::Java.Lang.Class,
                    global::Com.Fasterxml.Jackson.Databind.Cfg.MutableConfigOverride
                >.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally { }
        }

        /// <summary>
        /// Cached delegate for the copy callback.
        /// </summary>
        static Delegate cb_copy;
#pragma warning disable 0169
        static Delegate GetCopyHandler()
        {
            if (cb_copy == null)
                cb_copy = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Copy);
            return cb_copy;
        }

        /// <summary>
        /// Returns the managed Copy result to Java as a new local reference.
        /// </summary>
        static nint n_Copy(nint jnienv, nint native__this)
        {
            global::Com.Fasterxml.Jackson.Databind.Cfg.ConfigOverrides __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.ConfigOverrides>(
                jnienv,
                native__this,
                JniHandleOwnership.DoNotTransfer
            );
            return JNIEnv.ToLocalJniHandle(__this.Copy());
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards to the Java copy method and wraps whatever ConfigOverrides object it returns.
        /// </summary>
        [Register(
            "copy",
            "()Lcom/fasterxml/jackson/databind/cfg/ConfigOverrides;",
            "GetCopyHandler"
        )]
        public virtual unsafe global::Com.Fasterxml.Jackson.Databind.Cfg.ConfigOverrides Copy()
        {
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(
                    "copy.()Lcom/fasterxml/jackson/databind/cfg/ConfigOverrides;",
                    this,
                    null
                );
                // GetObject takes the returned reference and yields the managed peer for that Java
                // object.
                return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.ConfigOverrides>(
                    __rm.Handle,
                    JniHandleOwnership.TransferLocalRef
                );
            } finally { }
        }

        /// <summary>
        /// Cached delegate for the findFormatDefaults callback.
        /// </summary>
        static Delegate cb_findFormatDefaults_Ljava_lang_Class_;

#pragma warning disable 0169
        static Delegate GetFindFormatDefaults_Ljava_lang_Class_Handler()
        {
            if (cb_findFormatDefaults_Ljava_lang_Class_ == null)
                cb_findFormatDefaults_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate(
                    (_JniMarshal_PPL_L)n_FindFormatDefaults_Ljava_lang_Class_
                );
            return cb_findFormatDefaults_Ljava_lang_Class_;
        }

        /// <summary>
        /// Wraps the incoming Class without taking ownership, calls the managed FindFormatDefaults,
        /// and returns a new local reference, or zero for null.
        /// </summary>
        static nint n_FindFormatDefaults_Ljava_lang_Class_(nint jnienv, nint native__this, nint native_type)
        {
            global::Com.Fasterxml.Jackson.Databind.Cfg.ConfigOverrides __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.ConfigOverrides>(
                jnienv,
                native__this,
                JniHandleOwnership.DoNotTransfer
            );
            global::Java.Lang.Class type = global::Java.Lang.Object.GetObject<global::Java.Lang.Class>(
                native_type,
                JniHandleOwnership.DoNotTransfer
            );
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.FindFormatDefaults(type));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Sends the Java Class to findFormatDefaults and wraps the JsonFormat$Value it returns. A
        /// null type is passed to Java as null, and the Java method decides the outcome.
        /// </summary>
        [Register(
            "findFormatDefaults",
            "(Ljava/lang/Class;)Lcom/fasterxml/jackson/annotation/JsonFormat$Value;",
            "GetFindFormatDefaults_Ljava_lang_Class_Handler"
        )]
        public virtual unsafe global::Com.Fasterxml.Jackson.Annotation.JsonFormatValue FindFormatDefaults(
            global::Java.Lang.Class type
        )
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(
                    (type == null) ? IntPtr.Zero : ((global::Java.Lang.Object)type).Handle
                );
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(
                    "findFormatDefaults.(Ljava/lang/Class;)Lcom/fasterxml/jackson/annotation/JsonFormat$Value;",
                    this,
                    __args
                );
                // The wrapper takes over the result reference, and a Java null is returned as
                // null.
                return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.JsonFormatValue>(
                    __rm.Handle,
                    JniHandleOwnership.TransferLocalRef
                );
            } finally { }
        }

        /// <summary>
        /// Cached delegate for the findOrCreateOverride callback.
        /// </summary>
        static Delegate cb_findOrCreateOverride_Ljava_lang_Class_;

#pragma warning disable 0169
        static Delegate GetFindOrCreateOverride_Ljava_lang_Class_Handler()
        {
            if (cb_findOrCreateOverride_Ljava_lang_Class_ == null)
                cb_findOrCreateOverride_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate(
                    (_JniMarshal_PPL_L)n_FindOrCreateOverride_Ljava_lang_Class_
                );
            return cb_findOrCreateOverride_Ljava_lang_Class_;
        }

        /// <summary>
        /// Java-to-managed entry that runs the managed FindOrCreateOverride for the given Class.
        /// </summary>
        static nint n_FindOrCreateOverride_Ljava_lang_Class_(
            nint jnienv,
            nint native__this,
            nint native_type
        )
        {
            global::Com.Fasterxml.Jackson.Databind.Cfg.ConfigOverrides __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.ConfigOverrides>(
                jnienv,
                native__this,
                JniHandleOwnership.DoNotTransfer
            );
            global::Java.Lang.Class type = global::Java.Lang.Object.GetObject<global::Java.Lang.Class>(
                native_type,
                JniHandleOwnership.DoNotTransfer
            );
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.FindOrCreateOverride(type));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Unlike FindOverride, this returns MutableConfigOverride, the same value type as the map
        /// produced by _newMap.
        /// </summary>
        [Register(
            "findOrCreateOverride",
            "(Ljava/lang/Class;)Lcom/fasterxml/jackson/databind/cfg/MutableConfigOverride;",
            "GetFindOrCreateOverride_Ljava_lang_Class_Handler"
        )]
        public virtual unsafe global::Com.Fasterxml.Jackson.Databind.Cfg.MutableConfigOverride FindOrCreateOverride(
            global::Java.Lang.Class type
        )
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(
                    (type == null) ? IntPtr.Zero : ((global::Java.Lang.Object)type).Handle
                );
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(
                    "findOrCreateOverride.(Ljava/lang/Class;)Lcom/fasterxml/jackson/databind/cfg/MutableConfigOverride;",
                    this,
                    __args
                );
                // The returned peer owns the result reference.
                return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.MutableConfigOverride>(
                    __rm.Handle,
                    JniHandleOwnership.TransferLocalRef
                );
            } finally { }
        }

        /// <summary>
        /// Cached delegate for the findOverride callback.
        /// </summary>
        static Delegate cb_findOverride_Ljava_lang_Class_;

#pragma warning disable 0169
        static Delegate GetFindOverride_Ljava_lang_Class_Handler()
        {
            if (cb_findOverride_Ljava_lang_Class_ == null)
                cb_findOverride_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate(
                    (_JniMarshal_PPL_L)n_FindOverride_Ljava_lang_Class_
                );
            return cb_findOverride_Ljava_lang_Class_;
        }

        /// <summary>
        /// Java-to-managed entry that runs the managed FindOverride for the given Class and returns
        /// its result as a new local reference.
        /// </summary>
        static nint n_FindOverride_Ljava_lang_Class_(nint jnienv, nint native__this, nint native_type)
        {
            global::Com.Fasterxml.Jackson.Databind.Cfg.ConfigOverrides __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.ConfigOverrides>(
                jnienv,
                native__this,
                JniHandleOwnership.DoNotTransfer
            );
            global::Java.Lang.Class type = global::Java.Lang.Object.GetObject<global::Java.Lang.Class>(
                native_type,
                JniHandleOwnership.DoNotTransfer
            );
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.FindOverride(type));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns the base ConfigOverride type rather than the mutable one. If Java returns null,
        /// the result here is null.
        /// </summary>
        [Register(
            "findOverride",
            "(Ljava/lang/Class;)Lcom/fasterxml/jackson/databind/cfg/ConfigOverride;",
            "GetFindOverride_Ljava_lang_Class_Handler"
        )]
        public virtual unsafe global::Com.Fasterxml.Jackson.Databind.Cfg.ConfigOverride FindOverride(
            global::Java.Lang.Class type
        )
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(
                    (type == null) ? IntPtr.Zero : ((global::Java.Lang.Object)type).Handle
                );
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(
                    "findOverride.(Ljava/lang/Class;)Lcom/fasterxml/jackson/databind/cfg/ConfigOverride;",
                    this,
                    __args
                );
                return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.ConfigOverride>(
                    __rm.Handle,
                    JniHandleOwnership.TransferLocalRef
                );
            } finally { }
        }

        /// <summary>
        /// One member table for the class. It holds the Java class reference and caches the field
        /// and method IDs keyed by the strings above. Every member in this type depends on it, and
        /// it is initialised before first use as a static readonly field.
        /// </summary>
        private static readonly JniPeerMembers _members =
            new XAPeerMembers("com/fasterxml/jackson/databind/cfg/ConfigOverrides", typeof(ConfigOverrides));
    }
}
