/*
 * Wraps any Java object that implements ConfigFeature so it can be used through the managed
 * IConfigFeature interface. The constructor checks the Java type, then keeps a global reference to
 * the object's concrete class. The three members look up their Java method IDs against that class
 * on first use, cache them per instance and call them through JNI. The static n_ callbacks go the
 * other way, letting Java invoke the managed interface members. Dispose releases the class
 * reference that these lookups depend on.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Fasterxml.Jackson.Databind.Cfg
{
    [global::Android.Runtime.Register ("com/fasterxml/jackson/databind/cfg/ConfigFeature", DoNotGenerateAcw=true)]
    internal class IConfigFeatureInvoker : global::Java.Lang.Object, global::Com.Fasterxml.Jackson.Databind.Cfg.IConfigFeature {
        /// <summary>
        /// Global reference to the wrapped object's runtime class rather than the interface class;
        /// owned by this instance and released in Dispose.
        /// </summary>
        IntPtr class_ref;

        static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/databind/cfg/ConfigFeature", typeof (IConfigFeatureInvoker));

        /// <summary>
        /// The interface's own class, shared by all instances and used here to check incoming
        /// handles in Validate.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports the object's concrete class held in class_ref, not the interface class.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a handle as IConfigFeature through the general object lookup.
        /// </summary>
        public static Com.Fasterxml.Jackson.Databind.Cfg.IConfigFeature GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<Com.Fasterxml.Jackson.Databind.Cfg.IConfigFeature> (handle, transfer);
        }

        /// <summary>
        /// Runs inside the base-constructor argument, so a handle of the wrong Java type throws
        /// InvalidCastException, naming its actual class, before the base constructor runs.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.fasterxml.jackson.databind.cfg.ConfigFeature"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // Setting the field to zero afterwards stops a repeated Dispose from deleting the same
            // global reference twice.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IConfigFeatureInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass gives a local reference that does not outlive the current native
            // frame, so a global copy is kept for later calls and the local one is deleted.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate cb_getMask;
#pragma warning disable 0169
        /// <summary>
        /// Lazily builds the delegate Java binds for getMask.
        /// </summary>
        static Delegate GetGetMaskHandler ()
        {
            if (cb_getMask == null)
                cb_getMask = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMask);
            return cb_getMask;
        }

        static int n_GetMask (IntPtr jnienv, IntPtr native__this)
        {
            // Borrows the Java this without taking ownership, then reads the managed Mask.
            global::Com.Fasterxml.Jackson.Databind.Cfg.IConfigFeature __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.IConfigFeature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Mask;
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance cache of the getMask method ID, zero until first read; a JNI method ID
        /// stays valid while its class is loaded, and class_ref keeps the class loaded.
        /// </summary>
        IntPtr id_getMask;
        public int Mask {
            get {
                if (id_getMask == IntPtr.Zero)
                    id_getMask = JNIEnv.GetMethodID (class_ref, "getMask", "()I");
                // Calls getMask() on the wrapped object and returns its int unchanged.
                return JNIEnv.CallIntMethod (Handle, id_getMask);
            }
        }

        static Delegate cb_enabledByDefault;
#pragma warning disable 0169
        static Delegate GetEnabledByDefaultHandler ()
        {
            if (cb_enabledByDefault == null)
                cb_enabledByDefault = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_EnabledByDefault);
            return cb_enabledByDefault;
        }

        static bool n_EnabledByDefault (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Fasterxml.Jackson.Databind.Cfg.IConfigFeature __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.IConfigFeature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.EnabledByDefault ();
        }
#pragma warning restore 0169

        IntPtr id_enabledByDefault;
        public bool EnabledByDefault ()
        {
            // Looked up against the concrete class on first call, then reused.
            if (id_enabledByDefault == IntPtr.Zero)
                id_enabledByDefault = JNIEnv.GetMethodID (class_ref, "enabledByDefault", "()Z");
            // Returns the Java boolean from enabledByDefault().
            return JNIEnv.CallBooleanMethod (Handle, id_enabledByDefault);
        }

        static Delegate cb_enabledIn_I;
#pragma warning disable 0169
        static Delegate GetEnabledIn_IHandler ()
        {
            if (cb_enabledIn_I == null)
                cb_enabledIn_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_EnabledIn_I);
            return cb_enabledIn_I;
        }

        /// <summary>
        /// p0 arrives as a Java int and goes unchanged to the managed EnabledIn.
        /// </summary>
        static bool n_EnabledIn_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Fasterxml.Jackson.Databind.Cfg.IConfigFeature __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.IConfigFeature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.EnabledIn (p0);
        }
#pragma warning restore 0169

        IntPtr id_enabledIn_I;
        public unsafe bool EnabledIn (int p0)
        {
            // The (I)Z signature selects the enabledIn overload taking one int.
            if (id_enabledIn_I == IntPtr.Zero)
                id_enabledIn_I = JNIEnv.GetMethodID (class_ref, "enabledIn", "(I)Z");
            // One JValue slot carries p0 to the Java method.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return JNIEnv.CallBooleanMethod  (Handle, id_enabledIn_I, __args);
        }

    }
}
