/*
 * Binds a Java polymorphic type validator to .NET and adds a public way to create new Java
 * instances of it. The static Instance property reads the Java static field instance on each
 * access. The parameterless constructor creates and runs a Java object through _members. The
 * handle constructor is internal, so outside code either constructs a fresh object or uses
 * Instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fasterxml.Jackson.Databind.Jsontype.Impl {
    [global::Android.Runtime.Register ("com/fasterxml/jackson/databind/jsontype/impl/LaissezFaireSubTypeValidator", DoNotGenerateAcw=true)]
    public sealed class LaissezFaireSubTypeValidator : global::Com.Fasterxml.Jackson.Databind.Jsontype.PolymorphicTypeValidator.Base {
        /// <summary>
        /// Bound to a Java static field. Every get re-reads it through JNI and wraps the returned
        /// local reference, which TransferLocalRef then frees.
        /// </summary>
        [global::Android.Runtime.Register ("instance")]
        public static global::Com.Fasterxml.Jackson.Databind.Jsontype.Impl.LaissezFaireSubTypeValidator Instance {
            get { return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Jsontype.Impl.LaissezFaireSubTypeValidator> (_members.StaticFields.GetObjectValue ("instance.Lcom/fasterxml/jackson/databind/jsontype/impl/LaissezFaireSubTypeValidator;").Handle, JniHandleOwnership.TransferLocalRef); }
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

        internal LaissezFaireSubTypeValidator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe LaissezFaireSubTypeValidator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a Java peer is already attached, the constructor stops here, so a second Java
            // object is not created for the same wrapper.
            if (Handle != IntPtr.Zero)
                return;
            try {

                // Creating the instance takes three steps in order: allocate the Java object for
                // the runtime type, adopt its local reference as this wrapper's handle, then run
                // the Java "()V" constructor. FinishCreateInstance needs the handle set by
                // SetHandle.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/databind/jsontype/impl/LaissezFaireSubTypeValidator", typeof (global::Com.Fasterxml.Jackson.Databind.Jsontype.Impl.LaissezFaireSubTypeValidator));
    }
}
