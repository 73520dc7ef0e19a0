/*
 * Wraps a Java Promotion class as a managed peer, so C# code can create it, read four string
 * values and set them through JNI. The constructors create the Java object and adopt its local
 * reference as this wrapper's handle. Each property getter and Set method looks up its Java method
 * by a "name.signature" key in the shared _members cache, marshals strings across and returns the
 * result. Each Java method also has a static n_ callback and a lazily built delegate, named in its
 * Register attribute, so a Java-side call can reach a managed override. The setters return
 * whatever Promotion the Java method returns, so calls can be chained.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace zalvaNor.Xamarin.Android.CommerceBinding
{
    /// <summary>
    /// Binds this type to the Java class by its JNI name. DoNotGenerateAcw stops the build from
    /// emitting a Java callable wrapper for this type, because the Java class already exists.
    /// </summary>
    [global::Android.Runtime.Register("com/zalvanor/commerce/Promotion", DoNotGenerateAcw = true)]
    public class Promotion : global::Java.Lang.Object
    {

        /// <summary>
        /// Mirrors the Java constant CLICK. As a C# const, its value is copied into calling
        /// assemblies at build time, so changing it needs those callers rebuilt.
        /// </summary>
        [global::Android.Runtime.Register("CLICK")]
        public const string Click = "click";


        /// <summary>
        /// Mirrors the Java constant VIEW and carries the same rebuild rule as Click.
        /// </summary>
        [global::Android.Runtime.Register("VIEW")]
        public const string View = "view";

        /// <summary>
        /// A single static cache shared by every instance, keyed by the JNI class name. Each JNI
        /// method ID below is resolved through it by a "name.signature" string and reused after the
        /// first lookup.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/zalvanor/commerce/Promotion", typeof(Promotion));

        /// <summary>
        /// The raw JNI handle of the Java class, taken from the same cache.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returning the shared cache lets the base Java.Lang.Object code resolve members against
        /// this Java class rather than a parent.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Works with ThresholdType to tell the runtime which Java class this binding layer stops
        /// at when it chooses how to dispatch calls on subclasses.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed type paired with ThresholdClass. A subclass that does not override these
        /// reports Promotion here.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists. The transfer value
        /// decides whether the wrapper takes ownership of javaReference or leaves it with the
        /// caller.
        /// </summary>
        protected Promotion(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.zalvanor.commerce']/class[@name='Promotion']/constructor[@name='Promotion' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public unsafe Promotion() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means this managed object is already attached to a Java instance.
            // Returning early avoids creating and orphaning a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            // GetType() is passed rather than typeof(Promotion), so a managed subclass gets an
            // instance of its own Java class.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The wrapper takes over the new local reference as its own handle. This happens
            // before FinishCreateInstance, so any callback made during Java construction can find
            // this managed peer.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes construction. For a subclass this is where the Java constructor actually
            // runs.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.zalvanor.commerce']/class[@name='Promotion']/constructor[@name='Promotion' and count(parameter)=1 and parameter[1][@type='com.zalvanor.commerce.Promotion']]"
        [Register(".ctor", "(Lcom/zalvanor/commerce/Promotion;)V", "")]
        public unsafe Promotion(global::zalvaNor.Xamarin.Android.CommerceBinding.Promotion promotion) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Room for exactly one JNI argument on the stack, which is freed when the constructor
            // returns.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // A null promotion becomes a JNI null handle, so the Java copy constructor receives
            // null rather than the call failing on the managed side.
            __args[0] = new JniArgumentValue((object)promotion == null ? IntPtr.Zero : ((global::Java.Lang.Object)promotion).Handle);
            var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/zalvanor/commerce/Promotion;)V", GetType(), __args);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(Lcom/zalvanor/commerce/Promotion;)V", this, __args);
        }

        /// <summary>
        /// Holds the getCreative callback delegate once it has been built.
        /// </summary>
        static Delegate cb_getCreative;
#pragma warning disable 0169
        /// <summary>
        /// Named as the third Register argument on Creative. The runtime calls it when registering
        /// natives for a managed subclass, and the delegate is built on first use and then reused.
        /// </summary>
        static Delegate GetGetCreativeHandler()
        {
            if (cb_getCreative == null)
                cb_getCreative = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetCreative);
            return cb_getCreative;
        }

        /// <summary>
        /// The entry point Java calls for getCreative. The peer is fetched with DoNotTransfer
        /// because the Java caller still owns native__this. The managed property, which may be
        /// overridden, is read, and a new Java string is returned as a local reference.
        /// </summary>
        static IntPtr n_GetCreative(IntPtr jnienv, IntPtr native__this)
        {
            global::zalvaNor.Xamarin.Android.CommerceBinding.Promotion __this = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.CommerceBinding.Promotion>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.Creative);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor.commerce']/class[@name='Promotion']/method[@name='getCreative' and count(parameter)=0]"
        public virtual unsafe string Creative
        {
            [Register("getCreative", "()Ljava/lang/String;", "GetGetCreativeHandler")]
            get
            {
                const string __id = "getCreative.()Ljava/lang/String;";
                // Calls the Java getter through the cached method ID. With TransferLocalRef,
                // GetString copies the characters and then frees the returned local reference. A
                // Java null comes back as a C# null.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Holds the getId callback delegate once built, following the same pattern as
        /// cb_getCreative.
        /// </summary>
        static Delegate cb_getId;
#pragma warning disable 0169
        static Delegate GetGetIdHandler()
        {
            if (cb_getId == null)
                cb_getId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetId);
            return cb_getId;
        }

        /// <summary>
        /// The Java-to-managed path for getId. It reads the possibly overridden Id property and
        /// returns a new Java string.
        /// </summary>
        static IntPtr n_GetId(IntPtr jnienv, IntPtr native__this)
        {
            global::zalvaNor.Xamarin.Android.CommerceBinding.Promotion __this = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.CommerceBinding.Promotion>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.Id);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor.commerce']/class[@name='Promotion']/method[@name='getId' and count(parameter)=0]"
        public virtual unsafe string Id
        {
            [Register("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
            get
            {
                const string __id = "getId.()Ljava/lang/String;";
                // Reads the Java getId result and releases its local reference once the string has
                // been copied.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Holds the getName callback delegate once built, following the same pattern as
        /// cb_getCreative.
        /// </summary>
        static Delegate cb_getName;
#pragma warning disable 0169
        static Delegate GetGetNameHandler()
        {
            if (cb_getName == null)
                cb_getName = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetName);
            return cb_getName;
        }

        /// <summary>
        /// The Java-to-managed path for getName. It mirrors n_GetCreative.
        /// </summary>
        static IntPtr n_GetName(IntPtr jnienv, IntPtr native__this)
        {
            global::zalvaNor.Xamarin.Android.CommerceBinding.Promotion __this = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.CommerceBinding.Promotion>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.Name);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor.commerce']/class[@name='Promotion']/method[@name='getName' and count(parameter)=0]"
        public virtual unsafe string Name
        {
            [Register("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
            get
            {
                const string __id = "getName.()Ljava/lang/String;";
                // Reads the Java getName result, converting Java null to C# null.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Holds the getPosition callback delegate once built, following the same pattern as the
        /// other getters.
        /// </summary>
        static Delegate cb_getPosition;
#pragma warning disable 0169
        static Delegate GetGetPositionHandler()
        {
            if (cb_getPosition == null)
                cb_getPosition = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetPosition);
            return cb_getPosition;
        }

        /// <summary>
        /// The Java-to-managed path for getPosition. It mirrors n_GetCreative.
        /// </summary>
        static IntPtr n_GetPosition(IntPtr jnienv, IntPtr native__this)
        {
            global::zalvaNor.Xamarin.Android.CommerceBinding.Promotion __this = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.CommerceBinding.Promotion>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.Position);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor.commerce']/class[@name='Promotion']/method[@name='getPosition' and count(parameter)=0]"
        public virtual unsafe string Position
        {
            [Register("getPosition", "()Ljava/lang/String;", "GetGetPositionHandler")]
            get
            {
                const string __id = "getPosition.()Ljava/lang/String;";
                // Reads the Java getPosition result and releases its local reference once the
                // string has been copied.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Holds the setCreative callback delegate once built. Its Func has three pointer inputs:
        /// the JNI environment, the Java this and the string argument.
        /// </summary>
        static Delegate cb_setCreative_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetCreative_Ljava_lang_String_Handler()
        {
            if (cb_setCreative_Ljava_lang_String_ == null)
                cb_setCreative_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetCreative_Ljava_lang_String_);
            return cb_setCreative_Ljava_lang_String_;
        }

        /// <summary>
        /// The Java-to-managed path for setCreative. The argument is read with DoNotTransfer
        /// because its reference belongs to the Java caller. The returned Promotion is turned into
        /// a new local handle that Java receives as the method's result.
        /// </summary>
        static IntPtr n_SetCreative_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::zalvaNor.Xamarin.Android.CommerceBinding.Promotion __this = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.CommerceBinding.Promotion>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SetCreative(p0));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor.commerce']/class[@name='Promotion']/method[@name='setCreative' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("setCreative", "(Ljava/lang/String;)Lcom/zalvanor/commerce/Promotion;", "GetSetCreative_Ljava_lang_String_Handler")]
        public virtual unsafe global::zalvaNor.Xamarin.Android.CommerceBinding.Promotion SetCreative(string p0)
        {
            // Creates a local reference holding the Java copy of p0. It must be deleted in the
            // finally block, or every call would leak one local reference until the JNI frame
            // ends.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                const string __id = "setCreative.(Ljava/lang/String;)Lcom/zalvanor/commerce/Promotion;";
                // GetObject can hand back an existing managed wrapper for the returned Java
                // object. For example, if the Java setter returns its own this, the caller gets
                // this same managed instance back. TransferLocalRef releases the returned
                // reference either way.
                global::zalvaNor.Xamarin.Android.CommerceBinding.Promotion __ret = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.CommerceBinding.Promotion>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
                return __ret;
            }
            finally
            {
                // Runs even if the Java method throws, so the argument reference is always
                // released.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Holds the setId callback delegate once built, following the same pattern as
        /// cb_setCreative_Ljava_lang_String_.
        /// </summary>
        static Delegate cb_setId_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetId_Ljava_lang_String_Handler()
        {
            if (cb_setId_Ljava_lang_String_ == null)
                cb_setId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetId_Ljava_lang_String_);
            return cb_setId_Ljava_lang_String_;
        }

        /// <summary>
        /// The Java-to-managed path for setId. It copies the Java string argument without taking
        /// ownership and returns the managed result as a new local handle.
        /// </summary>
        static IntPtr n_SetId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::zalvaNor.Xamarin.Android.CommerceBinding.Promotion __this = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.CommerceBinding.Promotion>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SetId(p0));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor.commerce']/class[@name='Promotion']/method[@name='setId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("setId", "(Ljava/lang/String;)Lcom/zalvanor/commerce/Promotion;", "GetSetId_Ljava_lang_String_Handler")]
        public virtual unsafe global::zalvaNor.Xamarin.Android.CommerceBinding.Promotion SetId(string p0)
        {
            // The Java copy of p0, released in the finally block below.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                const string __id = "setId.(Ljava/lang/String;)Lcom/zalvanor/commerce/Promotion;";
                // Wraps the Promotion returned by Java setId, reusing an existing managed peer
                // when one is registered for it.
                global::zalvaNor.Xamarin.Android.CommerceBinding.Promotion __ret = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.CommerceBinding.Promotion>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
                return __ret;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Holds the setName callback delegate once built, following the same pattern as the other
        /// setters.
        /// </summary>
        static Delegate cb_setName_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetName_Ljava_lang_String_Handler()
        {
            if (cb_setName_Ljava_lang_String_ == null)
                cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetName_Ljava_lang_String_);
            return cb_setName_Ljava_lang_String_;
        }

        /// <summary>
        /// The Java-to-managed path for setName. It mirrors n_SetCreative_Ljava_lang_String_.
        /// </summary>
        static IntPtr n_SetName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::zalvaNor.Xamarin.Android.CommerceBinding.Promotion __this = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.CommerceBinding.Promotion>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SetName(p0));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor.commerce']/class[@name='Promotion']/method[@name='setName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("setName", "(Ljava/lang/String;)Lcom/zalvanor/commerce/Promotion;", "GetSetName_Ljava_lang_String_Handler")]
        public virtual unsafe global::zalvaNor.Xamarin.Android.CommerceBinding.Promotion SetName(string p0)
        {
            // The Java copy of p0. It stays alive only for the duration of the call.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                const string __id = "setName.(Ljava/lang/String;)Lcom/zalvanor/commerce/Promotion;";
                // Invokes Java setName and wraps its Promotion result, which is what makes chained
                // calls possible.
                global::zalvaNor.Xamarin.Android.CommerceBinding.Promotion __ret = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.CommerceBinding.Promotion>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
                return __ret;
            }
            finally
            {
                // Releases the argument reference whether the call succeeded or threw.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Holds the setPosition callback delegate once built, following the same pattern as the
        /// other setters.
        /// </summary>
        static Delegate cb_setPosition_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetPosition_Ljava_lang_String_Handler()
        {
            if (cb_setPosition_Ljava_lang_String_ == null)
                cb_setPosition_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetPosition_Ljava_lang_String_);
            return cb_setPosition_Ljava_lang_String_;
        }

        /// <summary>
        /// The Java-to-managed path for setPosition. It mirrors n_SetCreative_Ljava_lang_String_.
        /// </summary>
        static IntPtr n_SetPosition_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::zalvaNor.Xamarin.Android.CommerceBinding.Promotion __this = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.CommerceBinding.Promotion>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SetPosition(p0));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor.commerce']/class[@name='Promotion']/method[@name='setPosition' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("setPosition", "(Ljava/lang/String;)Lcom/zalvanor/commerce/Promotion;", "GetSetPosition_Ljava_lang_String_Handler")]
        public virtual unsafe global::zalvaNor.Xamarin.Android.CommerceBinding.Promotion SetPosition(string p0)
        {
            // The Java copy of p0, deleted in the finally block.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                const string __id = "setPosition.(Ljava/lang/String;)Lcom/zalvanor/commerce/Promotion;";
                // Invokes Java setPosition and wraps its Promotion result, releasing the returned
                // local reference.
                global::zalvaNor.Xamarin.Android.CommerceBinding.Promotion __ret = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.CommerceBinding.Promotion>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
                return __ret;
            }
            finally
            {
                // Frees the argument reference even when the Java call throws.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }
    }
}
