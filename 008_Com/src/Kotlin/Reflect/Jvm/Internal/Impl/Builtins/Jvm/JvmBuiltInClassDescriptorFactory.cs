/*
 * Gives .NET a managed peer for the Kotlin reflection class JvmBuiltInClassDescriptorFactory and
 * its nested Companion, with JNI plumbing and no callable Java members. Each class holds its own
 * static XAPeerMembers, and class_ref, JniPeerMembers, ThresholdClass and ThresholdType all read
 * from it.
 */
using Android.Runtime;
using Java.Interop;
using Kotlin.Reflect.Jvm.Internal.Impl.Builtins.Jvm;
using System;

namespace Kotlin.Reflect.Jvm.Internal.Impl.Builtins.Jvm
{
    // Metadata.xml XPath class reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.builtins.jvm']/class[@name='JvmBuiltInClassDescriptorFactory']"
    [global::Android.Runtime.Register("kotlin/reflect/jvm/internal/impl/builtins/jvm/JvmBuiltInClassDescriptorFactory", DoNotGenerateAcw = true)]
    public sealed partial class JvmBuiltInClassDescriptorFactory : global::Java.Lang.Object
    {
        /// <summary>
        /// Built once for the type. Every member below reads from this object, so a wrong class
        /// name here would affect them all.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("kotlin/reflect/jvm/internal/impl/builtins/jvm/JvmBuiltInClassDescriptorFactory", typeof(JvmBuiltInClassDescriptorFactory));

        /// <summary>
        /// Yields the JNI class handle for this Java class, for code that needs the jclass without
        /// holding an instance.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Takes a handle that already points at a Java JvmBuiltInClassDescriptorFactory. The empty
        /// body makes no check of the Java type.
        /// </summary>
        internal JvmBuiltInClassDescriptorFactory(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register("kotlin/reflect/jvm/internal/impl/builtins/jvm/JvmBuiltInClassDescriptorFactory$Companion", DoNotGenerateAcw = true)]
        public sealed partial class Companion : global::Java.Lang.Object
        {
            /// <summary>
            /// Refers to the nested Java class JvmBuiltInClassDescriptorFactory$Companion, whose
            /// JNI class handle is distinct from the outer one.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("kotlin/reflect/jvm/internal/impl/builtins/jvm/JvmBuiltInClassDescriptorFactory$Companion", typeof(Companion));

            internal static IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            internal Companion(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }
        }
    }
}
