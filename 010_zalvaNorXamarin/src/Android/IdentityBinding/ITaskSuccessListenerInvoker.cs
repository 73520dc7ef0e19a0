/*
 * Wraps a Java object that implements com/zalvanor/identity/TaskSuccessListener so managed code
 * can call its onSuccess method. It also routes Java calls to onSuccess into the OnSuccess of a
 * managed implementation. The constructor first checks the handle's Java class, then keeps a
 * global reference to that object's class. OnSuccess uses this class reference to look up its
 * method ID, and Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace zalvaNor.Xamarin.Android.IdentityBinding
{
    [global::Android.Runtime.Register ("com/zalvanor/identity/TaskSuccessListener", DoNotGenerateAcw=true)]
    internal class ITaskSuccessListenerInvoker : global::Java.Lang.Object, ITaskSuccessListener {
        IntPtr class_ref;

        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
                get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        public static new ITaskSuccessListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<ITaskSuccessListener> (handle, transfer);
        }

        /// <summary>
        /// Runs inside the base-constructor call, so a handle of the wrong Java class throws
        /// InvalidCastException before any peer is bound to it.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.zalvanor.identity.TaskSuccessListener"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // The global class reference is deleted at most once. Zeroing it afterwards makes a
            // repeated Dispose skip the delete.
            if (this.class_ref != IntPtr.Zero)
        	JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public ITaskSuccessListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference that is only valid in the current JNI
            // frame. It is promoted to a global one for later OnSuccess calls, and the local one
            // is then freed.
            IntPtr c = JNIEnv.GetObjectClass (Handle);
            class_ref = JNIEnv.NewGlobalRef (c);
            JNIEnv.DeleteLocalRef (c);
        }

        static Delegate? cb_onSuccess_Lcom_zalvanor_identity_IdentityApiResult_;
#pragma warning disable 0169
        /// <summary>
        /// Creates the native-callable wrapper for the Java-to-managed callback on first request
        /// and caches it in the static field, so later requests reuse one delegate.
        /// </summary>
        static Delegate GetOnSuccess_Lcom_zalvanor_identity_IdentityApiResult_Handler ()
        {
            if (cb_onSuccess_Lcom_zalvanor_identity_IdentityApiResult_ == null)
                cb_onSuccess_Lcom_zalvanor_identity_IdentityApiResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSuccess_Lcom_zalvanor_identity_IdentityApiResult_);
            return cb_onSuccess_Lcom_zalvanor_identity_IdentityApiResult_;
        }

        /// <summary>
        /// Java-to-managed entry point. It resolves the managed listener and the result argument
        /// without taking ownership of either handle, then dispatches to OnSuccess on the resolved
        /// object.
        /// </summary>
        static void n_OnSuccess_Lcom_zalvanor_identity_IdentityApiResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<ITaskSuccessListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<IdentityApiResult> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.OnSuccess (p0);
        }
#pragma warning restore 0169

        IntPtr id_onSuccess_Lcom_zalvanor_identity_IdentityApiResult_;
        public unsafe void OnSuccess (IdentityApiResult? p0)
        {
            // The method ID is looked up on the object's own class only on the first call per
            // instance and is reused afterwards.
            if (id_onSuccess_Lcom_zalvanor_identity_IdentityApiResult_ == IntPtr.Zero)
                id_onSuccess_Lcom_zalvanor_identity_IdentityApiResult_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "(Lcom/zalvanor/identity/IdentityApiResult;)V");
            JValue* __args = stackalloc JValue [1];
            // A null result reaches Java as a null reference.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSuccess_Lcom_zalvanor_identity_IdentityApiResult_, __args);
        }

        internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/zalvanor/identity/TaskSuccessListener", typeof (ITaskSuccessListenerInvoker));
    }
}
