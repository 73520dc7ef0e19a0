/*
 * Exposes the Java class com/zalvanor/identity/IdentityApiRequest and its nested Builder to
 * managed code. The request constructor is internal and only wraps an existing handle. A request
 * is made by calling WithEmptyUser or WithUser for a Java builder, chaining Builder setters, and
 * calling Build. Its getters then read maps and the alias handler back from the Java object on
 * every access. All Java calls go through each class's _members table, which resolves methods from
 * "name.signature" strings. Builder's n_ callbacks let Java reach managed overrides of the virtual
 * setters by converting JNI handles to managed values and the returned builder back to a local
 * handle.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using zalvaNor.Xamarin.AndroidBinding;
using zalvaNor.Xamarin.Android.IdentityBinding;

namespace zalvaNor.Xamarin.Android.IdentityBinding
{
    /// <summary>
    /// DoNotGenerateAcw means no Java wrapper class is produced for this type; it only wraps
    /// instances that exist on the Java side.
    /// </summary>
    [global::Android.Runtime.Register ("com/zalvanor/identity/IdentityApiRequest", DoNotGenerateAcw=true)]
    public sealed class IdentityApiRequest : global::Java.Lang.Object {
        /// <summary>
        /// Returns the JNI class handle held by the shared _members table; new hides the base
        /// member of the same name.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType both come from _members, so the runtime sees a matching
        /// Java class and managed type for this wrapper.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java reference. transfer decides whether this object takes over that
        /// reference or leaves it to the caller.
        /// </summary>
        internal IdentityApiRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Each read calls getOldIdentities on the Java object and wraps the Map it returns, so
        /// nothing is cached and every access crosses JNI again. TransferLocalRef hands the call's
        /// local reference to the wrapper. Keys are read as IdentityType peers.
        /// </summary>
        public unsafe global::System.Collections.Generic.IDictionary<zalvaNor.Xamarin.AndroidBinding.ZalvaNor.IdentityType, string>? OldIdentities {
            [Register ("getOldIdentities", "()Ljava/util/Map;", "GetGetOldIdentitiesHandler")]
            get {
                return global::Android.Runtime.JavaDictionary<zalvaNor.Xamarin.AndroidBinding.ZalvaNor.IdentityType, string>.FromJniHandle(_members.InstanceMethods.InvokeAbstractObjectMethod("getOldIdentities.()Ljava/util/Map;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Keyed by plain strings rather than IdentityType and internal to the assembly. It
        /// otherwise reads the same way as OldIdentities, as does OtherOldIdentities below.
        /// </summary>
        internal unsafe global::System.Collections.Generic.IDictionary<string, string>? OtherNewIdentities {
            [Register ("getOtherNewIdentities", "()Ljava/util/Map;", "GetGetOtherNewIdentitiesHandler")]
            get {
                return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle(_members.InstanceMethods.InvokeAbstractObjectMethod("getOtherNewIdentities.()Ljava/util/Map;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        internal unsafe global::System.Collections.Generic.IDictionary<string, string>? OtherOldIdentities {
            [Register ("getOtherOldIdentities", "()Ljava/util/Map;", "GetGetOtherOldIdentitiesHandler")]
            get {
                return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle(_members.InstanceMethods.InvokeAbstractObjectMethod("getOtherOldIdentities.()Ljava/util/Map;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Calls getUserAliasHandler and wraps the returned Java object as IUserAliasHandler,
        /// taking over the local reference the call produced.
        /// </summary>
        public unsafe IUserAliasHandler? UserAliasHandler {
            [Register ("getUserAliasHandler", "()Lcom/zalvanor/identity/UserAliasHandler;", "GetGetUserAliasHandlerHandler")]
            get {
                return global::Java.Lang.Object.GetObject<IUserAliasHandler>(_members.InstanceMethods.InvokeAbstractObjectMethod("getUserAliasHandler.()Lcom/zalvanor/identity/UserAliasHandler;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Same read pattern as OldIdentities but calls getUserIdentities. Reading it twice gives
        /// two separate wrappers over whatever map Java returns each time.
        /// </summary>
        public unsafe global::System.Collections.Generic.IDictionary<zalvaNor.Xamarin.AndroidBinding.ZalvaNor.IdentityType, string>? UserIdentities {
            [Register ("getUserIdentities", "()Ljava/util/Map;", "GetGetUserIdentitiesHandler")]
            get {
                return global::Android.Runtime.JavaDictionary<zalvaNor.Xamarin.AndroidBinding.ZalvaNor.IdentityType, string>.FromJniHandle(_members.InstanceMethods.InvokeAbstractObjectMethod("getUserIdentities.()Ljava/util/Map;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Static factory that calls withEmptyUser on the Java class with no arguments and wraps
        /// the builder it returns.
        /// </summary>
        [Register ("withEmptyUser", "()Lcom/zalvanor/identity/IdentityApiRequest$Builder;", "")]
        public static unsafe IdentityApiRequest.Builder? WithEmptyUser ()
        {
            return global::Java.Lang.Object.GetObject<IdentityApiRequest.Builder>(_members.StaticMethods.InvokeObjectMethod ("withEmptyUser.()Lcom/zalvanor/identity/IdentityApiRequest$Builder;", null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register ("withUser", "(Lcom/zalvanor/identity/ZalvaNorUser;)Lcom/zalvanor/identity/IdentityApiRequest$Builder;", "")]
        public static unsafe IdentityApiRequest.Builder? WithUser (ZalvaNorUser p0)
        {
            // The user is passed by its JNI handle, and a null user becomes a null Java reference,
            // so null handling is left to the Java method.
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            return global::Java.Lang.Object.GetObject<IdentityApiRequest.Builder>(_members.StaticMethods.InvokeObjectMethod ("withUser.(Lcom/zalvanor/identity/ZalvaNorUser;)Lcom/zalvanor/identity/IdentityApiRequest$Builder;", __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Binds this wrapper to the Java class by its JNI name. Every InstanceMethods and
        /// StaticMethods call above passes a "name.signature" string, which this table uses to find
        /// the Java method.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zalvanor/identity/IdentityApiRequest", typeof (IdentityApiRequest));

        [global::Android.Runtime.Register ("com/zalvanor/identity/IdentityApiRequest$Builder", DoNotGenerateAcw=true)]
        public class Builder : global::Java.Lang.Object {
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            protected override IntPtr ThresholdClass {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            protected override global::System.Type ThresholdType {
                get {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Used when a builder handle comes back from Java, for example from WithUser or a
            /// setter's return value.
            /// </summary>
            protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            [Register (".ctor", "(Lcom/zalvanor/identity/ZalvaNorUser;)V", "")]
            protected unsafe Builder (ZalvaNorUser p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // If a Java object is already bound to this peer, construction stops here so a
                // second Java instance is not created.
                if (Handle != IntPtr.Zero)
                    return;

                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // StartCreateInstance obtains the Java instance for this object's runtime type, so
                // a managed subclass is created as its own type. SetHandle then binds that
                // reference to this peer before FinishCreateInstance completes construction with
                // the same signature and arguments.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/zalvanor/identity/ZalvaNorUser;)V", ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/zalvanor/identity/ZalvaNorUser;)V", this, __args);
            }

            [Register (".ctor", "()V", "")]
            protected unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Same early return as the other constructor; the parameterless Java constructor
                // is used below with no argument array.
                if (Handle != IntPtr.Zero)
                    return;

                // Same three-step order as the user constructor, but passes null arguments for the
                // "()V" signature.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            /// <summary>
            /// Cached delegate handed to JNI when Java's build must call a managed override.
            /// GetBuildHandler is the name given in Build's Register attribute.
            /// </summary>
            static Delegate? cb_build;
#pragma warning disable 0169
            static Delegate GetBuildHandler ()
            {
                if (cb_build == null)
                    cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
                return cb_build;
            }

            /// <summary>
            /// Finds the managed Builder for the Java object without taking ownership, runs its
            /// Build (possibly overridden), and returns the request as a new local reference for
            /// Java to own.
            /// </summary>
            static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
            {
                return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<IdentityApiRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Build ());
            }
#pragma warning restore 0169

            [Register ("build", "()Lcom/zalvanor/identity/IdentityApiRequest;", "GetBuildHandler")]
            public virtual unsafe IdentityApiRequest Build ()
            {
                // Calls Java build on this builder and wraps the returned request, taking over the
                // local reference the call produced.
                return global::Java.Lang.Object.GetObject<IdentityApiRequest>(_members.InstanceMethods.InvokeVirtualObjectMethod ("build.()Lcom/zalvanor/identity/IdentityApiRequest;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }

            static Delegate? cb_customerId_Ljava_lang_String_;
#pragma warning disable 0169
            /// <summary>
            /// Same lazy create-and-cache pattern as GetBuildHandler, here for customerId.
            /// </summary>
            static Delegate GetCustomerId_Ljava_lang_String_Handler ()
            {
                if (cb_customerId_Ljava_lang_String_ == null)
                    cb_customerId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CustomerId_Ljava_lang_String_);
                return cb_customerId_Ljava_lang_String_;
            }

            /// <summary>
            /// Java-to-managed path for customerId. The Java string is copied into a managed string
            /// without freeing the Java one, the possibly overridden CustomerId runs, and the
            /// resulting builder goes back as a local reference.
            /// </summary>
            static IntPtr n_CustomerId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<IdentityApiRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
                var __ret = __this.CustomerId (p0);
                return JNIEnv.ToLocalJniHandle (__ret);
            }
#pragma warning restore 0169

            [Register ("customerId", "(Ljava/lang/String;)Lcom/zalvanor/identity/IdentityApiRequest$Builder;", "GetCustomerId_Ljava_lang_String_Handler")]
            public virtual unsafe IdentityApiRequest.Builder CustomerId (string p0)
            {
                // NewString creates a temporary local Java string. The finally below deletes it
                // whether the call returns or throws; if Java stores the value, it keeps its own
                // reference to it.
                var native_p0 = JNIEnv.NewString (p0);
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_p0);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("customerId.(Ljava/lang/String;)Lcom/zalvanor/identity/IdentityApiRequest$Builder;", this, __args);
                    // The builder Java returns is wrapped, and the local reference from the call
                    // is handed to that wrapper.
                    return global::Java.Lang.Object.GetObject<IdentityApiRequest.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

            static Delegate? cb_email_Ljava_lang_String_;
#pragma warning disable 0169
            /// <summary>
            /// Same lazy delegate creation as the other handlers, for email.
            /// </summary>
            static Delegate GetEmail_Ljava_lang_String_Handler ()
            {
                if (cb_email_Ljava_lang_String_ == null)
                    cb_email_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Email_Ljava_lang_String_);
                return cb_email_Ljava_lang_String_;
            }

            /// <summary>
            /// Mirrors n_CustomerId_Ljava_lang_String_ but dispatches to Email.
            /// </summary>
            static IntPtr n_Email_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<IdentityApiRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
                var __ret = __this.Email (p0);
                return JNIEnv.ToLocalJniHandle (__ret);
            }
#pragma warning restore 0169

            [Register ("email", "(Ljava/lang/String;)Lcom/zalvanor/identity/IdentityApiRequest$Builder;", "GetEmail_Ljava_lang_String_Handler")]
            public virtual unsafe IdentityApiRequest.Builder Email (string p0)
            {
                // The managed string becomes a temporary Java string for the call and is freed in
                // finally, as in CustomerId.
                var native_p0 = JNIEnv.NewString (p0);
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_p0);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("email.(Ljava/lang/String;)Lcom/zalvanor/identity/IdentityApiRequest$Builder;", this, __args);
                    return global::Java.Lang.Object.GetObject<IdentityApiRequest.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

            static Delegate? cb_googleAdId_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
            /// <summary>
            /// Lazily creates and caches the two-string callback delegate for googleAdId.
            /// </summary>
            static Delegate GetGoogleAdId_Ljava_lang_String_Ljava_lang_String_Handler ()
            {
                if (cb_googleAdId_Ljava_lang_String_Ljava_lang_String_ == null)
                    cb_googleAdId_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GoogleAdId_Ljava_lang_String_Ljava_lang_String_);
                return cb_googleAdId_Ljava_lang_String_Ljava_lang_String_;
            }

            /// <summary>
            /// Converts both Java strings to managed ones without taking ownership, then calls the
            /// possibly overridden GoogleAdId.
            /// </summary>
            static IntPtr n_GoogleAdId_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                var __this = global::Java.Lang.Object.GetObject<IdentityApiRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
                string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
                var __ret = __this.GoogleAdId (p0, p1);
                return JNIEnv.ToLocalJniHandle (__ret);
            }
#pragma warning restore 0169

            [Register ("googleAdId", "(Ljava/lang/String;Ljava/lang/String;)Lcom/zalvanor/identity/IdentityApiRequest$Builder;", "GetGoogleAdId_Ljava_lang_String_Ljava_lang_String_Handler")]
            protected virtual unsafe IdentityApiRequest.Builder GoogleAdId (string p0, string p1)
            {
                var native_p0 = JNIEnv.NewString (p0);
                var native_p1 = JNIEnv.NewString (p1);
                try {
                    var __args = stackalloc JniArgumentValue [2];
                    __args [0] = new JniArgumentValue (native_p0);
                    __args [1] = new JniArgumentValue (native_p1);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("googleAdId.(Ljava/lang/String;Ljava/lang/String;)Lcom/zalvanor/identity/IdentityApiRequest$Builder;", this, __args);
                    return global::Java.Lang.Object.GetObject<IdentityApiRequest.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                    // Both temporary Java strings are released after the call, whether it returns
                    // or throws.
                    JNIEnv.DeleteLocalRef (native_p0);
                    JNIEnv.DeleteLocalRef (native_p1);
                }
            }

            static Delegate? cb_pushToken_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
            /// <summary>
            /// Lazily creates and caches the two-string callback delegate for pushToken.
            /// </summary>
            static Delegate GetPushToken_Ljava_lang_String_Ljava_lang_String_Handler ()
            {
                if (cb_pushToken_Ljava_lang_String_Ljava_lang_String_ == null)
                    cb_pushToken_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PushToken_Ljava_lang_String_Ljava_lang_String_);
                return cb_pushToken_Ljava_lang_String_Ljava_lang_String_;
            }

            /// <summary>
            /// Same two-string conversion as the googleAdId callback, dispatching to PushToken.
            /// </summary>
            static IntPtr n_PushToken_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                var __this = global::Java.Lang.Object.GetObject<IdentityApiRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
                string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
                var __ret = __this.PushToken (p0, p1);
                return JNIEnv.ToLocalJniHandle (__ret);
            }
#pragma warning restore 0169

            [Register ("pushToken", "(Ljava/lang/String;Ljava/lang/String;)Lcom/zalvanor/identity/IdentityApiRequest$Builder;", "GetPushToken_Ljava_lang_String_Ljava_lang_String_Handler")]
            protected virtual unsafe IdentityApiRequest.Builder PushToken (string p0, string p1)
            {
                var native_p0 = JNIEnv.NewString (p0);
                var native_p1 = JNIEnv.NewString (p1);
                try {
                    var __args = stackalloc JniArgumentValue [2];
                    __args [0] = new JniArgumentValue (native_p0);
                    __args [1] = new JniArgumentValue (native_p1);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("pushToken.(Ljava/lang/String;Ljava/lang/String;)Lcom/zalvanor/identity/IdentityApiRequest$Builder;", this, __args);
                    return global::Java.Lang.Object.GetObject<IdentityApiRequest.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                    JNIEnv.DeleteLocalRef (native_p0);
                    JNIEnv.DeleteLocalRef (native_p1);
                }
            }

            static Delegate? cb_userAliasHandler_Lcom_zalvanor_identity_UserAliasHandler_;
#pragma warning disable 0169
            /// <summary>
            /// Lazily creates and caches the callback delegate for userAliasHandler.
            /// </summary>
            static Delegate GetUserAliasHandler_Lcom_zalvanor_identity_UserAliasHandler_Handler ()
            {
                if (cb_userAliasHandler_Lcom_zalvanor_identity_UserAliasHandler_ == null)
                    cb_userAliasHandler_Lcom_zalvanor_identity_UserAliasHandler_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_UserAliasHandler_Lcom_zalvanor_identity_UserAliasHandler_);
                return cb_userAliasHandler_Lcom_zalvanor_identity_UserAliasHandler_;
            }

            /// <summary>
            /// Wraps the Java handler argument as IUserAliasHandler without taking ownership before
            /// calling the possibly overridden UserAliasHandler.
            /// </summary>
            static IntPtr n_UserAliasHandler_Lcom_zalvanor_identity_UserAliasHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<IdentityApiRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var p0 = global::Java.Lang.Object.GetObject<IUserAliasHandler> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                var __ret = __this.UserAliasHandler (p0);
                return JNIEnv.ToLocalJniHandle (__ret);
            }
#pragma warning restore 0169

            [Register ("userAliasHandler", "(Lcom/zalvanor/identity/UserAliasHandler;)Lcom/zalvanor/identity/IdentityApiRequest$Builder;", "GetUserAliasHandler_Lcom_zalvanor_identity_UserAliasHandler_Handler")]
            public virtual unsafe IdentityApiRequest.Builder? UserAliasHandler (IUserAliasHandler? p0)
            {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                return global::Java.Lang.Object.GetObject<IdentityApiRequest.Builder>(_members.InstanceMethods.InvokeVirtualObjectMethod ("userAliasHandler.(Lcom/zalvanor/identity/UserAliasHandler;)Lcom/zalvanor/identity/IdentityApiRequest$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            }

            static Delegate? cb_userIdentities_Ljava_util_Map_;
#pragma warning disable 0169
            /// <summary>
            /// Lazily creates and caches the callback delegate for userIdentities.
            /// </summary>
            static Delegate GetUserIdentities_Ljava_util_Map_Handler ()
            {
                if (cb_userIdentities_Ljava_util_Map_ == null)
                    cb_userIdentities_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_UserIdentities_Ljava_util_Map_);
                return cb_userIdentities_Ljava_util_Map_;
            }

            static IntPtr n_UserIdentities_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<IdentityApiRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The Java Map from the caller is wrapped as a dictionary without taking
                // ownership, so Java still owns that reference after the callback.
                global::System.Collections.Generic.IDictionary<zalvaNor.Xamarin.AndroidBinding.ZalvaNor.IdentityType, string>? p0 = global::Android.Runtime.JavaDictionary<zalvaNor.Xamarin.AndroidBinding.ZalvaNor.IdentityType, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
                var __ret = __this.UserIdentities (p0);
                return JNIEnv.ToLocalJniHandle (__ret);
            }
#pragma warning restore 0169

            [Register ("userIdentities", "(Ljava/util/Map;)Lcom/zalvanor/identity/IdentityApiRequest$Builder;", "GetUserIdentities_Ljava_util_Map_Handler")]
            public virtual unsafe IdentityApiRequest.Builder UserIdentities (global::System.Collections.Generic.IDictionary<zalvaNor.Xamarin.AndroidBinding.ZalvaNor.IdentityType, string>? p0)
            {
                // Produces a local Java Map handle for the managed dictionary. It is used as the
                // single argument and deleted in finally after the call.
                var native_p0 = JavaDictionary<zalvaNor.Xamarin.AndroidBinding.ZalvaNor.IdentityType, string>.ToLocalJniHandle (p0);
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_p0);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("userIdentities.(Ljava/util/Map;)Lcom/zalvanor/identity/IdentityApiRequest$Builder;", this, __args);
                    return global::Java.Lang.Object.GetObject<IdentityApiRequest.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

            static Delegate? cb_userIdentity_Lcom_zalvanor_ZalvaNor_IdentityType_Ljava_lang_String_;
#pragma warning disable 0169
            /// <summary>
            /// Lazily creates and caches the callback delegate for userIdentity.
            /// </summary>
            static Delegate GetUserIdentity_Lcom_zalvanor_ZalvaNor_IdentityType_Ljava_lang_String_Handler ()
            {
                if (cb_userIdentity_Lcom_zalvanor_ZalvaNor_IdentityType_Ljava_lang_String_ == null)
                    cb_userIdentity_Lcom_zalvanor_ZalvaNor_IdentityType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_UserIdentity_Lcom_zalvanor_ZalvaNor_IdentityType_Ljava_lang_String_);
                return cb_userIdentity_Lcom_zalvanor_ZalvaNor_IdentityType_Ljava_lang_String_;
            }

            static IntPtr n_UserIdentity_Lcom_zalvanor_ZalvaNor_IdentityType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_identityType, IntPtr native_p1)
            {
                var __this = global::Java.Lang.Object.GetObject<IdentityApiRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The identity type arrives as a Java object and is resolved to its managed
                // IdentityType peer, not to a numeric value.
                var identityType = global::Java.Lang.Object.GetObject<zalvaNor.Xamarin.AndroidBinding.ZalvaNor.IdentityType> (native_identityType, JniHandleOwnership.DoNotTransfer)!;
                string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
                var __ret = __this.UserIdentity (identityType, p1);
                return JNIEnv.ToLocalJniHandle (__ret);
            }
#pragma warning restore 0169

            [Register ("userIdentity", "(Lcom/zalvanor/ZalvaNor$IdentityType;Ljava/lang/String;)Lcom/zalvanor/identity/IdentityApiRequest$Builder;", "GetUserIdentity_Lcom_zalvanor_ZalvaNor_IdentityType_Ljava_lang_String_Handler")]
            public virtual unsafe IdentityApiRequest.Builder UserIdentity (zalvaNor.Xamarin.AndroidBinding.ZalvaNor.IdentityType identityType, string p1)
            {
                var native_p1 = JNIEnv.NewString (p1);
                try {
                    var __args = stackalloc JniArgumentValue [2];
                    __args [0] = new JniArgumentValue (identityType == null ? IntPtr.Zero : ((global::Java.Lang.Object) identityType).Handle);
                    __args [1] = new JniArgumentValue (native_p1);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("userIdentity.(Lcom/zalvanor/ZalvaNor$IdentityType;Ljava/lang/String;)Lcom/zalvanor/identity/IdentityApiRequest$Builder;", this, __args);
                    return global::Java.Lang.Object.GetObject<IdentityApiRequest.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                    JNIEnv.DeleteLocalRef (native_p1);
                }
            }

            /// <summary>
            /// Builder's own member table, bound to the nested Java class name, which uses $ as the
            /// separator. All Builder calls resolve their methods through it rather than through
            /// the outer class's table.
            /// </summary>
            internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zalvanor/identity/IdentityApiRequest$Builder", typeof (IdentityApiRequest.Builder));
        }
    }
}
