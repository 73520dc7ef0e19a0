/*
 * Exposes the Java class com/alsaro/ActionArgs to C#. Each public With* method packs its arguments
 * into JNI values, calls the Java method of the same name through the shared _members table, and
 * wraps the returned Java object as an ActionArgs. Each method also has a static n_ callback and a
 * cached-delegate getter that carry calls the other way: when Java calls the method on an object
 * whose managed type overrides it, the callback turns the JNI handles into managed values and
 * calls the virtual C# method. Every member resolves the Java class and its method IDs through the
 * one static JniPeerMembers instance.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Alsaro
{
    /// <summary>
    /// Binds the Java class com/alsaro/ActionArgs. DoNotGenerateAcw means no Java wrapper class
    /// is emitted for this type, so the Java class itself must be present at runtime.
    /// </summary>
    [Register("com/alsaro/ActionArgs", DoNotGenerateAcw = true)]
    public class ActionArgs : Java.Lang.Object
    {
        /// <summary>
        /// Single table shared by every member of this class. It holds the Java class reference for
        /// com/alsaro/ActionArgs and looks up and caches constructor and method IDs by the
        /// name-plus-signature strings passed to it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/alsaro/ActionArgs", typeof(ActionArgs));

        /// <summary>
        /// Raw JNI handle of the Java class object, taken from _members; it refers to the class,
        /// not to any instance.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
        /// managed type this binding stands for, so it can tell calls on an exact ActionArgs apart
        /// from calls on a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java instance that already exists; transfer says whether
        /// this wrapper takes over the given reference or leaves it with the caller.
        /// </summary>
        protected ActionArgs(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe ActionArgs() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle here means a Java instance was already attached to this object
            // during construction, so no second Java instance is created.
            if (Handle != IntPtr.Zero)
                return;
            // Passing GetType() rather than typeof(ActionArgs) lets a managed subclass be created
            // as its own Java class; "()V" selects the Java no-argument constructor.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The reference must be attached to this object before FinishCreateInstance runs,
            // because that call completes construction against the handle now set.
            // TransferLocalRef makes this object the owner of the reference.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// The delegate is cached in a static field so it is built once and stays reachable while
        /// Java holds the native callback made from it.
        /// </summary>
        static Delegate cb_with_Ljava_lang_String_Ljava_lang_Object_;
        /// <summary>
        /// Named in the Register attribute on With; it supplies the callback that lets Java reach
        /// an override of With on a managed subclass.
        /// </summary>
        static Delegate GetWith_Ljava_lang_String_Ljava_lang_Object_Handler()
        {
            if (cb_with_Ljava_lang_String_Ljava_lang_Object_ == null)
                cb_with_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_With_Ljava_lang_String_Ljava_lang_Object_));
            return cb_with_Ljava_lang_String_Ljava_lang_Object_;
        }

        /// <summary>
        /// Entry point when Java calls with on an object whose managed peer overrides With. The
        /// incoming handles use DoNotTransfer because the JNI call owns them. The result goes back
        /// to Java as a new local reference, which Java then owns.
        /// </summary>
        static IntPtr n_With_Ljava_lang_String_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_defaultValue)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.ActionArgs>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var name = JNIEnv.GetString(native_name, JniHandleOwnership.DoNotTransfer);
            // defaultValue is wrapped as a general Java object, matching the Object parameter that
            // the Java method declares through its type parameter T.
            var defaultValue = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_defaultValue, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.With(name, defaultValue));
        }

        [Register("with", "(Ljava/lang/String;Ljava/lang/Object;)Lcom/alsaro/ActionArgs;", "GetWith_Ljava_lang_String_Ljava_lang_Object_Handler")]
        [JavaTypeParameters(new string[] { "T" })]
        public unsafe virtual global::Com.Alsaro.ActionArgs With(string name, Java.Lang.Object defaultValue)
        {
            // Both arguments become JNI local references that are needed only for this call. The
            // finally block deletes them whether or not the Java method throws.
            IntPtr native_name = JNIEnv.NewString(name);
            IntPtr native_defaultValue = JNIEnv.ToLocalJniHandle(defaultValue);
            try
            {
                // Argument order must match the signature string: slot 0 holds the String name and
                // slot 1 holds the Object value.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_name);
                __args[1] = new JniArgumentValue(native_defaultValue);
                // This is a virtual call, so an override of with in a Java subclass also runs.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("with.(Ljava/lang/String;Ljava/lang/Object;)Lcom/alsaro/ActionArgs;", this, __args);
                // TransferLocalRef hands the returned local reference to the managed wrapper, so
                // it is not deleted here. GetObject returns an existing peer for that Java object
                // when one is registered.
                return global::Java.Lang.Object.GetObject<global::Com.Alsaro.ActionArgs>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_name);
                JNIEnv.DeleteLocalRef(native_defaultValue);
            }
        }

        static Delegate cb_withAction_Ljava_lang_String_Ljava_lang_String_;
        static Delegate GetWithAction_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_withAction_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_withAction_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_WithAction_Ljava_lang_String_Ljava_lang_String_));
            return cb_withAction_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Same callback shape as the one for With, except that both strings are converted to .NET
        /// strings before the virtual WithAction is called.
        /// </summary>
        static IntPtr n_WithAction_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_defaultValue)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.ActionArgs>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var name = JNIEnv.GetString(native_name, JniHandleOwnership.DoNotTransfer);
            var defaultValue = JNIEnv.GetString(native_defaultValue, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.WithAction(name, defaultValue));
        }

        [Register("withAction", "(Ljava/lang/String;Ljava/lang/String;)Lcom/alsaro/ActionArgs;", "GetWithAction_Ljava_lang_String_Ljava_lang_String_Handler")]
        public unsafe virtual global::Com.Alsaro.ActionArgs WithAction(string name, string defaultValue)
        {
            // Both strings are copied into new Java strings; unlike With, neither argument is a
            // general object.
            IntPtr native_name = JNIEnv.NewString(name);
            IntPtr native_defaultValue = JNIEnv.NewString(defaultValue);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_name);
                __args[1] = new JniArgumentValue(native_defaultValue);
                // The method name and JNI signature are joined with a dot, and _members looks up
                // and caches the method ID under this key. A mistake in the key only shows up at
                // runtime, when the lookup fails.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("withAction.(Ljava/lang/String;Ljava/lang/String;)Lcom/alsaro/ActionArgs;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Alsaro.ActionArgs>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_name);
                JNIEnv.DeleteLocalRef(native_defaultValue);
            }
        }

        static Delegate cb_withAsset_Ljava_lang_String_Ljava_lang_String_;
        static Delegate GetWithAsset_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_withAsset_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_withAsset_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_WithAsset_Ljava_lang_String_Ljava_lang_String_));
            return cb_withAsset_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Mirrors the WithAction callback; only the Java method name withAsset and the parameter
        /// name defaultFilename differ.
        /// </summary>
        static IntPtr n_WithAsset_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_defaultFilename)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.ActionArgs>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var name = JNIEnv.GetString(native_name, JniHandleOwnership.DoNotTransfer);
            var defaultFilename = JNIEnv.GetString(native_defaultFilename, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.WithAsset(name, defaultFilename));
        }

        [Register("withAsset", "(Ljava/lang/String;Ljava/lang/String;)Lcom/alsaro/ActionArgs;", "GetWithAsset_Ljava_lang_String_Ljava_lang_String_Handler")]
        public unsafe virtual global::Com.Alsaro.ActionArgs WithAsset(string name, string defaultFilename)
        {
            IntPtr native_name = JNIEnv.NewString(name);
            IntPtr native_defaultFilename = JNIEnv.NewString(defaultFilename);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_name);
                __args[1] = new JniArgumentValue(native_defaultFilename);
                // Apart from the key string, this call is the same as in WithAction and WithFile.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("withAsset.(Ljava/lang/String;Ljava/lang/String;)Lcom/alsaro/ActionArgs;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Alsaro.ActionArgs>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_name);
                JNIEnv.DeleteLocalRef(native_defaultFilename);
            }
        }

        static Delegate cb_withColor_Ljava_lang_String_I;
        static Delegate GetWithColor_Ljava_lang_String_IHandler()
        {
            if (cb_withColor_Ljava_lang_String_I == null)
                cb_withColor_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_L(n_WithColor_Ljava_lang_String_I));
            return cb_withColor_Ljava_lang_String_I;
        }

        /// <summary>
        /// The int default arrives as a plain JNI int and is passed on unchanged; only name needs
        /// converting.
        /// </summary>
        static IntPtr n_WithColor_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_name, int defaultValue)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.ActionArgs>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var name = JNIEnv.GetString(native_name, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.WithColor(name, defaultValue));
        }

        [Register("withColor", "(Ljava/lang/String;I)Lcom/alsaro/ActionArgs;", "GetWithColor_Ljava_lang_String_IHandler")]
        public unsafe virtual global::Com.Alsaro.ActionArgs WithColor(string name, int defaultValue)
        {
            // Only name needs a local reference here, so the finally block deletes just that one.
            IntPtr native_name = JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_name);
                // The int goes straight into the argument slot, and "I" in the signature marks it
                // as a Java int, so a value such as -1 reaches Java unchanged.
                __args[1] = new JniArgumentValue(defaultValue);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("withColor.(Ljava/lang/String;I)Lcom/alsaro/ActionArgs;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Alsaro.ActionArgs>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_name);
            }
        }

        static Delegate cb_withFile_Ljava_lang_String_Ljava_lang_String_;
        static Delegate GetWithFile_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_withFile_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_withFile_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_WithFile_Ljava_lang_String_Ljava_lang_String_));
            return cb_withFile_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Callback for withFile, with the same conversions as the WithAsset callback.
        /// </summary>
        static IntPtr n_WithFile_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_defaultFilename)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.ActionArgs>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var name = JNIEnv.GetString(native_name, JniHandleOwnership.DoNotTransfer);
            var defaultFilename = JNIEnv.GetString(native_defaultFilename, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.WithFile(name, defaultFilename));
        }

        [Register("withFile", "(Ljava/lang/String;Ljava/lang/String;)Lcom/alsaro/ActionArgs;", "GetWithFile_Ljava_lang_String_Ljava_lang_String_Handler")]
        public unsafe virtual global::Com.Alsaro.ActionArgs WithFile(string name, string defaultFilename)
        {
            IntPtr native_name = JNIEnv.NewString(name);
            IntPtr native_defaultFilename = JNIEnv.NewString(defaultFilename);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_name);
                __args[1] = new JniArgumentValue(native_defaultFilename);
                // Same call pattern as WithAsset, under the withFile key.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("withFile.(Ljava/lang/String;Ljava/lang/String;)Lcom/alsaro/ActionArgs;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Alsaro.ActionArgs>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_name);
                JNIEnv.DeleteLocalRef(native_defaultFilename);
            }
        }
    }
}
