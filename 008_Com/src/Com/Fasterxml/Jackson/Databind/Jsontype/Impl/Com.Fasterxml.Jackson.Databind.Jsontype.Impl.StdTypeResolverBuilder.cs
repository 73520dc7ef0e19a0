/*
 * Lets managed code configure a Java builder object that decides how a type id is written into
 * JSON, and lets managed subclasses override its virtual members. Every member resolves Java
 * fields, methods and constructors through the shared static _members table, using keys of the
 * form "name.JNI-signature". Calls from managed code go out through InvokeVirtual*Method, and each
 * returned local reference is handed to a wrapper that takes ownership of it. Calls from Java come
 * back through the static n_* callbacks, which the runtime finds via the Get*Handler method named
 * in each Register attribute. The setter-style methods return a builder wrapper, so calls can be
 * chained.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fasterxml.Jackson.Databind.Jsontype.Impl {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.fasterxml.jackson.databind.jsontype.impl']/class[@name='StdTypeResolverBuilder']"
    [global::Android.Runtime.RegisterAttribute("com/fasterxml/jackson/databind/jsontype/impl/StdTypeResolverBuilder", DoNotGenerateAcw=true)]
    public class StdTypeResolverBuilder : global::Java.Lang.Object {

        /// <summary>
        /// Binds this type to the Java class path given here, and every lookup in the class depends
        /// on it. If the path or any member key below does not match the Java class, the lookup
        /// fails when the member is first used, not when this type is loaded.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/databind/jsontype/impl/StdTypeResolverBuilder", typeof (StdTypeResolverBuilder));

        /// <summary>
        /// Raw JNI handle of the Java class, taken from the same binding that every other member
        /// uses.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Exposes the Java class handle of this binding level to the base Java.Lang.Object, which
        /// uses it together with ThresholdType when dispatching.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed type registered for this binding, so the base class can compare it against
        /// GetType() of a subclass.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists. The transfer value says whether this wrapper
        /// takes over javaReference or only borrows it, so passing the wrong mode either leaks the
        /// reference or releases one still in use.
        /// </summary>
        protected StdTypeResolverBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.fasterxml.jackson.databind.jsontype.impl']/class[@name='StdTypeResolverBuilder']/field[@name='_idType']"
        [Register ("_idType")]
        protected global::Com.Fasterxml.Jackson.Annotation.JsonTypeInfoId IdType {
            get {
                // Reads the protected Java field _idType. The local reference returned by
                // GetObjectValue is passed with TransferLocalRef, so the resulting wrapper owns it
                // and nothing else may delete it.
                return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.JsonTypeInfoId> (_members.InstanceFields.GetObjectValue ("_idType.Lcom/fasterxml/jackson/annotation/JsonTypeInfo$Id;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Makes a fresh local reference for the value, because SetValue needs a
                // JniObjectReference. The finally deletes that reference even when SetValue
                // throws, and the Java field keeps its own hold on the object.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
					_members.InstanceFields.SetValue ("_idType.Lcom/fasterxml/jackson/annotation/JsonTypeInfo$Id;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.fasterxml.jackson.databind.jsontype.impl']/class[@name='StdTypeResolverBuilder']/field[@name='_includeAs']"
        [Register ("_includeAs")]
        protected global::Com.Fasterxml.Jackson.Annotation.JsonTypeInfoAs IncludeAs {
            get {
                // Same ownership pattern as IdType, but for the _includeAs field, which holds the
                // inclusion mode.
                return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.JsonTypeInfoAs> (_members.InstanceFields.GetObjectValue ("_includeAs.Lcom/fasterxml/jackson/annotation/JsonTypeInfo$As;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set {
                // The temporary local reference lives only for the SetValue call and is released
                // in the finally.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
					_members.InstanceFields.SetValue ("_includeAs.Lcom/fasterxml/jackson/annotation/JsonTypeInfo$As;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.fasterxml.jackson.databind.jsontype.impl']/class[@name='StdTypeResolverBuilder']/field[@name='_typeIdVisible']"
        [Register ("_typeIdVisible")]
        protected bool TypeIdVisible {
            get {
                // "Z" is the JNI signature for a Java boolean. Primitive reads and writes create
                // no references, so the getter has nothing to release and the setter's finally is
                // empty.
                const string __id = "_typeIdVisible.Z";
			var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
            }
            set {
                const string __id = "_typeIdVisible.Z";
                try {
					_members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.fasterxml.jackson.databind.jsontype.impl']/class[@name='StdTypeResolverBuilder']/constructor[@name='StdTypeResolverBuilder' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe StdTypeResolverBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java peer is already attached, for example when the Java
            // side created the object and is activating this wrapper. Returning here keeps the
            // constructor from creating a second Java instance.
            if (Handle != IntPtr.Zero)
                return;

            try {

                JniObjectReference o;
                // Passing this.GetType() lets a managed subclass have its own Java type
                // instantiated rather than the base class. SetHandle binds the new reference to
                // this wrapper before FinishCreateInstance runs the constructor, so any callback
                // made during construction finds this object.
                o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.fasterxml.jackson.databind.jsontype.impl']/class[@name='StdTypeResolverBuilder']/constructor[@name='StdTypeResolverBuilder' and count(parameter)=3 and parameter[1][@type='com.fasterxml.jackson.annotation.JsonTypeInfo.Id'] and parameter[2][@type='com.fasterxml.jackson.annotation.JsonTypeInfo.As'] and parameter[3][@type='java.lang.String']]"
        [Register (".ctor", "(Lcom/fasterxml/jackson/annotation/JsonTypeInfo$Id;Lcom/fasterxml/jackson/annotation/JsonTypeInfo$As;Ljava/lang/String;)V", "")]
        protected unsafe StdTypeResolverBuilder (global::Com.Fasterxml.Jackson.Annotation.JsonTypeInfoId idType, global::Com.Fasterxml.Jackson.Annotation.JsonTypeInfoAs idAs, string propName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Copies propName into a new Java string as a local reference. The finally deletes it
            // after construction, including when construction throws.
            IntPtr native_propName = JNIEnv.NewString (propName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // Null Id or As arguments become a null Java reference instead of a managed
                // exception. Non-null handles are only borrowed for the call.
                __args [0] = new JniArgumentValue ((idType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) idType).Handle);
                __args [1] = new JniArgumentValue ((idAs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) idAs).Handle);
                __args [2] = new JniArgumentValue (native_propName);
                JniObjectReference o;
                // The signature must list Id, As and String in the same order as __args, or the
                // constructor lookup fails.
                o = _members.InstanceMethods.StartCreateInstance ("(Lcom/fasterxml/jackson/annotation/JsonTypeInfo$Id;Lcom/fasterxml/jackson/annotation/JsonTypeInfo$As;Ljava/lang/String;)V", this.GetType (), __args);
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/fasterxml/jackson/annotation/JsonTypeInfo$Id;Lcom/fasterxml/jackson/annotation/JsonTypeInfo$As;Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_propName);
            }
        }

        /// <summary>
        /// Caches the marshalling delegate for getDefaultImpl, so it is built once and reused on
        /// later registrations.
        /// </summary>
        static Delegate cb_getDefaultImpl;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on DefaultImpl. The runtime asks for it when wiring a
        /// managed subclass that overrides DefaultImpl, and it builds the delegate on the first
        /// request.
        /// </summary>
        static Delegate GetGetDefaultImplHandler ()
        {
            if (cb_getDefaultImpl == null)
                cb_getDefaultImpl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultImpl);
            return cb_getDefaultImpl;
        }

        /// <summary>
        /// Entry point for Java calls to getDefaultImpl on a managed subclass. It wraps
        /// native__this without taking ownership, reads the possibly overridden managed property,
        /// and returns a new local reference for Java to receive.
        /// </summary>
        static IntPtr n_GetDefaultImpl (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Fasterxml.Jackson.Databind.Jsontype.Impl.StdTypeResolverBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Jsontype.Impl.StdTypeResolverBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.DefaultImpl);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java getDefaultImpl virtually, so a Java-side override runs too. The returned
        /// Class wrapper takes ownership of the local reference.
        /// </summary>
        public virtual unsafe global::Java.Lang.Class DefaultImpl {
            [Register ("getDefaultImpl", "()Ljava/lang/Class;", "GetGetDefaultImplHandler")]
            get {
                const string __id = "getDefaultImpl.()Ljava/lang/Class;";
                try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for isTypeIdVisible callbacks, filled on first use by the handler below.
        /// </summary>
        static Delegate cb_isTypeIdVisible;
#pragma warning disable 0169
        static Delegate GetIsTypeIdVisibleHandler ()
        {
            if (cb_isTypeIdVisible == null)
                cb_isTypeIdVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTypeIdVisible);
            return cb_isTypeIdVisible;
        }

        /// <summary>
        /// Java calls this when isTypeIdVisible reaches a managed override. The boolean goes back
        /// directly, with no reference to create.
        /// </summary>
        static bool n_IsTypeIdVisible (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Fasterxml.Jackson.Databind.Jsontype.Impl.StdTypeResolverBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Jsontype.Impl.StdTypeResolverBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsTypeIdVisible;
        }
#pragma warning restore 0169

        /// <summary>
        /// Unlike the TypeIdVisible field property, this calls the Java isTypeIdVisible method, so
        /// any override of that method decides the result.
        /// </summary>
        public virtual unsafe bool IsTypeIdVisible {
            [Register ("isTypeIdVisible", "()Z", "GetIsTypeIdVisibleHandler")]
            get {
                const string __id = "isTypeIdVisible.()Z";
                try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for getTypeProperty callbacks.
        /// </summary>
        static Delegate cb_getTypeProperty;
#pragma warning disable 0169
        static Delegate GetGetTypePropertyHandler ()
        {
            if (cb_getTypeProperty == null)
                cb_getTypeProperty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTypeProperty);
            return cb_getTypeProperty;
        }

        /// <summary>
        /// Returns the managed string to Java as a newly created Java string, which becomes a local
        /// reference in the calling frame.
        /// </summary>
        static IntPtr n_GetTypeProperty (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Fasterxml.Jackson.Databind.Jsontype.Impl.StdTypeResolverBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Jsontype.Impl.StdTypeResolverBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.TypeProperty);
        }
#pragma warning restore 0169

        /// <summary>
        /// GetString reads the returned Java string into a managed string and, because of
        /// TransferLocalRef, releases the local reference itself.
        /// </summary>
        public virtual unsafe string TypeProperty {
            [Register ("getTypeProperty", "()Ljava/lang/String;", "GetGetTypePropertyHandler")]
            get {
                const string __id = "getTypeProperty.()Ljava/lang/String;";
                try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for the defaultImpl(Class) callback.
        /// </summary>
        static Delegate cb_defaultImpl_Ljava_lang_Class_;
#pragma warning disable 0169
        static Delegate GetInvokeDefaultImpl_Ljava_lang_Class_Handler ()
        {
            if (cb_defaultImpl_Ljava_lang_Class_ == null)
                cb_defaultImpl_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeDefaultImpl_Ljava_lang_Class_);
            return cb_defaultImpl_Ljava_lang_Class_;
        }

        /// <summary>
        /// Both the incoming this and the Class argument belong to the Java caller, so they are
        /// wrapped with DoNotTransfer. The builder the managed method returns is sent back as a new
        /// local reference.
        /// </summary>
        static IntPtr n_InvokeDefaultImpl_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_defaultImpl)
        {
            global::Com.Fasterxml.Jackson.Databind.Jsontype.Impl.StdTypeResolverBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Jsontype.Impl.StdTypeResolverBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Class defaultImpl = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_defaultImpl, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InvokeDefaultImpl (defaultImpl));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.jsontype.impl']/class[@name='StdTypeResolverBuilder']/method[@name='defaultImpl' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
        [Register ("defaultImpl", "(Ljava/lang/Class;)Lcom/fasterxml/jackson/databind/jsontype/impl/StdTypeResolverBuilder;", "GetInvokeDefaultImpl_Ljava_lang_Class_Handler")]
        public virtual unsafe global::Com.Fasterxml.Jackson.Databind.Jsontype.Impl.StdTypeResolverBuilder InvokeDefaultImpl (global::Java.Lang.Class defaultImpl)
        {
            // Passes the Class argument, or a null reference when it is null, to Java defaultImpl.
            // The wrapper is built from whatever builder reference Java returns, and chaining
            // should continue on that returned value.
            const string __id = "defaultImpl.(Ljava/lang/Class;)Lcom/fasterxml/jackson/databind/jsontype/impl/StdTypeResolverBuilder;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((defaultImpl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) defaultImpl).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Jsontype.Impl.StdTypeResolverBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for the inclusion(As) callback.
        /// </summary>
        static Delegate cb_inclusion_Lcom_fasterxml_jackson_annotation_JsonTypeInfo_As_;
#pragma warning disable 0169
        static Delegate GetInclusion_Lcom_fasterxml_jackson_annotation_JsonTypeInfo_As_Handler ()
        {
            if (cb_inclusion_Lcom_fasterxml_jackson_annotation_JsonTypeInfo_As_ == null)
                cb_inclusion_Lcom_fasterxml_jackson_annotation_JsonTypeInfo_As_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Inclusion_Lcom_fasterxml_jackson_annotation_JsonTypeInfo_As_);
            return cb_inclusion_Lcom_fasterxml_jackson_annotation_JsonTypeInfo_As_;
        }

        /// <summary>
        /// Wraps the Java caller's As argument without taking ownership, then forwards it to the
        /// possibly overridden Inclusion.
        /// </summary>
        static IntPtr n_Inclusion_Lcom_fasterxml_jackson_annotation_JsonTypeInfo_As_ (IntPtr jnienv, IntPtr native__this, IntPtr native_includeAs)
        {
            global::Com.Fasterxml.Jackson.Databind.Jsontype.Impl.StdTypeResolverBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Jsontype.Impl.StdTypeResolverBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Fasterxml.Jackson.Annotation.JsonTypeInfoAs includeAs = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.JsonTypeInfoAs> (native_includeAs, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Inclusion (includeAs));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.jsontype.impl']/class[@name='StdTypeResolverBuilder']/method[@name='inclusion' and count(parameter)=1 and parameter[1][@type='com.fasterxml.jackson.annotation.JsonTypeInfo.As']]"
        [Register ("inclusion", "(Lcom/fasterxml/jackson/annotation/JsonTypeInfo$As;)Lcom/fasterxml/jackson/databind/jsontype/impl/StdTypeResolverBuilder;", "GetInclusion_Lcom_fasterxml_jackson_annotation_JsonTypeInfo_As_Handler")]
        public virtual unsafe global::Com.Fasterxml.Jackson.Databind.Jsontype.Impl.StdTypeResolverBuilder Inclusion (global::Com.Fasterxml.Jackson.Annotation.JsonTypeInfoAs includeAs)
        {
            // Calls Java inclusion with the given As value. A null includeAs is sent as a null
            // reference, and the result is wrapped as a builder.
            const string __id = "inclusion.(Lcom/fasterxml/jackson/annotation/JsonTypeInfo$As;)Lcom/fasterxml/jackson/databind/jsontype/impl/StdTypeResolverBuilder;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((includeAs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) includeAs).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Jsontype.Impl.StdTypeResolverBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.jsontype.impl']/class[@name='StdTypeResolverBuilder']/method[@name='noTypeInfoBuilder' and count(parameter)=0]"
        [Register ("noTypeInfoBuilder", "()Lcom/fasterxml/jackson/databind/jsontype/impl/StdTypeResolverBuilder;", "")]
        public static unsafe global::Com.Fasterxml.Jackson.Databind.Jsontype.Impl.StdTypeResolverBuilder NoTypeInfoBuilder ()
        {
            // A static Java method called without an instance, so it cannot be overridden. That is
            // why its Register attribute names no handler.
            const string __id = "noTypeInfoBuilder.()Lcom/fasterxml/jackson/databind/jsontype/impl/StdTypeResolverBuilder;";
            try {
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Jsontype.Impl.StdTypeResolverBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for the subTypeValidator(MapperConfig) callback.
        /// </summary>
        static Delegate cb_subTypeValidator_Lcom_fasterxml_jackson_databind_cfg_MapperConfig_;
#pragma warning disable 0169
        static Delegate GetSubTypeValidator_Lcom_fasterxml_jackson_databind_cfg_MapperConfig_Handler ()
        {
            if (cb_subTypeValidator_Lcom_fasterxml_jackson_databind_cfg_MapperConfig_ == null)
                cb_subTypeValidator_Lcom_fasterxml_jackson_databind_cfg_MapperConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SubTypeValidator_Lcom_fasterxml_jackson_databind_cfg_MapperConfig_);
            return cb_subTypeValidator_Lcom_fasterxml_jackson_databind_cfg_MapperConfig_;
        }

        /// <summary>
        /// Wraps the config argument as a borrowed reference and returns the validator produced by
        /// the managed method to Java as a local reference.
        /// </summary>
        static IntPtr n_SubTypeValidator_Lcom_fasterxml_jackson_databind_cfg_MapperConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config)
        {
            global::Com.Fasterxml.Jackson.Databind.Jsontype.Impl.StdTypeResolverBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Jsontype.Impl.StdTypeResolverBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Fasterxml.Jackson.Databind.Cfg.MapperConfig config = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.MapperConfig> (native_config, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SubTypeValidator (config));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.jsontype.impl']/class[@name='StdTypeResolverBuilder']/method[@name='subTypeValidator' and count(parameter)=1 and parameter[1][@type='com.fasterxml.jackson.databind.cfg.MapperConfig']]"
        [Register ("subTypeValidator", "(Lcom/fasterxml/jackson/databind/cfg/MapperConfig;)Lcom/fasterxml/jackson/databind/jsontype/PolymorphicTypeValidator;", "GetSubTypeValidator_Lcom_fasterxml_jackson_databind_cfg_MapperConfig_Handler")]
        public virtual unsafe global::Com.Fasterxml.Jackson.Databind.Jsontype.PolymorphicTypeValidator SubTypeValidator (global::Com.Fasterxml.Jackson.Databind.Cfg.MapperConfig config)
        {
            // Asks the Java builder for the validator to use with the given config, and wraps the
            // returned reference as a PolymorphicTypeValidator. A null config is sent as a null
            // reference.
            const string __id = "subTypeValidator.(Lcom/fasterxml/jackson/databind/cfg/MapperConfig;)Lcom/fasterxml/jackson/databind/jsontype/PolymorphicTypeValidator;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Jsontype.PolymorphicTypeValidator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for the typeIdVisibility(boolean) callback.
        /// </summary>
        static Delegate cb_typeIdVisibility_Z;
#pragma warning disable 0169
        static Delegate GetTypeIdVisibility_ZHandler ()
        {
            if (cb_typeIdVisibility_Z == null)
                cb_typeIdVisibility_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_TypeIdVisibility_Z);
            return cb_typeIdVisibility_Z;
        }

        /// <summary>
        /// The boolean arrives already converted, so only this and the returned builder need
        /// reference handling.
        /// </summary>
        static IntPtr n_TypeIdVisibility_Z (IntPtr jnienv, IntPtr native__this, bool isVisible)
        {
            global::Com.Fasterxml.Jackson.Databind.Jsontype.Impl.StdTypeResolverBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Jsontype.Impl.StdTypeResolverBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.TypeIdVisibility (isVisible));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.jsontype.impl']/class[@name='StdTypeResolverBuilder']/method[@name='typeIdVisibility' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("typeIdVisibility", "(Z)Lcom/fasterxml/jackson/databind/jsontype/impl/StdTypeResolverBuilder;", "GetTypeIdVisibility_ZHandler")]
        public virtual unsafe global::Com.Fasterxml.Jackson.Databind.Jsontype.Impl.StdTypeResolverBuilder TypeIdVisibility (bool isVisible)
        {
            const string __id = "typeIdVisibility.(Z)Lcom/fasterxml/jackson/databind/jsontype/impl/StdTypeResolverBuilder;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The bool goes into the argument slot by value, with no local reference to
                // release, which is why the finally is empty.
                __args [0] = new JniArgumentValue (isVisible);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Jsontype.Impl.StdTypeResolverBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for the typeProperty(String) callback.
        /// </summary>
        static Delegate cb_typeProperty_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetInvokeTypeProperty_Ljava_lang_String_Handler ()
        {
            if (cb_typeProperty_Ljava_lang_String_ == null)
                cb_typeProperty_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeTypeProperty_Ljava_lang_String_);
            return cb_typeProperty_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the Java string argument into a managed string without taking ownership, because
        /// the Java caller still owns that reference.
        /// </summary>
        static IntPtr n_InvokeTypeProperty_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_typeIdPropName)
        {
            global::Com.Fasterxml.Jackson.Databind.Jsontype.Impl.StdTypeResolverBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Jsontype.Impl.StdTypeResolverBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string typeIdPropName = JNIEnv.GetString (native_typeIdPropName, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InvokeTypeProperty (typeIdPropName));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.jsontype.impl']/class[@name='StdTypeResolverBuilder']/method[@name='typeProperty' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("typeProperty", "(Ljava/lang/String;)Lcom/fasterxml/jackson/databind/jsontype/impl/StdTypeResolverBuilder;", "GetInvokeTypeProperty_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Fasterxml.Jackson.Databind.Jsontype.Impl.StdTypeResolverBuilder InvokeTypeProperty (string typeIdPropName)
        {
            const string __id = "typeProperty.(Ljava/lang/String;)Lcom/fasterxml/jackson/databind/jsontype/impl/StdTypeResolverBuilder;";
            // Creates a local Java string for the property name. The finally deletes it after the
            // call, whether or not the call throws.
            IntPtr native_typeIdPropName = JNIEnv.NewString (typeIdPropName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_typeIdPropName);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Jsontype.Impl.StdTypeResolverBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_typeIdPropName);
            }
        }

    }
}
