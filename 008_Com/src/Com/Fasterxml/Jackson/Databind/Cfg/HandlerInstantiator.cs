/*
 * Binds the abstract Java HandlerInstantiator class for managed use. The public abstract type can
 * be subclassed in managed code, and its parameterless constructor creates the matching Java
 * object. The internal invoker is the concrete type used to wrap an existing Java instance when
 * only the abstract type is known. Both types name the same Java class but keep separate
 * peer-member tables.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Fasterxml.Jackson.Databind.Cfg
{
    [global::Android.Runtime.Register ("com/fasterxml/jackson/databind/cfg/HandlerInstantiator", DoNotGenerateAcw=true)]
    public abstract class HandlerInstantiator : global::Java.Lang.Object {

        static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/databind/cfg/HandlerInstantiator", typeof (HandlerInstantiator));

        internal static IntPtr class_ref {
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
        /// Wraps an existing Java object; transfer decides whether the reference is adopted.
        /// </summary>
        protected HandlerInstantiator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [Register (".ctor", "()V", "")]
        public unsafe HandlerInstantiator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a Java object is already bound, so no second one is created.
            if (Handle != IntPtr.Zero)
                return;

            try {

                // GetType() makes a managed subclass get an instance of its own Java class.
                var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }
    }

    [global::Android.Runtime.Register ("com/fasterxml/jackson/databind/cfg/HandlerInstantiator", DoNotGenerateAcw=true)]
    internal class HandlerInstantiatorInvoker : global::Com.Fasterxml.Jackson.Databind.Cfg.HandlerInstantiator {

        public HandlerInstantiatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
        {
        }

        /// <summary>
        /// Own table keyed to the invoker type, separate from the abstract class's table.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/databind/cfg/HandlerInstantiator", typeof (HandlerInstantiatorInvoker));

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

    }
}
