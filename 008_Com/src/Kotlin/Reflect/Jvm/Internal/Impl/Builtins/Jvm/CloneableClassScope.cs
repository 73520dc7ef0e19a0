/*
 * Exposes the Kotlin reflection class CloneableClassScope and its nested Companion to .NET as
 * managed peers reached through JNI, with no callable Java members beyond the peer plumbing. Each
 * class keeps one static XAPeerMembers keyed by its JNI class name. class_ref, JniPeerMembers,
 * ThresholdClass and ThresholdType all read from that object. An instance is made by wrapping an
 * existing Java reference, since the only constructor takes a handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Reflect.Jvm.Internal.Impl.Builtins.Jvm
{
    // Metadata.xml XPath class reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.builtins.jvm']/class[@name='CloneableClassScope']"
    [global::Android.Runtime.Register("kotlin/reflect/jvm/internal/impl/builtins/jvm/CloneableClassScope", DoNotGenerateAcw = true)]
    public sealed partial class CloneableClassScope : global::Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Scopes.GivenFunctionsMemberScope
    {
        /// <summary>
        /// Shared by every instance. The string is the JNI class name with slashes, and a nested
        /// class adds $ and its own name, as Java does.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("kotlin/reflect/jvm/internal/impl/builtins/jvm/CloneableClassScope", typeof(CloneableClassScope));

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

        /// <summary>
        /// Together with ThresholdType, the base Java.Lang.Object uses this to tell the exact bound
        /// Java class apart from a managed subclass of it.
        /// </summary>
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
        /// Wraps an existing Java object. transfer decides whether this wrapper takes over, and
        /// later releases, the JNI reference passed in.
        /// </summary>
        internal CloneableClassScope(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register("kotlin/reflect/jvm/internal/impl/builtins/jvm/CloneableClassScope$Companion", DoNotGenerateAcw = true)]
        public sealed partial class Companion : global::Java.Lang.Object
        {
            /// <summary>
            /// Kept apart from the outer _members because CloneableClassScope$Companion is a
            /// distinct JNI class with its own class handle.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("kotlin/reflect/jvm/internal/impl/builtins/jvm/CloneableClassScope$Companion", typeof(Companion));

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
