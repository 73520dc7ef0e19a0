/*
 * Lets managed code reach a Java class that holds two package-name prefix constants and two sets
 * of class names, one static and one per instance. It also offers a static Instance accessor and a
 * protected constructor for subclasses. Both set properties convert between Java java.util.Set
 * objects and managed ICollection values through JavaSet, resolving each field by its
 * "name.signature" key through _members. _members is declared below the properties that use it.
 * That order is harmless, because property bodies read it only when called, after static field
 * initialization has finished.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fasterxml.Jackson.Databind.Jsontype.Impl {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.fasterxml.jackson.databind.jsontype.impl']/class[@name='SubTypeValidator']"
    [global::Android.Runtime.RegisterAttribute("com/fasterxml/jackson/databind/jsontype/impl/SubTypeValidator", DoNotGenerateAcw=true)]
    public class SubTypeValidator : global::Java.Lang.Object {

        // Metadata.xml XPath field reference: path="/api/package[@name='com.fasterxml.jackson.databind.jsontype.impl']/class[@name='SubTypeValidator']/field[@name='PREFIX_C3P0']"
        [Register ("PREFIX_C3P0")]
        protected const string PrefixC3p0 = (string) "com.mchange.v2.c3p0.";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.fasterxml.jackson.databind.jsontype.impl']/class[@name='SubTypeValidator']/field[@name='PREFIX_SPRING']"
        [Register ("PREFIX_SPRING")]
        protected const string PrefixSpring = (string) "org.springframework.";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.fasterxml.jackson.databind.jsontype.impl']/class[@name='SubTypeValidator']/field[@name='DEFAULT_NO_DESER_CLASS_NAMES']"
        [Register ("DEFAULT_NO_DESER_CLASS_NAMES")]
        protected static global::System.Collections.ICollection DefaultNoDeserClassNames {
            // Reads the static Java set on every access and wraps it with TransferLocalRef, so the
            // returned collection owns the local reference. The property has no setter on the
            // managed side.
            get {
                return global::Android.Runtime.JavaSet.FromJniHandle (_members.StaticFields.GetObjectValue ("DEFAULT_NO_DESER_CLASS_NAMES.Ljava/util/Set;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.fasterxml.jackson.databind.jsontype.impl']/class[@name='SubTypeValidator']/field[@name='_cfgIllegalClassNames']"
        [Register ("_cfgIllegalClassNames")]
        protected global::System.Collections.ICollection CfgIllegalClassNames {
            // Reads the instance field for this object's Java peer. The wrapping follows the same
            // ownership rule as the static set.
            get {
                return global::Android.Runtime.JavaSet.FromJniHandle (_members.InstanceFields.GetObjectValue ("_cfgIllegalClassNames.Ljava/util/Set;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Turns the managed collection into a local reference to a Java set for SetValue.
                // The finally releases that reference whether or not the write succeeds.
                IntPtr native_value = JavaSet.ToLocalJniHandle (value);
                try {
					_members.InstanceFields.SetValue ("_cfgIllegalClassNames.Ljava/util/Set;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Shared binding for the Java class path. Every field read, constructor and static call in
        /// this type resolves through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/databind/jsontype/impl/SubTypeValidator", typeof (SubTypeValidator));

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
        /// Wraps an existing Java object. The transfer value decides whether this wrapper owns
        /// javaReference.
        /// </summary>
        protected SubTypeValidator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.fasterxml.jackson.databind.jsontype.impl']/class[@name='SubTypeValidator']/constructor[@name='SubTypeValidator' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        protected unsafe SubTypeValidator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a Java peer is already attached, so no second Java instance is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            try {

                JniObjectReference o;
                // Creates the Java object for the runtime type and binds the handle before the
                // constructor finishes. This matches the pattern used by the other bound classes.
                o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.jsontype.impl']/class[@name='SubTypeValidator']/method[@name='instance' and count(parameter)=0]"
        [Register ("instance", "()Lcom/fasterxml/jackson/databind/jsontype/impl/SubTypeValidator;", "")]
        public static unsafe global::Com.Fasterxml.Jackson.Databind.Jsontype.Impl.SubTypeValidator Instance ()
        {
            // Calls the static Java instance method and wraps the returned reference, taking
            // ownership of the local reference.
            const string __id = "instance.()Lcom/fasterxml/jackson/databind/jsontype/impl/SubTypeValidator;";
            try {
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Jsontype.Impl.SubTypeValidator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

    }
}
