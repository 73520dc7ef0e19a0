/*
 * Wraps the Kotlin reflection singleton JavaToKotlinClassMap and its nested
 * PlatformMutabilityMapping type for .NET, reaching both through JNI. Callers get the single Java
 * instance through Instance, then read MutabilityMappings. That getter calls the Java getter on
 * the instance and wraps the returned java.util.List as a list of PlatformMutabilityMapping peers.
 * Each class keeps its own static XAPeerMembers, and the field reads, method calls and class
 * handle lookups shown here all go through them.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Kotlin.Reflect.Jvm.Internal.Impl.Builtins.Jvm;

namespace Kotlin.Reflect.Jvm.Internal.Impl.Builtins.Jvm
{
    // Metadata.xml XPath class reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.builtins.jvm']/class[@name='JavaToKotlinClassMap']"
    [global::Android.Runtime.Register("kotlin/reflect/jvm/internal/impl/builtins/jvm/JavaToKotlinClassMap", DoNotGenerateAcw = true)]
    public sealed partial class JavaToKotlinClassMap : global::Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("kotlin/reflect/jvm/internal/impl/builtins/jvm/JavaToKotlinClassMap", typeof(JavaToKotlinClassMap));

        // Metadata.xml XPath field reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.builtins.jvm']/class[@name='JavaToKotlinClassMap']/field[@name='INSTANCE']"
        [Register("INSTANCE")]
        public static global::Kotlin.Reflect.Jvm.Internal.Impl.Builtins.Jvm.JavaToKotlinClassMap Instance
        {
            get
            {
                // Reads the static INSTANCE field on every access instead of caching it. The field
                // string is the Java field name, a dot, then the JNI descriptor of the field's
                // type. TransferLocalRef hands the local reference from the field read to
                // GetObject, which releases it once it has found or built the managed peer.
                return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Builtins.Jvm.JavaToKotlinClassMap>(_members.StaticFields.GetObjectValue("INSTANCE.Lkotlin/reflect/jvm/internal/impl/builtins/jvm/JavaToKotlinClassMap;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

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

        internal JavaToKotlinClassMap(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.builtins.jvm']/class[@name='JavaToKotlinClassMap']/method[@name='getMutabilityMappings' and count(parameter)=0]"
        public unsafe global::System.Collections.Generic.IList<JavaToKotlinClassMap.PlatformMutabilityMapping> MutabilityMappings
        {
            [Register("getMutabilityMappings", "()Ljava/util/List;", "")]
            get
            {
                // The id is the Java method name, a dot, then its JNI signature.
                // ()Ljava/util/List; means no arguments and a java.util.List result.
                const string __id = "getMutabilityMappings.()Ljava/util/List;";
                try
                {
                    // A nonvirtual call is enough because the class is sealed, so no managed
                    // subclass can override the getter. null for the argument block matches the
                    // empty parameter list.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                    // Takes ownership of the call's local reference and exposes the Java list as
                    // an IList of PlatformMutabilityMapping peers.
                    return global::Android.Runtime.JavaList<global::Kotlin.Reflect.Jvm.Internal.Impl.Builtins.Jvm.JavaToKotlinClassMap.PlatformMutabilityMapping>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        [global::Android.Runtime.Register("kotlin/reflect/jvm/internal/impl/builtins/jvm/JavaToKotlinClassMap$PlatformMutabilityMapping", DoNotGenerateAcw = true)]
        public sealed partial class PlatformMutabilityMapping : global::Java.Lang.Object
        {
            /// <summary>
            /// Peer metadata for the nested Java class, named with $ after the outer class name. It
            /// shares no state with the outer class's _members.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("kotlin/reflect/jvm/internal/impl/builtins/jvm/JavaToKotlinClassMap$PlatformMutabilityMapping", typeof(PlatformMutabilityMapping));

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
            /// Wraps an existing Java mapping object, such as an element read from
            /// MutabilityMappings.
            /// </summary>
            internal PlatformMutabilityMapping(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }
        }
    }
}
