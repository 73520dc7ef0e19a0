/*
 * Exposes the Java DeserializerFactoryConfig class to managed code in both directions. Managed
 * calls to each virtual member go through the peer-member table to the Java method with the
 * matching signature. Each member's Register attribute names a handler getter whose delegate Java
 * binds as a native callback. That callback wraps the Java this reference and calls the managed
 * member, so a managed subclass override is what Java sees. Five boolean has... properties sit
 * beside five Iterable accessors of matching names, and every handler delegate is built lazily and
 * kept in a static field shared by all instances.
 */
using System;
using System.Runtime.Serialization;

using Android.Runtime;
using Java.Interop;

namespace Com.Fasterxml.Jackson.Databind.Cfg
{
    [global::Android.Runtime.Register ("com/fasterxml/jackson/databind/cfg/DeserializerFactoryConfig", DoNotGenerateAcw=true)]
    public class DeserializerFactoryConfig : global::Java.Lang.Object, global::Java.IO.ISerializable {

        static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/databind/cfg/DeserializerFactoryConfig", typeof (DeserializerFactoryConfig));

        /// <summary>
        /// Raw handle of the Java class as held by the shared peer-member table, for code in this
        /// assembly that needs the class itself.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Along with ThresholdType, tells the base Java.Lang.Object the Java class and managed
        /// type on which these members are declared, which the base uses when the instance is a
        /// managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object instead of creating one; transfer decides whether this
        /// peer adopts the handle's reference.
        /// </summary>
        protected DeserializerFactoryConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [Register (".ctor", "()V", "")]
        public unsafe DeserializerFactoryConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means the peer is already bound to a Java object, as when Java
            // created the instance first, so creating a second Java object is skipped.
            if (Handle != IntPtr.Zero)
                return;

            try {

                // GetType() is passed instead of this class so a managed subclass is created as
                // its own Java class; SetHandle binds the peer between the start and finish steps.
                var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Static cache for the marshaling delegate, null until the handler getter is first asked
        /// for it.
        /// </summary>
        static Delegate cb_hasAbstractTypeResolvers;
#pragma warning disable 0169
        /// <summary>
        /// Named as the third argument of the Register attribute on the getter below; builds the
        /// delegate on first call and returns the cached one afterwards.
        /// </summary>
        static Delegate GetHasAbstractTypeResolversHandler ()
        {
            if (cb_hasAbstractTypeResolvers == null)
                cb_hasAbstractTypeResolvers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasAbstractTypeResolvers);
            return cb_hasAbstractTypeResolvers;
        }

        /// <summary>
        /// Java-to-managed entry point: wraps the incoming this without taking ownership, since
        /// that reference belongs to the JNI caller, then reads the virtual property so any managed
        /// override answers.
        /// </summary>
        static bool n_HasAbstractTypeResolvers (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Fasterxml.Jackson.Databind.Cfg.DeserializerFactoryConfig __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.DeserializerFactoryConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.HasAbstractTypeResolvers;
        }
#pragma warning restore 0169

        public virtual unsafe bool HasAbstractTypeResolvers
        {
            [Register ("hasAbstractTypeResolvers", "()Z", "GetHasAbstractTypeResolversHandler")]
            get {
                // Name plus ()Z, the JNI signature of a no-argument method returning boolean.
                const string __id = "hasAbstractTypeResolvers.()Z";
                try {
                    // A null argument array matches the empty parameter list, and the Java boolean
                    // comes back directly with no reference to release.
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        static Delegate cb_hasDeserializerModifiers;
#pragma warning disable 0169
        /// <summary>
        /// Same lazy caching as GetHasAbstractTypeResolversHandler, for hasDeserializerModifiers.
        /// </summary>
        static Delegate GetHasDeserializerModifiersHandler ()
        {
            if (cb_hasDeserializerModifiers == null)
                cb_hasDeserializerModifiers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasDeserializerModifiers);
            return cb_hasDeserializerModifiers;
        }

        /// <summary>
        /// Same shape as n_HasAbstractTypeResolvers: borrow the Java this, then read the managed
        /// property.
        /// </summary>
        static bool n_HasDeserializerModifiers (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Fasterxml.Jackson.Databind.Cfg.DeserializerFactoryConfig __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.DeserializerFactoryConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.HasDeserializerModifiers;
        }
#pragma warning restore 0169

        /// <summary>
        /// Virtual, so a managed subclass can override it and Java callers reach that override
        /// through n_HasDeserializerModifiers.
        /// </summary>
        public virtual unsafe bool HasDeserializerModifiers
        {
            [Register ("hasDeserializerModifiers", "()Z", "GetHasDeserializerModifiersHandler")]
            get {
                const string __id = "hasDeserializerModifiers.()Z";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        static Delegate cb_hasDeserializers;
#pragma warning disable 0169
        /// <summary>
        /// The cast to Func&lt;IntPtr, IntPtr, bool&gt; fixes the callback shape as JNI
        /// environment, Java this, boolean result.
        /// </summary>
        static Delegate GetHasDeserializersHandler ()
        {
            if (cb_hasDeserializers == null)
                cb_hasDeserializers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasDeserializers);
            return cb_hasDeserializers;
        }

        /// <summary>
        /// Forwards to the managed HasDeserializers property, not straight to Java, so overrides
        /// apply.
        /// </summary>
        static bool n_HasDeserializers (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Fasterxml.Jackson.Databind.Cfg.DeserializerFactoryConfig __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.DeserializerFactoryConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.HasDeserializers;
        }
#pragma warning restore 0169

        public virtual unsafe bool HasDeserializers
        {
            [Register ("hasDeserializers", "()Z", "GetHasDeserializersHandler")]
            get {
                const string __id = "hasDeserializers.()Z";
                try {
                    // Result is the raw Java boolean from hasDeserializers().
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        static Delegate cb_hasKeyDeserializers;
#pragma warning disable 0169
        /// <summary>
        /// Built once and reused for every later request for this handler.
        /// </summary>
        static Delegate GetHasKeyDeserializersHandler ()
        {
            if (cb_hasKeyDeserializers == null)
                cb_hasKeyDeserializers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasKeyDeserializers);
            return cb_hasKeyDeserializers;
        }

        static bool n_HasKeyDeserializers (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Fasterxml.Jackson.Databind.Cfg.DeserializerFactoryConfig __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.DeserializerFactoryConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the managed property on the borrowed peer.
            return __this.HasKeyDeserializers;
        }
#pragma warning restore 0169

        public virtual unsafe bool HasKeyDeserializers
        {
            [Register ("hasKeyDeserializers", "()Z", "GetHasKeyDeserializersHandler")]
            get {
                const string __id = "hasKeyDeserializers.()Z";
                try {
                    // No arguments and no wrapping, as for the other has... getters.
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        static Delegate cb_hasValueInstantiators;
#pragma warning disable 0169
        /// <summary>
        /// Lazily created delegate for the hasValueInstantiators callback.
        /// </summary>
        static Delegate GetHasValueInstantiatorsHandler ()
        {
            if (cb_hasValueInstantiators == null)
                cb_hasValueInstantiators = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasValueInstantiators);
            return cb_hasValueInstantiators;
        }

        static bool n_HasValueInstantiators (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Fasterxml.Jackson.Databind.Cfg.DeserializerFactoryConfig __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.DeserializerFactoryConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Managed property read for a call that came from Java.
            return __this.HasValueInstantiators;
        }
#pragma warning restore 0169

        public virtual unsafe bool HasValueInstantiators
        {
            [Register ("hasValueInstantiators", "()Z", "GetHasValueInstantiatorsHandler")]
            get {
                const string __id = "hasValueInstantiators.()Z";
                try {
                    // Boolean value of hasValueInstantiators() on this Java object.
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        static Delegate cb_abstractTypeResolvers;
#pragma warning disable 0169
        /// <summary>
        /// Iterable callbacks return IntPtr, a JNI reference, instead of bool, hence the different
        /// Func shape.
        /// </summary>
        static Delegate GetAbstractTypeResolversHandler ()
        {
            if (cb_abstractTypeResolvers == null)
                cb_abstractTypeResolvers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AbstractTypeResolvers);
            return cb_abstractTypeResolvers;
        }

        /// <summary>
        /// Unlike the has... callbacks, the managed result must go back to Java as a reference, so
        /// it is converted to a new local reference that the Java caller receives.
        /// </summary>
        static IntPtr n_AbstractTypeResolvers (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Fasterxml.Jackson.Databind.Cfg.DeserializerFactoryConfig __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.DeserializerFactoryConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.AbstractTypeResolvers ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns a java.lang.Iterable seen through the IIterable interface; its elements stay
        /// Java objects.
        /// </summary>
        [Register ("abstractTypeResolvers", "()Ljava/lang/Iterable;", "GetAbstractTypeResolversHandler")]
        public virtual unsafe global::Java.Lang.IIterable AbstractTypeResolvers ()
        {
            const string __id = "abstractTypeResolvers.()Ljava/lang/Iterable;";
            try {
                // Object-returning virtual call with no arguments, matching the
                // ()Ljava/lang/Iterable; signature.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // The wrapper adopts the returned local reference through TransferLocalRef.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        static Delegate cb_deserializerModifiers;
#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for the deserializerModifiers callback, built on first request.
        /// </summary>
        static Delegate GetDeserializerModifiersHandler ()
        {
            if (cb_deserializerModifiers == null)
                cb_deserializerModifiers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_DeserializerModifiers);
            return cb_deserializerModifiers;
        }

        static IntPtr n_DeserializerModifiers (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Fasterxml.Jackson.Databind.Cfg.DeserializerFactoryConfig __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.DeserializerFactoryConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the managed IIterable back to a local JNI reference for the Java caller.
            return JNIEnv.ToLocalJniHandle (__this.DeserializerModifiers ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Virtual accessor for the Java deserializerModifiers() collection; override it to supply
        /// a different Iterable to Java callers.
        /// </summary>
        [Register ("deserializerModifiers", "()Ljava/lang/Iterable;", "GetDeserializerModifiersHandler")]
        public virtual unsafe global::Java.Lang.IIterable DeserializerModifiers ()
        {
            const string __id = "deserializerModifiers.()Ljava/lang/Iterable;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        static Delegate cb_deserializers;
#pragma warning disable 0169
        /// <summary>
        /// Delegate for deserializers(), created once and shared.
        /// </summary>
        static Delegate GetDeserializersHandler ()
        {
            if (cb_deserializers == null)
                cb_deserializers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Deserializers);
            return cb_deserializers;
        }

        static IntPtr n_Deserializers (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Fasterxml.Jackson.Databind.Cfg.DeserializerFactoryConfig __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.DeserializerFactoryConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed Deserializers() result, passed back as a new local reference.
            return JNIEnv.ToLocalJniHandle (__this.Deserializers ());
        }
#pragma warning restore 0169

        [Register ("deserializers", "()Ljava/lang/Iterable;", "GetDeserializersHandler")]
        public virtual unsafe global::Java.Lang.IIterable Deserializers ()
        {
            const string __id = "deserializers.()Ljava/lang/Iterable;";
            try {
                // Calls Java deserializers() on this object.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        static Delegate cb_keyDeserializers;
#pragma warning disable 0169
        /// <summary>
        /// Delegate for keyDeserializers(), cached after first use.
        /// </summary>
        static Delegate GetKeyDeserializersHandler ()
        {
            if (cb_keyDeserializers == null)
                cb_keyDeserializers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_KeyDeserializers);
            return cb_keyDeserializers;
        }

        static IntPtr n_KeyDeserializers (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Fasterxml.Jackson.Databind.Cfg.DeserializerFactoryConfig __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.DeserializerFactoryConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the managed result into a local reference for Java.
            return JNIEnv.ToLocalJniHandle (__this.KeyDeserializers ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Same pattern as Deserializers, for keyDeserializers().
        /// </summary>
        [Register ("keyDeserializers", "()Ljava/lang/Iterable;", "GetKeyDeserializersHandler")]
        public virtual unsafe global::Java.Lang.IIterable KeyDeserializers ()
        {
            const string __id = "keyDeserializers.()Ljava/lang/Iterable;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        static Delegate cb_valueInstantiators;
#pragma warning disable 0169
        /// <summary>
        /// Delegate for valueInstantiators(), built lazily.
        /// </summary>
        static Delegate GetValueInstantiatorsHandler ()
        {
            if (cb_valueInstantiators == null)
                cb_valueInstantiators = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ValueInstantiators);
            return cb_valueInstantiators;
        }

        static IntPtr n_ValueInstantiators (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Fasterxml.Jackson.Databind.Cfg.DeserializerFactoryConfig __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.DeserializerFactoryConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed ValueInstantiators() result becomes a new local reference returned to
            // Java.
            return JNIEnv.ToLocalJniHandle (__this.ValueInstantiators ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Last of the five Iterable accessors, mapped to valueInstantiators().
        /// </summary>
        [Register ("valueInstantiators", "()Ljava/lang/Iterable;", "GetValueInstantiatorsHandler")]
        public virtual unsafe global::Java.Lang.IIterable ValueInstantiators ()
        {
            const string __id = "valueInstantiators.()Ljava/lang/Iterable;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Wraps the Java Iterable, adopting its local reference.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
    }
}
