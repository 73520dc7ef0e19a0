/*
 * Binds the Java class com.fasterxml.jackson.databind.cfg.MapperConfigBase into .NET, so managed
 * code can read its settings and derive new configurations through JNI. Each member looks up its
 * Java counterpart in one shared static JniPeerMembers table, keyed by name and JNI signature. It
 * then turns arguments into handles, calls Java, and wraps the returned local reference. Members
 * whose Register attribute names a connector have a matching n_ static callback, which lets Java
 * reach a managed override. MapperConfigBaseInvoker supplies the abstract members when Java hands
 * over an instance that has no managed subclass.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using Com.Fasterxml.Jackson.Databind.Jsontype;

namespace Com.Fasterxml.Jackson.Databind.Cfg
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.fasterxml.jackson.databind.cfg']/class[@name='MapperConfigBase']"
    [global::Android.Runtime.Register("com/fasterxml/jackson/databind/cfg/MapperConfigBase", DoNotGenerateAcw = true)]
    [global::Java.Interop.JavaTypeParameters(new global::System.String[]{"CFG extends com.fasterxml.jackson.databind.cfg.ConfigFeature", "T extends com.fasterxml.jackson.databind.cfg.MapperConfigBase<CFG, T>"})]
    public abstract class MapperConfigBase : global::Com.Fasterxml.Jackson.Databind.Cfg.MapperConfig, global::Java.IO.ISerializable
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.fasterxml.jackson.databind.cfg']/class[@name='MapperConfigBase']/field[@name='EMPTY_OVERRIDE']"
        [global::Android.Runtime.Register("EMPTY_OVERRIDE")]
        protected static global::Com.Fasterxml.Jackson.Databind.Cfg.ConfigOverride EmptyOverride {
            get {
                // The static field is read again through JNI on every access rather than cached.
                // The key joins the field name and its JNI type descriptor, and both must match
                // the Java declaration exactly or the lookup fails at runtime.
                const string __id = "EMPTY_OVERRIDE.Lcom/fasterxml/jackson/databind/cfg/ConfigOverride;";
            
                // GetObjectValue returns a fresh local reference to whatever the static field
                // holds now. If the field is null, the handle is zero and the wrapper below comes
                // back null.
                var __v = _members.StaticFields.GetObjectValue (__id);
                // TransferLocalRef hands the local reference to the wrapper, so nothing here
                // deletes it. Passing DoNotTransfer instead would leave that local reference alive
                // until the enclosing JNI frame ends.
                return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.ConfigOverride> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.fasterxml.jackson.databind.cfg']/class[@name='MapperConfigBase']/field[@name='_configOverrides']"
        [global::Android.Runtime.Register("_configOverrides")]
        protected global::Com.Fasterxml.Jackson.Databind.Cfg.ConfigOverrides ConfigOverrides {
        	get {
        		// This instance field lives on the Java object behind this wrapper, so the key is
        		// resolved against MapperConfigBase and read with this as the target.
        		const string __id = "_configOverrides.Lcom/fasterxml/jackson/databind/cfg/ConfigOverrides;";
        		// Passing this selects which Java instance to read. The returned local reference
        		// is adopted by the wrapper on the next line, as in the static getter above.
        		var __v = _members.InstanceFields.GetObjectValue (__id, this);
        		return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.ConfigOverrides> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } set {
                // The setter uses the same field key as the getter, so both always touch the same
                // Java field.
                const string __id = "_configOverrides.Lcom/fasterxml/jackson/databind/cfg/ConfigOverrides;";            
                // The managed value is turned into a temporary local reference. A null value gives
                // a zero handle, which stores null into the Java field.
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
        		    // SetValue makes the Java field refer to the object itself, so the temporary
        		    // local reference is not needed after this call returns.
        		    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
			    // The temporary reference is released in finally so that it is freed even if
			    // SetValue throws. Local reference tables are limited in size, and repeated sets
			    // inside one long native frame could otherwise fill them.
			    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.fasterxml.jackson.databind.cfg']/class[@name='MapperConfigBase']/field[@name='_view']"
        [global::Android.Runtime.Register("_view")]
        protected global::Java.Lang.Class View {
        	get {
        		// This follows the same read pattern as ConfigOverrides, but the field is typed
        		// java.lang.Class, so the result is wrapped as Java.Lang.Class.
        		const string __id = "_view.Ljava/lang/Class;";
        		var __v = _members.InstanceFields.GetObjectValue (__id, this);
        		return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } set {
                const string __id = "_view.Ljava/lang/Class;";            
                // A null Class clears the Java field, because the zero handle is stored as null.
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
        		    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
			    // The local reference is released whether or not the field write succeeded, which
			    // matches the ConfigOverrides setter.
			    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
            }
        }


        // This is the JNI handle of the Java class object for MapperConfigBase, resolved once by
        // _members. The new modifier hides the inherited class_ref, so code that names this type
        // gets its own Java class and not the parent's.
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        // Handing back this table makes the inherited Java.Lang.Object machinery resolve fields
        // and methods against MapperConfigBase rather than against the base configuration type.
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        // Together with ThresholdType, this marks MapperConfigBase as the class the runtime
        // compares against an instance's actual type when it decides how to dispatch bound calls.
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        // The managed side of the threshold is the managed type registered in _members.
        // MapperConfigBaseInvoker replaces it with its own table so that it reports itself.
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        // This wraps a Java object that already exists instead of creating one. The transfer
        // argument says whether the wrapper takes over the given reference or makes its own, and
        // the runtime uses this path when a Java reference enters managed code.
        protected MapperConfigBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // This is the single lookup table for every field, method and constructor in this class.
        // Its class name must match the Java class exactly, and all member keys below are resolved
        // against it.
        static readonly JniPeerMembers _members =
            new XAPeerMembers ("com/fasterxml/jackson/databind/cfg/MapperConfigBase", typeof (global::Com.Fasterxml.Jackson.Databind.Cfg.MapperConfigBase));

        // Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.cfg']/class[@name='MapperConfigBase']/method[@name='_withBase' and count(parameter)=1 and parameter[1][@type='com.fasterxml.jackson.databind.cfg.BaseSettings']]"
        [global::Android.Runtime.Register ("_withBase", "(Lcom/fasterxml/jackson/databind/cfg/BaseSettings;)Lcom/fasterxml/jackson/databind/cfg/MapperConfigBase;", "Get_withBase_Lcom_fasterxml_jackson_databind_cfg_BaseSettings_Handler")]
        protected abstract global::Java.Lang.Object _withBase (global::Com.Fasterxml.Jackson.Databind.Cfg.BaseSettings p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.cfg']/class[@name='MapperConfigBase']/method[@name='_withMapperFeatures' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register ("_withMapperFeatures", "(I)Lcom/fasterxml/jackson/databind/cfg/MapperConfigBase;", "Get_withMapperFeatures_IHandler")]
        protected abstract global::Java.Lang.Object _withMapperFeatures (int p0);

        // This creates a new Java MapperConfigBase from src by running the Java constructor with
        // that exact signature. The other constructors below follow the same steps with one more
        // argument.
        [global::Android.Runtime.Register (".ctor", "(Lcom/fasterxml/jackson/databind/cfg/MapperConfigBase;)V", "")]
        unsafe protected MapperConfigBase (global::Com.Fasterxml.Jackson.Databind.Cfg.MapperConfigBase src) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle here means the Java peer already exists, for example when Java
            // constructed the object and the runtime is now activating its managed side. Building
            // a second Java object would leave one of the two unused.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // The argument array lives on the stack only for this call. A null src becomes a
                // zero handle, which Java receives as null.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
                // GetType() is passed so that, when this is a managed subclass, the Java class
                // registered for that subclass is created instead of MapperConfigBase itself.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/fasterxml/jackson/databind/cfg/MapperConfigBase;)V", GetType (), __args);                
                // SetHandle runs before FinishCreateInstance so that this wrapper already owns the
                // new Java object when construction is completed on the Java side.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // The same signature string and arguments are passed again, because the finish
                // step needs them to complete construction of the object started above.
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/fasterxml/jackson/databind/cfg/MapperConfigBase;)V", this, __args);
            } finally {
            }
        }

        // This variant copies src but supplies a different BaseSettings. The parameter is named
        // @base because base is a C# keyword.
        [global::Android.Runtime.Register (".ctor", "(Lcom/fasterxml/jackson/databind/cfg/MapperConfigBase;Lcom/fasterxml/jackson/databind/cfg/BaseSettings;)V", "")]
        unsafe protected MapperConfigBase (global::Com.Fasterxml.Jackson.Databind.Cfg.MapperConfigBase src, global::Com.Fasterxml.Jackson.Databind.Cfg.BaseSettings @base) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The same early exit as the single-argument constructor applies when a Java peer
            // already exists.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // Arguments go in the order of the JNI signature, with src first and the settings
                // second. Each can independently be null.
                __args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
                __args [1] = new JniArgumentValue ((@base == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @base).Handle);
                // Only the signature string selects which Java constructor runs. It must list the
                // two parameter types in the same order as the argument array.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/fasterxml/jackson/databind/cfg/MapperConfigBase;Lcom/fasterxml/jackson/databind/cfg/BaseSettings;)V", GetType (), __args);                
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/fasterxml/jackson/databind/cfg/MapperConfigBase;Lcom/fasterxml/jackson/databind/cfg/BaseSettings;)V", this, __args);
            } finally {
            }
        }

        // This variant pairs the source configuration with a ContextAttributes object and is
        // otherwise built like the other two-argument constructors.
        [global::Android.Runtime.Register (".ctor", "(Lcom/fasterxml/jackson/databind/cfg/MapperConfigBase;Lcom/fasterxml/jackson/databind/cfg/ContextAttributes;)V", "")]
        unsafe protected MapperConfigBase (global::Com.Fasterxml.Jackson.Databind.Cfg.MapperConfigBase src, global::Com.Fasterxml.Jackson.Databind.Cfg.ContextAttributes attr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null src or attr is passed to the Java constructor as null. Whether Java
                // accepts null there depends on that constructor.
                __args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
                __args [1] = new JniArgumentValue ((attr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attr).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/fasterxml/jackson/databind/cfg/MapperConfigBase;Lcom/fasterxml/jackson/databind/cfg/ContextAttributes;)V", GetType (), __args);                
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/fasterxml/jackson/databind/cfg/MapperConfigBase;Lcom/fasterxml/jackson/databind/cfg/ContextAttributes;)V", this, __args);
            } finally {
            }
        }

        // This variant pairs the source configuration with a SubtypeResolver, passed as the second
        // JNI argument.
        [global::Android.Runtime.Register (".ctor", "(Lcom/fasterxml/jackson/databind/cfg/MapperConfigBase;Lcom/fasterxml/jackson/databind/jsontype/SubtypeResolver;)V", "")]
        unsafe protected MapperConfigBase (global::Com.Fasterxml.Jackson.Databind.Cfg.MapperConfigBase src, global::Com.Fasterxml.Jackson.Databind.Jsontype.SubtypeResolver str) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
                // The resolver goes in as a handle, or as zero when it is null. Ownership stays
                // with the managed wrapper, and Java only borrows it for the call.
                __args [1] = new JniArgumentValue ((str == null) ? IntPtr.Zero : ((global::Java.Lang.Object) str).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/fasterxml/jackson/databind/cfg/MapperConfigBase;Lcom/fasterxml/jackson/databind/jsontype/SubtypeResolver;)V", GetType (), __args);                
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/fasterxml/jackson/databind/cfg/MapperConfigBase;Lcom/fasterxml/jackson/databind/jsontype/SubtypeResolver;)V", this, __args);
            } finally {
            }
        }

        // In this variant the second argument is a primitive Java int, which the signature marks
        // as I.
        [global::Android.Runtime.Register (".ctor", "(Lcom/fasterxml/jackson/databind/cfg/MapperConfigBase;I)V", "")]
        unsafe protected MapperConfigBase (global::Com.Fasterxml.Jackson.Databind.Cfg.MapperConfigBase src, int mapperFeatures) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
                // mapperFeatures is passed by value as a JNI int. Unlike the object arguments, it
                // needs no handle and no null check.
                __args [1] = new JniArgumentValue (mapperFeatures);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/fasterxml/jackson/databind/cfg/MapperConfigBase;I)V", GetType (), __args);                
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/fasterxml/jackson/databind/cfg/MapperConfigBase;I)V", this, __args);
            } finally {
            }
        }

        // In this variant the second argument is a java.lang.Class. View is the field the same
        // Java object exposes through the property above.
        [global::Android.Runtime.Register (".ctor", "(Lcom/fasterxml/jackson/databind/cfg/MapperConfigBase;Ljava/lang/Class;)V", "")]
        unsafe protected MapperConfigBase (global::Com.Fasterxml.Jackson.Databind.Cfg.MapperConfigBase src, global::Java.Lang.Class view) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
                // A null view is passed as a zero handle, so the Java constructor receives null
                // for the class.
                __args [1] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/fasterxml/jackson/databind/cfg/MapperConfigBase;Ljava/lang/Class;)V", GetType (), __args);                
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/fasterxml/jackson/databind/cfg/MapperConfigBase;Ljava/lang/Class;)V", this, __args);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.cfg']/class[@name='MapperConfigBase']/method[@name='getActiveView' and count(parameter)=0]"
        public override unsafe global::Java.Lang.Class ActiveView {
        	// getActiveView is called nonvirtually, so the Java implementation declared on
        	// MapperConfigBase runs even when a Java subclass overrides it. The empty connector
        	// means no managed override can take its place either.
        	[global::Android.Runtime.Register ("getActiveView", "()Ljava/lang/Class;", "")]
        	get {
                try {
                    // Passing null as the argument pointer is how a parameterless Java method is
                    // called here.
                    global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getActiveView.()Ljava/lang/Class;", this, null);
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__r.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
        	}
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.cfg']/class[@name='MapperConfigBase']/method[@name='getAttributes' and count(parameter)=0]"
        public override unsafe global::Com.Fasterxml.Jackson.Databind.Cfg.ContextAttributes Attributes {
        	// The attributes are fetched with the same nonvirtual getter pattern as ActiveView. A
        	// null result from Java becomes a null wrapper.
        	[global::Android.Runtime.Register ("getAttributes", "()Lcom/fasterxml/jackson/databind/cfg/ContextAttributes;", "")]
        	get {
                try {
                    global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getAttributes.()Lcom/fasterxml/jackson/databind/cfg/ContextAttributes;", this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.ContextAttributes> (__r.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
        	}
        }

        // This caches the marshal delegate for the parameterless getDefaultMergeable, so it is
        // built only once per process.
        static Delegate cb_getDefaultMergeable;
#pragma warning disable 0169
        // The runtime finds this handler by name through the connector string in the Register
        // attribute on DefaultMergeable. Keeping the delegate in a static field also keeps it from
        // being collected while Java holds its native pointer.
        static Delegate GetGetDefaultMergeableHandler ()
        {
            // The null check makes creation lazy. The cast fixes the native signature as JNIEnv
            // pointer plus receiver, returning a reference.
            if (cb_getDefaultMergeable == null)
                cb_getDefaultMergeable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultMergeable);
            return cb_getDefaultMergeable;
        }

        // Java enters here when getDefaultMergeable is dispatched to a managed subclass. The
        // existing managed peer for native__this is found without taking ownership, because Java
        // still owns that reference.
        static IntPtr n_GetDefaultMergeable (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Fasterxml.Jackson.Databind.Cfg.MapperConfigBase __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.MapperConfigBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed property's Boolean is turned into a new local reference that becomes the
            // Java return value. A null Boolean becomes a zero handle, which Java sees as null.
            return JNIEnv.ToLocalJniHandle (__this.DefaultMergeable);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.cfg']/class[@name='MapperConfigBase']/method[@name='getDefaultMergeable' and count(parameter)=0]"
        public override unsafe global::Java.Lang.Boolean DefaultMergeable {
        	// The connector names GetGetDefaultMergeableHandler, which is what lets a managed
        	// override of this property be called from Java.
        	[global::Android.Runtime.Register ("getDefaultMergeable", "()Ljava/lang/Boolean;", "GetGetDefaultMergeableHandler")]
        	get {
                try {
                    // Unlike the getters above, this uses virtual dispatch, so an override in a
                    // Java or managed subclass runs. The result is a boxed java.lang.Boolean and
                    // may be null.
                    global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDefaultMergeable.()Ljava/lang/Boolean;", this, null);
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__r.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
        	}
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.cfg']/class[@name='MapperConfigBase']/method[@name='getDefaultPropertyInclusion' and count(parameter)=0]"
        public override unsafe global::Com.Fasterxml.Jackson.Annotation.JsonIncludeValue DefaultPropertyInclusion {
        	// This nonvirtual getter returns a JsonInclude$Value. The nested Java class name uses
        	// $ in the descriptor, while the managed wrapper is JsonIncludeValue.
        	[global::Android.Runtime.Register ("getDefaultPropertyInclusion", "()Lcom/fasterxml/jackson/annotation/JsonInclude$Value;", "")]
        	get {
                try {
                    // The descriptor must keep the $ separator. Writing JsonInclude.Value would
                    // name a class that JNI cannot find.
                    global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDefaultPropertyInclusion.()Lcom/fasterxml/jackson/annotation/JsonInclude$Value;", this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.JsonIncludeValue> (__r.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
        	}
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.cfg']/class[@name='MapperConfigBase']/method[@name='getDefaultSetterInfo' and count(parameter)=0]"
        public override unsafe global::Com.Fasterxml.Jackson.Annotation.JsonSetterValue DefaultSetterInfo {
        	// This is another nonvirtual getter, for the JsonSetter$Value nested type, with no
        	// managed override path.
        	[global::Android.Runtime.Register ("getDefaultSetterInfo", "()Lcom/fasterxml/jackson/annotation/JsonSetter$Value;", "")]
        	get {
                try {
                    global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDefaultSetterInfo.()Lcom/fasterxml/jackson/annotation/JsonSetter$Value;", this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.JsonSetterValue> (__r.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
        	}
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.cfg']/class[@name='MapperConfigBase']/method[@name='getRootName' and count(parameter)=0]"
        [Obsolete (@"deprecated")]
        public unsafe string RootName {
        	// RootName has no override modifier and no connector, so it is neither virtual in C#
        	// nor reachable from Java.
        	[global::Android.Runtime.Register ("getRootName", "()Ljava/lang/String;", "")]
        	get {
                try {
                    global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getRootName.()Ljava/lang/String;", this, null);
                    // GetString copies the Java string into a .NET string, and with
                    // TransferLocalRef it also releases the local reference. A null Java string
                    // yields null.
                    return JNIEnv.GetString (__r.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
        	}
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.cfg']/class[@name='MapperConfigBase']/method[@name='getSubtypeResolver' and count(parameter)=0]"
        public override unsafe global::Com.Fasterxml.Jackson.Databind.Jsontype.SubtypeResolver SubtypeResolver {
        	// The resolver is read nonvirtually from the Java object. The constructor that takes a
        	// SubtypeResolver and the With(SubtypeResolver) overload produce configurations that
        	// hold a different one.
        	[global::Android.Runtime.Register ("getSubtypeResolver", "()Lcom/fasterxml/jackson/databind/jsontype/SubtypeResolver;", "")]
        	get {
                try {
                    global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getSubtypeResolver.()Lcom/fasterxml/jackson/databind/jsontype/SubtypeResolver;", this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Jsontype.SubtypeResolver> (__r.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
        	}
        }

        // This caches the marshal delegate for the abstract _withBase, which managed subclasses
        // must implement.
        static Delegate cb__withBase_Lcom_fasterxml_jackson_databind_cfg_BaseSettings_;
#pragma warning disable 0169
        // The runtime finds this handler by name from the connector string in the Register
        // attribute on _withBase.
        static Delegate Get_withBase_Lcom_fasterxml_jackson_databind_cfg_BaseSettings_Handler ()
        {
            if (cb__withBase_Lcom_fasterxml_jackson_databind_cfg_BaseSettings_ == null)
                cb__withBase_Lcom_fasterxml_jackson_databind_cfg_BaseSettings_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n__withBase_Lcom_fasterxml_jackson_databind_cfg_BaseSettings_);
            return cb__withBase_Lcom_fasterxml_jackson_databind_cfg_BaseSettings_;
        }

        // Java calls this when _withBase runs on an object whose class is a managed subclass. Both
        // wrappers are looked up without taking ownership, because the references belong to the
        // Java caller for the length of the call.
        static IntPtr n__withBase_Lcom_fasterxml_jackson_databind_cfg_BaseSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Fasterxml.Jackson.Databind.Cfg.MapperConfigBase __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.MapperConfigBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Fasterxml.Jackson.Databind.Cfg.BaseSettings p0 = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.BaseSettings> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The override's result becomes a new local reference that the JVM takes as the
            // method's return value. A null result is returned as a zero handle.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this._withBase (p0));
            return __ret;
        }

        // This caches the marshal delegate for the abstract _withMapperFeatures callback.
        static Delegate cb__withMapperFeatures_I;
#pragma warning disable 0169
        static Delegate Get_withMapperFeatures_IHandler ()
        {
            if (cb__withMapperFeatures_I == null)
                cb__withMapperFeatures_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n__withMapperFeatures_I);
            return cb__withMapperFeatures_I;
        }

        // The int arrives by value, so only the receiver needs a peer lookup before the managed
        // override is called.
        static IntPtr n__withMapperFeatures_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Fasterxml.Jackson.Databind.Cfg.MapperConfigBase __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.MapperConfigBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this._withMapperFeatures (p0));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.cfg']/class[@name='MapperConfigBase']/method[@name='findConfigOverride' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
        [global::Android.Runtime.Register ("findConfigOverride", "(Ljava/lang/Class;)Lcom/fasterxml/jackson/databind/cfg/ConfigOverride;", "")]
        public sealed override unsafe global::Com.Fasterxml.Jackson.Databind.Cfg.ConfigOverride FindConfigOverride (global::Java.Lang.Class type)
        {
            // FindConfigOverride is sealed, so managed subclasses cannot replace it, and the
            // nonvirtual call always reaches the Java implementation on MapperConfigBase.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null type is passed to Java as null. If Java returns null, so does this
                // method.
                __args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
                global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("findConfigOverride.(Ljava/lang/Class;)Lcom/fasterxml/jackson/databind/cfg/ConfigOverride;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.ConfigOverride> (__r.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.cfg']/class[@name='MapperConfigBase']/method[@name='findMixInClassFor' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;?&gt;'][@managedArrayDimensions='0']]"
        [global::Android.Runtime.Register ("findMixInClassFor", "(Ljava/lang/Class;)Ljava/lang/Class;", "")]
        public unsafe global::Java.Lang.Class FindMixInClassFor (global::Java.Lang.Class cls)
        {
            // This member is not an override and has no connector. It simply forwards cls to the
            // Java method, and a null result comes back as null.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((cls == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cls).Handle);
                global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("findMixInClassFor.(Ljava/lang/Class;)Ljava/lang/Class;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__r.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.cfg']/class[@name='MapperConfigBase']/method[@name='getConfigOverride' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
        [global::Android.Runtime.Register ("getConfigOverride", "(Ljava/lang/Class;)Lcom/fasterxml/jackson/databind/cfg/ConfigOverride;", "")]
        public sealed override unsafe global::Com.Fasterxml.Jackson.Databind.Cfg.ConfigOverride GetConfigOverride (global::Java.Lang.Class type)
        {
            // This call has the same shape as FindConfigOverride but targets the separate Java
            // method getConfigOverride. Both are sealed and dispatched nonvirtually.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
                global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getConfigOverride.(Ljava/lang/Class;)Lcom/fasterxml/jackson/databind/cfg/ConfigOverride;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.ConfigOverride> (__r.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.cfg']/class[@name='MapperConfigBase']/method[@name='getDefaultInclusion' and count(parameter)=2 and parameter[1][@type='java.lang.Class'] and parameter[2][@type='java.lang.Class']]"
        [global::Android.Runtime.Register ("getDefaultInclusion", "(Ljava/lang/Class;Ljava/lang/Class;)Lcom/fasterxml/jackson/annotation/JsonInclude$Value;", "")]
        public sealed override unsafe global::Com.Fasterxml.Jackson.Annotation.JsonIncludeValue GetDefaultInclusion (global::Java.Lang.Class baseType, global::Java.Lang.Class propertyType)
        {
            // This is a sealed two-argument lookup, and both classes travel as separate handles.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // The order must follow the JNI signature, with baseType first and propertyType
                // second. Both are java.lang.Class, so swapping them would still pass Java's type
                // checks and only change the result.
                __args [0] = new JniArgumentValue ((baseType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseType).Handle);
                __args [1] = new JniArgumentValue ((propertyType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) propertyType).Handle);
                global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDefaultInclusion.(Ljava/lang/Class;Ljava/lang/Class;)Lcom/fasterxml/jackson/annotation/JsonInclude$Value;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.JsonIncludeValue> (__r.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // This callback field belongs to the one-argument getDefaultMergeable overload. The
        // parameterless property has its own field because the two signatures differ.
        static Delegate cb_getDefaultMergeable_Ljava_lang_Class_;
#pragma warning disable 0169
        static Delegate GetGetDefaultMergeable_Ljava_lang_Class_Handler ()
        {
            // The delegate is created lazily with the reference-argument PPL_L shape, then reused
            // for every later registration.
            if (cb_getDefaultMergeable_Ljava_lang_Class_ == null)
                cb_getDefaultMergeable_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDefaultMergeable_Ljava_lang_Class_);
            return cb_getDefaultMergeable_Ljava_lang_Class_;
        }

        // Java enters here for a managed override of getDefaultMergeable(Class). The class
        // argument is wrapped without taking ownership before the managed method is called.
        static IntPtr n_GetDefaultMergeable_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_baseType)
        {
            global::Com.Fasterxml.Jackson.Databind.Cfg.MapperConfigBase __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.MapperConfigBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Class baseType = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_baseType, JniHandleOwnership.DoNotTransfer);
            // A null Boolean result is returned to Java as a null reference.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDefaultMergeable (baseType));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.cfg']/class[@name='MapperConfigBase']/method[@name='getDefaultMergeable' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
        [global::Android.Runtime.Register ("getDefaultMergeable", "(Ljava/lang/Class;)Ljava/lang/Boolean;", "GetGetDefaultMergeable_Ljava_lang_Class_Handler")]
        public override unsafe global::Java.Lang.Boolean GetDefaultMergeable (global::Java.Lang.Class baseType)
        {
            // This overload is virtual, like the parameterless property, so the most derived
            // implementation of getDefaultMergeable(Class) runs, including a managed one.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((baseType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseType).Handle);
                global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDefaultMergeable.(Ljava/lang/Class;)Ljava/lang/Boolean;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__r.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.cfg']/class[@name='MapperConfigBase']/method[@name='getDefaultPropertyFormat' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
        [global::Android.Runtime.Register ("getDefaultPropertyFormat", "(Ljava/lang/Class;)Lcom/fasterxml/jackson/annotation/JsonFormat$Value;", "")]
        public sealed override unsafe global::Com.Fasterxml.Jackson.Annotation.JsonFormatValue GetDefaultPropertyFormat (global::Java.Lang.Class type)
        {
            // This is a sealed nonvirtual lookup that returns a JsonFormat$Value for the given
            // type, or null if Java returns null.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
                global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDefaultPropertyFormat.(Ljava/lang/Class;)Lcom/fasterxml/jackson/annotation/JsonFormat$Value;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.JsonFormatValue> (__r.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.cfg']/class[@name='MapperConfigBase']/method[@name='getDefaultPropertyIgnorals' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
        [global::Android.Runtime.Register ("getDefaultPropertyIgnorals", "(Ljava/lang/Class;)Lcom/fasterxml/jackson/annotation/JsonIgnoreProperties$Value;", "")]
        public sealed override unsafe global::Com.Fasterxml.Jackson.Annotation.JsonIgnorePropertiesValue GetDefaultPropertyIgnorals (global::Java.Lang.Class type)
        {
            // This is a sealed nonvirtual lookup that returns a JsonIgnoreProperties$Value for the
            // given type.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
                global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDefaultPropertyIgnorals.(Ljava/lang/Class;)Lcom/fasterxml/jackson/annotation/JsonIgnoreProperties$Value;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.JsonIgnorePropertiesValue> (__r.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.cfg']/class[@name='MapperConfigBase']/method[@name='getDefaultPropertyInclusion' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
        [global::Android.Runtime.Register ("getDefaultPropertyInclusion", "(Ljava/lang/Class;)Lcom/fasterxml/jackson/annotation/JsonInclude$Value;", "")]
        public sealed override unsafe global::Com.Fasterxml.Jackson.Annotation.JsonIncludeValue GetDefaultPropertyInclusion (global::Java.Lang.Class baseType)
        {
            // This one-argument getDefaultPropertyInclusion is told apart from the parameterless
            // DefaultPropertyInclusion property only by its signature string.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((baseType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseType).Handle);
                global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDefaultPropertyInclusion.(Ljava/lang/Class;)Lcom/fasterxml/jackson/annotation/JsonInclude$Value;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.JsonIncludeValue> (__r.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.cfg']/class[@name='MapperConfigBase']/method[@name='mixInCount' and count(parameter)=0]"
        [global::Android.Runtime.Register ("mixInCount", "()I", "")]
        public unsafe int MixInCount ()
        {
            // The return value is a primitive int, so there is no reference to wrap or release,
            // and the value is returned as Java gives it.
            try {
                int __r = _members.InstanceMethods.InvokeNonvirtualInt32Method ("mixInCount.()I", this, null);
                return __r;
            } finally {
            }
        }

        // This caches the marshal delegate for the abstract With(ContextAttributes).
        static Delegate cb_with_Lcom_fasterxml_jackson_databind_cfg_ContextAttributes_;
#pragma warning disable 0169
        static Delegate GetWith_Lcom_fasterxml_jackson_databind_cfg_ContextAttributes_Handler ()
        {
            if (cb_with_Lcom_fasterxml_jackson_databind_cfg_ContextAttributes_ == null)
                cb_with_Lcom_fasterxml_jackson_databind_cfg_ContextAttributes_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_With_Lcom_fasterxml_jackson_databind_cfg_ContextAttributes_);
            return cb_with_Lcom_fasterxml_jackson_databind_cfg_ContextAttributes_;
        }

        // Java calls this when with(ContextAttributes) is dispatched to a managed subclass. The
        // attributes wrapper is looked up without taking ownership.
        static IntPtr n_With_Lcom_fasterxml_jackson_databind_cfg_ContextAttributes_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Fasterxml.Jackson.Databind.Cfg.MapperConfigBase __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.MapperConfigBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Fasterxml.Jackson.Databind.Cfg.ContextAttributes p0 = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.ContextAttributes> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The C# compiler picks the ContextAttributes overload of With from p0's static type,
            // which matches the Java signature this callback serves.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.With (p0));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.cfg']/class[@name='MapperConfigBase']/method[@name='with' and count(parameter)=1 and parameter[1][@type='com.fasterxml.jackson.databind.cfg.ContextAttributes']]"
        [global::Android.Runtime.Register ("with", "(Lcom/fasterxml/jackson/databind/cfg/ContextAttributes;)Lcom/fasterxml/jackson/databind/cfg/MapperConfigBase;", "GetWith_Lcom_fasterxml_jackson_databind_cfg_ContextAttributes_Handler")]
        public abstract global::Java.Lang.Object With (global::Com.Fasterxml.Jackson.Databind.Cfg.ContextAttributes p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.cfg']/class[@name='MapperConfigBase']/method[@name='with' and count(parameter)=1 and parameter[1][@type='com.fasterxml.jackson.databind.cfg.HandlerInstantiator']]"
        [global::Android.Runtime.Register ("with", "(Lcom/fasterxml/jackson/databind/cfg/HandlerInstantiator;)Lcom/fasterxml/jackson/databind/cfg/MapperConfigBase;", "")]
        public unsafe global::Java.Lang.Object With (global::Com.Fasterxml.Jackson.Databind.Cfg.HandlerInstantiator hi)
        {
            // The Java signature returns MapperConfigBase, but the result is wrapped as plain
            // Java.Lang.Object. Callers must convert it, for example with JavaCast, before using
            // MapperConfigBase members.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((hi == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hi).Handle);
                // This overload has no connector and is dispatched nonvirtually, so neither Java
                // nor managed subclasses can redirect it through this wrapper.
                global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("with.(Lcom/fasterxml/jackson/databind/cfg/HandlerInstantiator;)Lcom/fasterxml/jackson/databind/cfg/MapperConfigBase;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__r.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // This caches the marshal delegate for the abstract With(SubtypeResolver).
        static Delegate cb_with_Lcom_fasterxml_jackson_databind_jsontype_SubtypeResolver_;
#pragma warning disable 0169
        static Delegate GetWith_Lcom_fasterxml_jackson_databind_jsontype_SubtypeResolver_Handler ()
        {
            if (cb_with_Lcom_fasterxml_jackson_databind_jsontype_SubtypeResolver_ == null)
                cb_with_Lcom_fasterxml_jackson_databind_jsontype_SubtypeResolver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_With_Lcom_fasterxml_jackson_databind_jsontype_SubtypeResolver_);
            return cb_with_Lcom_fasterxml_jackson_databind_jsontype_SubtypeResolver_;
        }

        // This is the Java-to-managed entry for with(SubtypeResolver). It follows the same
        // borrowed-reference rules as the other callbacks.
        static IntPtr n_With_Lcom_fasterxml_jackson_databind_jsontype_SubtypeResolver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Fasterxml.Jackson.Databind.Cfg.MapperConfigBase __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.MapperConfigBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Fasterxml.Jackson.Databind.Jsontype.SubtypeResolver p0 = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Jsontype.SubtypeResolver> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The overload is chosen by p0's declared type SubtypeResolver, so this callback
            // always reaches the matching abstract method.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.With (p0));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.cfg']/class[@name='MapperConfigBase']/method[@name='with' and count(parameter)=1 and parameter[1][@type='com.fasterxml.jackson.databind.jsontype.SubtypeResolver']]"
        [global::Android.Runtime.Register ("with", "(Lcom/fasterxml/jackson/databind/jsontype/SubtypeResolver;)Lcom/fasterxml/jackson/databind/cfg/MapperConfigBase;", "GetWith_Lcom_fasterxml_jackson_databind_jsontype_SubtypeResolver_Handler")]
        public abstract global::Java.Lang.Object With (global::Com.Fasterxml.Jackson.Databind.Jsontype.SubtypeResolver p0);

        // This caches the marshal delegate for the virtual With(DateFormat).
        static Delegate cb_with_Ljava_text_DateFormat_;
#pragma warning disable 0169
        static Delegate GetWith_Ljava_text_DateFormat_Handler ()
        {
            if (cb_with_Ljava_text_DateFormat_ == null)
                cb_with_Ljava_text_DateFormat_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_With_Ljava_text_DateFormat_);
            return cb_with_Ljava_text_DateFormat_;
        }

        // Java calls this when with(DateFormat) is overridden in a managed subclass. A null df
        // reaches the override as null.
        static IntPtr n_With_Ljava_text_DateFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_df)
        {
            global::Com.Fasterxml.Jackson.Databind.Cfg.MapperConfigBase __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.MapperConfigBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Text.DateFormat df = global::Java.Lang.Object.GetObject<global::Java.Text.DateFormat> (native_df, JniHandleOwnership.DoNotTransfer);
            // The override's return value becomes the Java return value as a new local reference.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.With (df));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.cfg']/class[@name='MapperConfigBase']/method[@name='with' and count(parameter)=1 and parameter[1][@type='java.text.DateFormat']]"
        [global::Android.Runtime.Register ("with", "(Ljava/text/DateFormat;)Lcom/fasterxml/jackson/databind/cfg/MapperConfigBase;", "GetWith_Ljava_text_DateFormat_Handler")]
        public virtual unsafe global::Java.Lang.Object With (global::Java.Text.DateFormat df)
        {
            // This overload is virtual in both C# and Java, so a managed subclass can override it
            // and Java reaches that override through the callback above.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((df == null) ? IntPtr.Zero : ((global::Java.Lang.Object) df).Handle);
                // Virtual dispatch lets the most derived implementation run. A managed override
                // that calls base would come back here.
                global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("with.(Ljava/text/DateFormat;)Lcom/fasterxml/jackson/databind/cfg/MapperConfigBase;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__r.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.cfg']/class[@name='MapperConfigBase']/method[@name='with' and count(parameter)=1 and parameter[1][@type='java.util.Locale']]"
        [global::Android.Runtime.Register ("with", "(Ljava/util/Locale;)Lcom/fasterxml/jackson/databind/cfg/MapperConfigBase;", "")]
        public unsafe global::Java.Lang.Object With (global::Java.Util.Locale l)
        {
            // This is a nonvirtual forward of a Locale. A null locale is passed to Java as null.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((l == null) ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
                global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("with.(Ljava/util/Locale;)Lcom/fasterxml/jackson/databind/cfg/MapperConfigBase;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__r.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.cfg']/class[@name='MapperConfigBase']/method[@name='with' and count(parameter)=1 and parameter[1][@type='java.util.TimeZone']]"
        [global::Android.Runtime.Register ("with", "(Ljava/util/TimeZone;)Lcom/fasterxml/jackson/databind/cfg/MapperConfigBase;", "")]
        public unsafe global::Java.Lang.Object With (global::Java.Util.TimeZone tz)
        {
            // This is a nonvirtual forward of a TimeZone, and the returned configuration is
            // wrapped as plain Java.Lang.Object.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((tz == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tz).Handle);
                global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("with.(Ljava/util/TimeZone;)Lcom/fasterxml/jackson/databind/cfg/MapperConfigBase;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__r.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // This caches the marshal delegate for the virtual WithAttribute.
        static Delegate cb_withAttribute_Ljava_lang_Object_Ljava_lang_Object_;
#pragma warning disable 0169
        static Delegate GetWithAttribute_Ljava_lang_Object_Ljava_lang_Object_Handler ()
        {
            if (cb_withAttribute_Ljava_lang_Object_Ljava_lang_Object_ == null)
                cb_withAttribute_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_WithAttribute_Ljava_lang_Object_Ljava_lang_Object_);
            return cb_withAttribute_Ljava_lang_Object_Ljava_lang_Object_;
        }

        // The callback takes two reference arguments, hence the PPLL_L shape. Key and value are
        // wrapped without ownership, and either may be null.
        static IntPtr n_WithAttribute_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
        {
            global::Com.Fasterxml.Jackson.Databind.Cfg.MapperConfigBase __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.MapperConfigBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object key = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_key, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
            // The key comes before the value, matching both the Java signature and the managed
            // parameter order.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithAttribute (key, value));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.cfg']/class[@name='MapperConfigBase']/method[@name='withAttribute' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object']]"
        [global::Android.Runtime.Register ("withAttribute", "(Ljava/lang/Object;Ljava/lang/Object;)Lcom/fasterxml/jackson/databind/cfg/MapperConfigBase;", "GetWithAttribute_Ljava_lang_Object_Ljava_lang_Object_Handler")]
        public virtual unsafe global::Java.Lang.Object WithAttribute (global::Java.Lang.Object key, global::Java.Lang.Object value)
        {
            // Key and value are passed as handles in signature order. The call is virtual, so a
            // managed override of WithAttribute is honoured.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((key == null) ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
                __args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("withAttribute.(Ljava/lang/Object;Ljava/lang/Object;)Lcom/fasterxml/jackson/databind/cfg/MapperConfigBase;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__r.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // This caches the marshal delegate for the virtual WithAttributes.
        static Delegate cb_withAttributes_Ljava_util_Map_;
#pragma warning disable 0169
        static Delegate GetWithAttributes_Ljava_util_Map_Handler ()
        {
            if (cb_withAttributes_Ljava_util_Map_ == null)
                cb_withAttributes_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithAttributes_Ljava_util_Map_);
            return cb_withAttributes_Ljava_util_Map_;
        }

        // Java calls this when withAttributes is overridden in a managed subclass. The Java map
        // arrives as a reference that is still owned by Java.
        static IntPtr n_WithAttributes_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_attributes)
        {
            global::Com.Fasterxml.Jackson.Databind.Cfg.MapperConfigBase __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.MapperConfigBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // FromJniHandle with DoNotTransfer presents the Java map as an IDictionary without
            // taking ownership of the reference.
            global::System.Collections.Generic.IDictionary<object, object> attributes = global::Android.Runtime.JavaDictionary<object, object>.FromJniHandle (native_attributes, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithAttributes (attributes));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.cfg']/class[@name='MapperConfigBase']/method[@name='withAttributes' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.Object, java.lang.Object&gt;']]"
        [global::Android.Runtime.Register ("withAttributes", "(Ljava/util/Map;)Lcom/fasterxml/jackson/databind/cfg/MapperConfigBase;", "GetWithAttributes_Ljava_util_Map_Handler")]
        public virtual unsafe global::Java.Lang.Object WithAttributes (global::System.Collections.Generic.IDictionary<object, object> attributes)
        {
            // The managed dictionary is converted into a java.util.Map local reference before the
            // try block, so the finally block always has the handle to release.
            IntPtr native_attributes = global::Android.Runtime.JavaDictionary<object, object>.ToLocalJniHandle (attributes);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The map handle goes in directly, with no null test here. The converted handle is
                // passed to Java as it stands.
                __args [0] = new JniArgumentValue (native_attributes);
                global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("withAttributes.(Ljava/util/Map;)Lcom/fasterxml/jackson/databind/cfg/MapperConfigBase;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__r.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            	// The converted map's local reference is released after the call, whether it
            	// returned or threw.
            	JNIEnv.DeleteLocalRef (native_attributes);
            }
        }

        // This caches the marshal delegate for the virtual WithRootName.
        static Delegate cb_withRootName_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetWithRootName_Ljava_lang_String_Handler ()
        {
            if (cb_withRootName_Ljava_lang_String_ == null)
                cb_withRootName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithRootName_Ljava_lang_String_);
            return cb_withRootName_Ljava_lang_String_;
        }

        // Java calls this for a managed override of withRootName. The root name must first become
        // a .NET string.
        static IntPtr n_WithRootName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rootName)
        {
            global::Com.Fasterxml.Jackson.Databind.Cfg.MapperConfigBase __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.MapperConfigBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString with DoNotTransfer copies the characters and leaves the caller's reference
            // alone.
            string rootName = JNIEnv.GetString (native_rootName, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithRootName (rootName));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.cfg']/class[@name='MapperConfigBase']/method[@name='withRootName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("withRootName", "(Ljava/lang/String;)Lcom/fasterxml/jackson/databind/cfg/MapperConfigBase;", "GetWithRootName_Ljava_lang_String_Handler")]
        public virtual unsafe global::Java.Lang.Object WithRootName (string rootName)
        {
            // A new Java string is created as a local reference because JNI methods take Java
            // strings, not .NET strings.
            IntPtr native_rootName = JNIEnv.NewString (rootName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_rootName);
                global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("withRootName.(Ljava/lang/String;)Lcom/fasterxml/jackson/databind/cfg/MapperConfigBase;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__r.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            	// The Java string is released after the call, because Java keeps its own reference
            	// if it stores the name.
            	JNIEnv.DeleteLocalRef (native_rootName);
            }
        }

        // This caches the marshal delegate for the abstract WithView.
        static Delegate cb_withView_Ljava_lang_Class_;
#pragma warning disable 0169
        static Delegate GetWithView_Ljava_lang_Class_Handler ()
        {
            if (cb_withView_Ljava_lang_Class_ == null)
                cb_withView_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithView_Ljava_lang_Class_);
            return cb_withView_Ljava_lang_Class_;
        }

        // This is the Java-to-managed entry for withView. A null class reaches the managed
        // override as null.
        static IntPtr n_WithView_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Fasterxml.Jackson.Databind.Cfg.MapperConfigBase __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.MapperConfigBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Class p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithView (p0));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.cfg']/class[@name='MapperConfigBase']/method[@name='withView' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
        [global::Android.Runtime.Register ("withView", "(Ljava/lang/Class;)Lcom/fasterxml/jackson/databind/cfg/MapperConfigBase;", "GetWithView_Ljava_lang_Class_Handler")]
        public abstract global::Java.Lang.Object WithView (global::Java.Lang.Class p0);

        // This caches the marshal delegate for the virtual WithoutAttribute.
        static Delegate cb_withoutAttribute_Ljava_lang_Object_;
#pragma warning disable 0169
        static Delegate GetWithoutAttribute_Ljava_lang_Object_Handler ()
        {
            if (cb_withoutAttribute_Ljava_lang_Object_ == null)
                cb_withoutAttribute_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithoutAttribute_Ljava_lang_Object_);
            return cb_withoutAttribute_Ljava_lang_Object_;
        }

        // Java calls this for a managed override of withoutAttribute, passing only the key to
        // remove.
        static IntPtr n_WithoutAttribute_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
        {
            global::Com.Fasterxml.Jackson.Databind.Cfg.MapperConfigBase __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.MapperConfigBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object key = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_key, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithoutAttribute (key));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.cfg']/class[@name='MapperConfigBase']/method[@name='withoutAttribute' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
        [global::Android.Runtime.Register ("withoutAttribute", "(Ljava/lang/Object;)Lcom/fasterxml/jackson/databind/cfg/MapperConfigBase;", "GetWithoutAttribute_Ljava_lang_Object_Handler")]
        public virtual unsafe global::Java.Lang.Object WithoutAttribute (global::Java.Lang.Object key)
        {
            // The key is passed as a handle, or zero when it is null. Virtual dispatch lets a
            // managed override run.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((key == null) ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
                global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("withoutAttribute.(Ljava/lang/Object;)Lcom/fasterxml/jackson/databind/cfg/MapperConfigBase;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__r.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

    }

	[global::Android.Runtime.Register ("com/fasterxml/jackson/databind/cfg/MapperConfigBase", DoNotGenerateAcw=true)]
	internal partial class MapperConfigBaseInvoker : MapperConfigBase {
		/// <summary>
		/// The invoker has its own member table for the same Java class but with itself as the
		/// managed type, so that its ThresholdType reports the invoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/databind/cfg/MapperConfigBase", typeof (MapperConfigBaseInvoker));

		/// <summary>
		/// This is the only constructor. The runtime uses it to wrap a Java MapperConfigBase whose
		/// concrete class has no managed binding, because the abstract base cannot be instantiated.
		/// </summary>
		public MapperConfigBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returning the invoker's table makes the inherited machinery resolve against the
		/// invoker's registration.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The invoker names itself as the threshold type, keeping dispatch decisions tied to this
		/// concrete wrapper.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The empty connector means Java never calls back into this method. It only forwards
		/// managed calls to the Java object.
		/// </summary>
		[Register ("_withBase", "(Lcom/fasterxml/jackson/databind/cfg/BaseSettings;)Lcom/fasterxml/jackson/databind/cfg/MapperConfigBase;", "")]
		protected override unsafe global::Java.Lang.Object _withBase (global::Com.Fasterxml.Jackson.Databind.Cfg.BaseSettings p0)
		{
			// InvokeAbstractObjectMethod dispatches virtually on the Java object, so the real Java
			// subclass's _withBase runs. A nonvirtual call would target the abstract Java method.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("_withBase.(Lcom/fasterxml/jackson/databind/cfg/BaseSettings;)Lcom/fasterxml/jackson/databind/cfg/MapperConfigBase;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// This forwards _withMapperFeatures to the Java object's own implementation.
		/// </summary>
		[Register ("_withMapperFeatures", "(I)Lcom/fasterxml/jackson/databind/cfg/MapperConfigBase;", "")]
		protected override unsafe global::Java.Lang.Object _withMapperFeatures (int p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is passed by value, with no handle or null check.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("_withMapperFeatures.(I)Lcom/fasterxml/jackson/databind/cfg/MapperConfigBase;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// This implements the abstract With(ContextAttributes) by calling the Java object's
		/// implementation.
		/// </summary>
		[Register ("with", "(Lcom/fasterxml/jackson/databind/cfg/ContextAttributes;)Lcom/fasterxml/jackson/databind/cfg/MapperConfigBase;", "")]
		public override unsafe global::Java.Lang.Object With (global::Com.Fasterxml.Jackson.Databind.Cfg.ContextAttributes p0)
		{
			// A null p0 is passed to Java as null. The result is wrapped as Java.Lang.Object, and
			// a null result comes back as null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("with.(Lcom/fasterxml/jackson/databind/cfg/ContextAttributes;)Lcom/fasterxml/jackson/databind/cfg/MapperConfigBase;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// This implements the abstract With(SubtypeResolver) by forwarding to the Java object.
		/// </summary>
		[Register ("with", "(Lcom/fasterxml/jackson/databind/jsontype/SubtypeResolver;)Lcom/fasterxml/jackson/databind/cfg/MapperConfigBase;", "")]
		public override unsafe global::Java.Lang.Object With (global::Com.Fasterxml.Jackson.Databind.Jsontype.SubtypeResolver p0)
		{
			// The call has the same shape as the ContextAttributes overload. Only the signature
			// string selects the Java method.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("with.(Lcom/fasterxml/jackson/databind/jsontype/SubtypeResolver;)Lcom/fasterxml/jackson/databind/cfg/MapperConfigBase;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// This implements the abstract WithView by forwarding the class to the Java object.
		/// </summary>
		[Register ("withView", "(Ljava/lang/Class;)Lcom/fasterxml/jackson/databind/cfg/MapperConfigBase;", "")]
		public override unsafe global::Java.Lang.Object WithView (global::Java.Lang.Class p0)
		{
			// The class handle, or zero for null, is passed. Virtual dispatch on the Java side
			// picks the concrete implementation.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("withView.(Ljava/lang/Class;)Lcom/fasterxml/jackson/databind/cfg/MapperConfigBase;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
