/*
 * Binds a Java class-name type id resolver to .NET. It exposes the id mechanism, turns values
 * (optionally with an explicit class) into id strings, registers subtype names, and reads and
 * writes the protected _subTypeValidator field. Every member crosses JNI in the same way: a
 * "name.signature" id selects the Java method or field from _members, arguments become
 * JniArgumentValue entries in a stack array, and results are wrapped or copied with
 * TransferLocalRef. Each virtual method also has a static n_ callback and a handler getter, so
 * that Java calls into a managed subclass land in its override. Managed code cannot construct a
 * new Java instance: the only constructor adopts an existing handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fasterxml.Jackson.Databind.Jsontype.Impl {
    [global::Android.Runtime.Register ("com/fasterxml/jackson/databind/jsontype/impl/ClassNameIdResolver", DoNotGenerateAcw=true)]
    public class ClassNameIdResolver : global::Com.Fasterxml.Jackson.Databind.Jsontype.TypeIdResolverBase {
        /// <summary>
        /// Delegates for Java-to-managed calls; each stays null until its handler getter runs.
        /// </summary>
        static Delegate cb_getMechanism;
        static Delegate cb_idFromValue_Ljava_lang_Object_;
        static Delegate cb_idFromValueAndType_Ljava_lang_Object_Ljava_lang_Class_;
        static Delegate cb_registerSubtype_Ljava_lang_Class_Ljava_lang_String_;
        /// <summary>
        /// The Register attribute binds this property to the Java field, not a method. Each access
        /// goes through JNI, so no managed copy of the field exists to go stale.
        /// </summary>
        [global::Android.Runtime.Register ("_subTypeValidator")]
        protected global::Com.Fasterxml.Jackson.Databind.Jsontype.PolymorphicTypeValidator SubTypeValidator {
            // Reads the field fresh on every get. The local reference returned by JNI is adopted
            // by the wrapper and freed.
            get { return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Jsontype.PolymorphicTypeValidator> (_members.InstanceFields.GetObjectValue ("_subTypeValidator.Lcom/fasterxml/jackson/databind/jsontype/PolymorphicTypeValidator;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set {
                // The value is converted to a local handle only for the duration of SetValue. The
                // Java field then holds its own reference, so deleting the local one in finally
                // does not clear the field.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("_subTypeValidator.Lcom/fasterxml/jackson/databind/jsontype/PolymorphicTypeValidator;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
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

        protected ClassNameIdResolver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Named by the Register attribute on Mechanism. It creates the callback delegate lazily
        /// and caches it in cb_getMechanism.
        /// </summary>
        static Delegate GetGetMechanismHandler ()
        {
            if (cb_getMechanism == null)
                cb_getMechanism = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMechanism);
            return cb_getMechanism;
        }

        static IntPtr n_GetMechanism (IntPtr jnienv, IntPtr native__this)
        {
            // The this-reference is Java's, so it is read with DoNotTransfer. The managed
            // Mechanism value is returned as a local handle for Java to consume.
            global::Com.Fasterxml.Jackson.Databind.Jsontype.Impl.ClassNameIdResolver __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Jsontype.Impl.ClassNameIdResolver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Mechanism);
        }

        /// <summary>
        /// Unlike TypeInclusion in the wrapper classes, this property is declared virtual here
        /// rather than overriding a base member.
        /// </summary>
        public virtual unsafe global::Com.Fasterxml.Jackson.Annotation.JsonTypeInfoId Mechanism {
            [global::Android.Runtime.Register ("getMechanism", "()Lcom/fasterxml/jackson/annotation/JsonTypeInfo$Id;", "GetGetMechanismHandler")] get {
                const string __id = "getMechanism.()Lcom/fasterxml/jackson/annotation/JsonTypeInfo$Id;";
                try {
                    // No arguments, so null is passed for the argument array.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.JsonTypeInfoId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        static Delegate GetIdFromValue_Ljava_lang_Object_Handler ()
        {
            if (cb_idFromValue_Ljava_lang_Object_ == null)
                cb_idFromValue_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_IdFromValue_Ljava_lang_Object_);
            return cb_idFromValue_Ljava_lang_Object_;
        }

        /// <summary>
        /// Java supplies both references, so neither is released here. The managed IdFromValue
        /// result is turned into a new Java string for the return value.
        /// </summary>
        static IntPtr n_IdFromValue_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            global::Com.Fasterxml.Jackson.Databind.Jsontype.Impl.ClassNameIdResolver __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Jsontype.Impl.ClassNameIdResolver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.NewString (__this.IdFromValue (value));
            return __ret;
        }

        [global::Android.Runtime.Register ("idFromValue", "(Ljava/lang/Object;)Ljava/lang/String;", "GetIdFromValue_Ljava_lang_Object_Handler")]
        public virtual unsafe string IdFromValue (global::Java.Lang.Object value)
        {
            const string __id = "idFromValue.(Ljava/lang/Object;)Ljava/lang/String;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null value is sent to Java as a null reference (IntPtr.Zero) rather than
                // dereferenced.
                __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The id comes back as a local Java string. It is copied into a managed string and
                // the reference is freed.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        static Delegate GetIdFromValueAndType_Ljava_lang_Object_Ljava_lang_Class_Handler ()
        {
            if (cb_idFromValueAndType_Ljava_lang_Object_Ljava_lang_Class_ == null)
                cb_idFromValueAndType_Ljava_lang_Object_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_IdFromValueAndType_Ljava_lang_Object_Ljava_lang_Class_);
            return cb_idFromValueAndType_Ljava_lang_Object_Ljava_lang_Class_;
        }

        /// <summary>
        /// Wraps the three Java references without taking ownership, then returns the managed
        /// method's result as a new Java string.
        /// </summary>
        static IntPtr n_IdFromValueAndType_Ljava_lang_Object_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value, IntPtr native_type)
        {
            global::Com.Fasterxml.Jackson.Databind.Jsontype.Impl.ClassNameIdResolver __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Jsontype.Impl.ClassNameIdResolver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Class type = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_type, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.NewString (__this.IdFromValueAndType (value, type));
            return __ret;
        }

        [global::Android.Runtime.Register ("idFromValueAndType", "(Ljava/lang/Object;Ljava/lang/Class;)Ljava/lang/String;", "GetIdFromValueAndType_Ljava_lang_Object_Ljava_lang_Class_Handler")]
        public virtual unsafe string IdFromValueAndType (global::Java.Lang.Object value, global::Java.Lang.Class type)
        {
            const string __id = "idFromValueAndType.(Ljava/lang/Object;Ljava/lang/Class;)Ljava/lang/String;";
            try {
                // Two slots, in the Java parameter order: value first, then the class.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
                // Both arguments map null to IntPtr.Zero, so either may be null on the managed
                // side.
                __args [1] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        static Delegate GetRegisterSubtype_Ljava_lang_Class_Ljava_lang_String_Handler ()
        {
            if (cb_registerSubtype_Ljava_lang_Class_Ljava_lang_String_ == null)
                cb_registerSubtype_Ljava_lang_Class_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RegisterSubtype_Ljava_lang_Class_Ljava_lang_String_);
            return cb_registerSubtype_Ljava_lang_Class_Ljava_lang_String_;
        }

        /// <summary>
        /// Void callback: the managed RegisterSubtype runs with the wrapped class and copied name,
        /// and nothing is returned to Java.
        /// </summary>
        static void n_RegisterSubtype_Ljava_lang_Class_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type, IntPtr native_name)
        {
            global::Com.Fasterxml.Jackson.Databind.Jsontype.Impl.ClassNameIdResolver __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Jsontype.Impl.ClassNameIdResolver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Class type = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_type, JniHandleOwnership.DoNotTransfer);
            string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
            __this.RegisterSubtype (type, name);
        }

        [global::Android.Runtime.Register ("registerSubtype", "(Ljava/lang/Class;Ljava/lang/String;)V", "GetRegisterSubtype_Ljava_lang_Class_Ljava_lang_String_Handler")]
        public virtual unsafe void RegisterSubtype (global::Java.Lang.Class type, string name)
        {
            const string __id = "registerSubtype.(Ljava/lang/Class;Ljava/lang/String;)V";
            // The name is the only argument this method creates a local reference for; the class
            // handle belongs to its managed wrapper, so only native_name is deleted in finally.
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
                __args [1] = new JniArgumentValue (native_name);
                // The void form of the call is used because the Java signature ends in V.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        /// <summary>
        /// Holds the Java class name and managed type. Every member above resolves its JNI ids
        /// through this instance.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/databind/jsontype/impl/ClassNameIdResolver", typeof (global::Com.Fasterxml.Jackson.Databind.Jsontype.Impl.ClassNameIdResolver));
    }
}
