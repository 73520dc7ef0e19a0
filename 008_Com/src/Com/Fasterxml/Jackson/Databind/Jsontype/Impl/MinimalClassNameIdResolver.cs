/*
 * Extends the class-name id resolver with two protected string fields, _basePackageName and
 * _basePackagePrefix. Neither is cached on the managed side: each access reads or writes the Java
 * field through _members, using a "name.signature" key. The only constructor adopts an existing
 * Java handle, so instances wrap Java objects created elsewhere. All id resolution is inherited
 * from ClassNameIdResolver.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fasterxml.Jackson.Databind.Jsontype.Impl {
    [global::Android.Runtime.Register ("com/fasterxml/jackson/databind/jsontype/impl/MinimalClassNameIdResolver", DoNotGenerateAcw=true)]
    public class MinimalClassNameIdResolver : global::Com.Fasterxml.Jackson.Databind.Jsontype.Impl.ClassNameIdResolver {
        [global::Android.Runtime.Register ("_basePackageName")]
        protected string BasePackageName {
            // Every read copies the current Java string into a new managed string.
            // TransferLocalRef frees the local reference JNI returned.
            get { return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("_basePackageName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set {
                // A temporary Java string is made for the store. The field keeps its own
                // reference, so the local one is deleted in finally even if SetValue throws.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("_basePackageName.Ljava/lang/String;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        [global::Android.Runtime.Register ("_basePackagePrefix")]
        protected string BasePackagePrefix {
            // Works the same way as BasePackageName, but for the _basePackagePrefix field; the two
            // fields are read and written independently.
            get { return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("_basePackagePrefix.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set {
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("_basePackagePrefix.Ljava/lang/String;", this, new JniObjectReference (native_value));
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

        protected MinimalClassNameIdResolver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// The class name given here must match the Register attribute on the class, because every
        /// field id above is looked up through this instance.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/databind/jsontype/impl/MinimalClassNameIdResolver", typeof (global::Com.Fasterxml.Jackson.Databind.Jsontype.Impl.MinimalClassNameIdResolver));
    }
}
