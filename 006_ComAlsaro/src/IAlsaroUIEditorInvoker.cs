/*
 * Wraps a Java object that implements com/alsaro/AlsaroUIEditor when no managed class stands
 * behind it, so C# code can use that object through IAlsaroUIEditor. The constructor first checks
 * that the handle is an instance of the interface, then keeps a global reference to the object's
 * actual runtime class. Each member looks up its method ID on that class the first time it is
 * used, caches the ID in an instance field, and invokes it with JNIEnv.Call*Method. The static n_
 * callbacks do the reverse: they turn JNI handles into managed objects and call the interface
 * member on the managed peer. Dispose releases the class reference before the base object is torn
 * down.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Alsaro
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.alsaro']/interface[@name='AlsaroUIEditor']"
    [Register("com/alsaro/AlsaroUIEditor", DoNotGenerateAcw = true)]
    internal class IAlsaroUIEditorInvoker : global::Java.Lang.Object, global::Com.Alsaro.IAlsaroUIEditor
    {
        /// <summary>
        /// Holds the interface class com/alsaro/AlsaroUIEditor; here it is used for the type check
        /// and for ThresholdType, not for method lookup.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/alsaro/AlsaroUIEditor", typeof(IAlsaroUIEditorInvoker));

        /// <summary>
        /// Class handle of the interface itself; Validate tests instances against it.
        /// </summary>
        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Returns the instance's own runtime class rather than the interface class, since the
        /// wrapped object belongs to some concrete class that implements the interface.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global reference to the wrapped object's runtime class. Every method ID below is looked
        /// up on it, and Dispose deletes it.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Returns an existing managed peer for the handle if there is one; otherwise the runtime
        /// wraps the handle, for example in this invoker.
        /// </summary>
        public static global::Com.Alsaro.IAlsaroUIEditor GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Alsaro.IAlsaroUIEditor>(handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor, so a handle of the wrong Java type throws
        /// InvalidCastException before any wrapper takes ownership of it. The message names the
        /// actual Java class.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                    JNIEnv.GetClassNameFromInstance(handle), "com.alsaro.AlsaroUIEditor"));
            return handle;
        }

        /// <summary>
        /// Deletes the global class reference and zeroes it, so a second Dispose call skips the
        /// deletion instead of freeing the reference twice.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// GetObjectClass returns a local reference, which stops being valid when the current
        /// native frame ends. It is promoted to a global reference for the invoker's lifetime, and
        /// the local one is deleted right away.
        /// </summary>
        public IAlsaroUIEditorInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        /// <summary>
        /// Cached callback delegates, each created once on first request and kept reachable in a
        /// static field; the n_ methods they wrap turn Java calls into calls on the managed
        /// interface.
        /// </summary>
        static Delegate cb_getMode;
        static Delegate GetGetModeHandler()
        {
            if (cb_getMode == null)
                cb_getMode = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetMode));
            return cb_getMode;
        }

        /// <summary>
        /// Reads Mode from the managed peer and returns it to Java as a new local reference, or a
        /// null handle if Mode is null.
        /// </summary>
        static IntPtr n_GetMode(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.IAlsaroUIEditor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Mode);
        }

        static Delegate cb_setMode_Lcom_alsaro_AlsaroEditorMode_;
        static Delegate GetSetMode_Lcom_alsaro_AlsaroEditorMode_Handler()
        {
            if (cb_setMode_Lcom_alsaro_AlsaroEditorMode_ == null)
                cb_setMode_Lcom_alsaro_AlsaroEditorMode_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetMode_Lcom_alsaro_AlsaroEditorMode_));
            return cb_setMode_Lcom_alsaro_AlsaroEditorMode_;
        }

        static void n_SetMode_Lcom_alsaro_AlsaroEditorMode_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.IAlsaroUIEditor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The mode argument is wrapped without taking ownership, because the JNI call owns
            // that reference.
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Alsaro.AlsaroEditorMode>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Mode = p0;
        }

        /// <summary>
        /// A zero value means the ID has not been looked up yet; each ID is fetched once per
        /// invoker and reused on later calls.
        /// </summary>
        IntPtr id_getMode;
        IntPtr id_setMode_Lcom_alsaro_AlsaroEditorMode_;
        public unsafe global::Com.Alsaro.AlsaroEditorMode Mode
        {
            get
            {
                if (id_getMode == IntPtr.Zero)
                    id_getMode = JNIEnv.GetMethodID(class_ref, "getMode", "()Lcom/alsaro/AlsaroEditorMode;");
                // The Java getter's result is a local reference, which TransferLocalRef hands to
                // the returned wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Alsaro.AlsaroEditorMode>(JNIEnv.CallObjectMethod(Handle, id_getMode), JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (id_setMode_Lcom_alsaro_AlsaroEditorMode_ == IntPtr.Zero)
                    id_setMode_Lcom_alsaro_AlsaroEditorMode_ = JNIEnv.GetMethodID(class_ref, "setMode", "(Lcom/alsaro/AlsaroEditorMode;)V");
                JValue* __args = stackalloc JValue[1];
                // A null mode is sent as a zero handle, which Java receives as null.
                __args[0] = new JValue(value == null ? IntPtr.Zero : value.Handle);
                JNIEnv.CallVoidMethod(Handle, id_setMode_Lcom_alsaro_AlsaroEditorMode_, __args);
            }
        }

        static Delegate cb_allowInterfaceEditing_Ljava_lang_Boolean_;
        static Delegate GetAllowInterfaceEditing_Ljava_lang_Boolean_Handler()
        {
            if (cb_allowInterfaceEditing_Ljava_lang_Boolean_ == null)
                cb_allowInterfaceEditing_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_AllowInterfaceEditing_Ljava_lang_Boolean_));
            return cb_allowInterfaceEditing_Ljava_lang_Boolean_;
        }

        static void n_AllowInterfaceEditing_Ljava_lang_Boolean_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.IAlsaroUIEditor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The flag travels as a boxed java.lang.Boolean, so Java may pass null and the managed
            // method receives null rather than false.
            var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AllowInterfaceEditing(p0);
        }

        IntPtr id_allowInterfaceEditing_Ljava_lang_Boolean_;
        public unsafe void AllowInterfaceEditing(global::Java.Lang.Boolean p0)
        {
            if (id_allowInterfaceEditing_Ljava_lang_Boolean_ == IntPtr.Zero)
                id_allowInterfaceEditing_Ljava_lang_Boolean_ = JNIEnv.GetMethodID(class_ref, "allowInterfaceEditing", "(Ljava/lang/Boolean;)V");
            JValue* __args = stackalloc JValue[1];
            // Passes the handle of the Java Boolean object, or a zero handle for null.
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : p0.Handle);
            JNIEnv.CallVoidMethod(Handle, id_allowInterfaceEditing_Ljava_lang_Boolean_, __args);
        }

        static Delegate cb_applyInterfaceEdits_Landroid_app_Activity_;
        static Delegate GetApplyInterfaceEdits_Landroid_app_Activity_Handler()
        {
            if (cb_applyInterfaceEdits_Landroid_app_Activity_ == null)
                cb_applyInterfaceEdits_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_ApplyInterfaceEdits_Landroid_app_Activity_));
            return cb_applyInterfaceEdits_Landroid_app_Activity_;
        }

        static void n_ApplyInterfaceEdits_Landroid_app_Activity_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.IAlsaroUIEditor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Activity argument is wrapped as an Android.App.Activity without taking ownership
            // of the reference.
            var p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ApplyInterfaceEdits(p0);
        }

        IntPtr id_applyInterfaceEdits_Landroid_app_Activity_;
        public unsafe void ApplyInterfaceEdits(global::Android.App.Activity p0)
        {
            if (id_applyInterfaceEdits_Landroid_app_Activity_ == IntPtr.Zero)
                id_applyInterfaceEdits_Landroid_app_Activity_ = JNIEnv.GetMethodID(class_ref, "applyInterfaceEdits", "(Landroid/app/Activity;)V");
            JValue* __args = stackalloc JValue[1];
            // Passes the Activity's handle, or a zero handle when p0 is null.
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : p0.Handle);
            JNIEnv.CallVoidMethod(Handle, id_applyInterfaceEdits_Landroid_app_Activity_, __args);
        }

        static Delegate cb_sendUpdate;
        static Delegate GetSendUpdateHandler()
        {
            if (cb_sendUpdate == null)
                cb_sendUpdate = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_SendUpdate));
            return cb_sendUpdate;
        }

        static void n_SendUpdate(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.IAlsaroUIEditor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SendUpdate();
        }

        IntPtr id_sendUpdate;
        public void SendUpdate()
        {
            if (id_sendUpdate == IntPtr.Zero)
                id_sendUpdate = JNIEnv.GetMethodID(class_ref, "sendUpdate", "()V");
            // The method takes no arguments, so the overload without an argument array is used.
            JNIEnv.CallVoidMethod(Handle, id_sendUpdate);
        }

        static Delegate cb_sendUpdateDelayed_I;
        static Delegate GetSendUpdateDelayed_IHandler()
        {
            if (cb_sendUpdateDelayed_I == null)
                cb_sendUpdateDelayed_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SendUpdateDelayed_I));
            return cb_sendUpdateDelayed_I;
        }

        /// <summary>
        /// The int arrives as a plain JNI int and is passed on unchanged.
        /// </summary>
        static void n_SendUpdateDelayed_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.IAlsaroUIEditor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SendUpdateDelayed(p0);
        }

        IntPtr id_sendUpdateDelayed_I;
        public unsafe void SendUpdateDelayed(int p0)
        {
            if (id_sendUpdateDelayed_I == IntPtr.Zero)
                id_sendUpdateDelayed_I = JNIEnv.GetMethodID(class_ref, "sendUpdateDelayed", "(I)V");
            JValue* __args = stackalloc JValue[1];
            // The int goes into the argument slot directly, so a value such as 500 reaches Java as
            // the same int.
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(Handle, id_sendUpdateDelayed_I, __args);
        }

        static Delegate cb_sendUpdateDelayedDefault;
        static Delegate GetSendUpdateDelayedDefaultHandler()
        {
            if (cb_sendUpdateDelayedDefault == null)
                cb_sendUpdateDelayedDefault = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_SendUpdateDelayedDefault));
            return cb_sendUpdateDelayedDefault;
        }

        static void n_SendUpdateDelayedDefault(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.IAlsaroUIEditor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SendUpdateDelayedDefault();
        }

        IntPtr id_sendUpdateDelayedDefault;
        public void SendUpdateDelayedDefault()
        {
            if (id_sendUpdateDelayedDefault == IntPtr.Zero)
                id_sendUpdateDelayedDefault = JNIEnv.GetMethodID(class_ref, "sendUpdateDelayedDefault", "()V");
            // Like SendUpdate, this is a no-argument call using its own cached method ID.
            JNIEnv.CallVoidMethod(Handle, id_sendUpdateDelayedDefault);
        }

        static Delegate cb_startUpdating;
        static Delegate GetStartUpdatingHandler()
        {
            if (cb_startUpdating == null)
                cb_startUpdating = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_StartUpdating));
            return cb_startUpdating;
        }

        static void n_StartUpdating(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.IAlsaroUIEditor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.StartUpdating();
        }

        IntPtr id_startUpdating;
        public void StartUpdating()
        {
            if (id_startUpdating == IntPtr.Zero)
                id_startUpdating = JNIEnv.GetMethodID(class_ref, "startUpdating", "()V");
            // Calls startUpdating on the wrapped Java object; the call order of startUpdating,
            // stopUpdating and the send methods is up to the Java implementation.
            JNIEnv.CallVoidMethod(Handle, id_startUpdating);
        }

        static Delegate cb_stopUpdating;
        static Delegate GetStopUpdatingHandler()
        {
            if (cb_stopUpdating == null)
                cb_stopUpdating = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_StopUpdating));
            return cb_stopUpdating;
        }

        static void n_StopUpdating(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.IAlsaroUIEditor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.StopUpdating();
        }

        IntPtr id_stopUpdating;
        public void StopUpdating()
        {
            if (id_stopUpdating == IntPtr.Zero)
                id_stopUpdating = JNIEnv.GetMethodID(class_ref, "stopUpdating", "()V");
            // Calls stopUpdating with its own cached method ID, looked up the same way as the
            // others.
            JNIEnv.CallVoidMethod(Handle, id_stopUpdating);
        }
    }
}
