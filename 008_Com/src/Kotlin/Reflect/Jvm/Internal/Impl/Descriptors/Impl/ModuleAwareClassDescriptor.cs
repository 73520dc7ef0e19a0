/*
 * Binds an abstract Java class-descriptor base class and its nested Companion object as managed
 * peers. Its own `_members` table serves the class handle and the Threshold members. A
 * parameterless constructor creates a fresh Java instance, while the protected constructor only
 * wraps an existing one.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl
{
    [global::Android.Runtime.Register("kotlin/reflect/jvm/internal/impl/descriptors/impl/ModuleAwareClassDescriptor", DoNotGenerateAcw=true)]
    public abstract unsafe class ModuleAwareClassDescriptor : global::Java.Lang.Object {
        static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/descriptors/impl/ModuleAwareClassDescriptor", typeof (ModuleAwareClassDescriptor));
        internal new static IntPtr class_ref {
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

        protected ModuleAwareClassDescriptor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public ModuleAwareClassDescriptor () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle may already be present when the Java side has created this managed peer for
            // an existing object; making a second Java instance then would replace it.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Allocates the Java object for the runtime type from GetType(), so a managed
                // subclass gets its own Java counterpart instead of the base class.
                var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // Binds the new local reference to this peer, taking ownership of it, before the
                // constructor call that follows.
                SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java no-argument constructor on the object now bound to this peer; it
                // must come after SetHandle so the handle is set by then.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }
        [global::Android.Runtime.Register("kotlin/reflect/jvm/internal/impl/descriptors/impl/ModuleAwareClassDescriptor$Companion", DoNotGenerateAcw=true)]
        public sealed class Companion : global::Java.Lang.Object {
            internal new static IntPtr class_ref {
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

            /// <summary>
            /// Internal, so managed code outside the assembly cannot create a Companion and only
            /// obtains one by wrapping an existing Java reference.
            /// </summary>
            internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// The "$Companion" JNI name refers to the nested Java class; inside Companion this
            /// field hides the outer class's `_members`.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/descriptors/impl/ModuleAwareClassDescriptor$Companion", typeof (ModuleAwareClassDescriptor.Companion));
        }

    }
}
