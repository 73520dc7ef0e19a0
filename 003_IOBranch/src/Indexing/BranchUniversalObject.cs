/*
 * Exposes the Java class io/branch/indexing/BranchUniversalObject to C#, so content can be
 * described, indexed, shared and tracked through calls into one Java object. Outgoing calls go
 * through the shared _members table: members with arguments pack them into a stackalloc'd JNI
 * argument array in signature order, invoke the Java method by its name-and-signature string, and
 * wrap any returned local reference. Calls also come back the other way when Java invokes a method
 * on a managed subclass. Each Register attribute names a Get...Handler that lazily builds and
 * caches a delegate to an n_ method, which rebuilds managed arguments from raw handles, runs the
 * virtual member and returns the result as a new local reference. Nested types wrap the
 * indexing-mode enum and the register-view listener, and adapt that listener to a C# event.
 */
using System;
using System.Collections.Generic;
using Org.Json;
using IO.Branch.Referral.Util;
using IO.Branch.Referral;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace IO.Branch.Indexing
{
    [Register("io/branch/indexing/BranchUniversalObject", DoNotGenerateAcw = true)]
    public partial class BranchUniversalObject : Java.Lang.Object, IParcelable
    {
        /// <summary>
        /// One table shared by the outer class's instance and static members. It maps the JNI class
        /// name to the managed type and looks up and caches the method and field IDs named by the
        /// "name.signature" strings below, so a typo in one of those strings fails only when that
        /// member is first used.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("io/branch/indexing/BranchUniversalObject", typeof(BranchUniversalObject));

        /// <summary>
        /// Each cb_ field holds one native-callable delegate, created on the first request by its
        /// Get...Handler and reused afterwards. A null field only means that handler has not been
        /// asked for yet. Nothing else writes these fields, so they are per-class and shared by all
        /// instances.
        /// </summary>
        private static Delegate cb_getCanonicalIdentifier;
        private static Delegate cb_getCanonicalUrl;
        private static Delegate cb_getContentMetadata;
        private static Delegate cb_getCurrencyType;
        private static Delegate cb_getDescription;
        private static Delegate cb_getExpirationTime;
        private static Delegate cb_getImageUrl;
        private static Delegate cb_isLocallyIndexable;
        private static Delegate cb_isPublicallyIndexable;
        private static Delegate cb_getKeywords;
        private static Delegate cb_getKeywordsJsonArray;
        private static Delegate cb_getMetadata;
        private static Delegate cb_getPrice;
        private static Delegate cb_getTitle;
        private static Delegate cb_getType;
        private static Delegate cb_addContentMetadata_Ljava_lang_String_Ljava_lang_String_;
        private static Delegate cb_addContentMetadata_Ljava_util_HashMap_;
        private static Delegate cb_addKeyWord_Ljava_lang_String_;
        private static Delegate cb_addKeyWords_Ljava_util_ArrayList_;
        private static Delegate cb_convertToJson;
        private static Delegate cb_describeContents;
        private static Delegate cb_generateShortUrl;
        private static Delegate cb_generateShortUrl_Z;
        private static Delegate cb_getShortUrl;
        private static Delegate cb_getShortUrl_Z;
        private static Delegate cb_listOnGoogleSearch_Landroid_content_Context_;
        private static Delegate cb_listOnGoogleSearch_Landroid_content_Context_LinkProperties_;
        private static Delegate cb_registerView;
        private static Delegate cb_registerView_RegisterViewStatusListener_;
        private static Delegate cb_removeFromLocalIndexing_Landroid_content_Context_;
        private static Delegate cb_removeFromLocalIndexing_Landroid_content_Context_LinkProperties_;
        private static Delegate cb_setCanonicalIdentifier_Ljava_lang_String_;
        private static Delegate cb_setCanonicalUrl_Ljava_lang_String_;
        private static Delegate cb_setContentDescription_Ljava_lang_String_;
        private static Delegate cb_setContentExpiration_Ljava_util_Date_;
        private static Delegate cb_setContentImageUrl_Ljava_lang_String_;
        private static Delegate cb_setContentIndexingMode;
        private static Delegate cb_setContentMetadata;
        private static Delegate cb_setContentType_Ljava_lang_String_;
        private static Delegate cb_setLocalIndexMode;
        private static Delegate cb_setPrice;
        private static Delegate cb_setTitle_Ljava_lang_String_;
        private static Delegate cb_showShareSheet;
        private static Delegate cb_showShareSheet_IChannelProperties_;
        private static Delegate cb_userCompletedAction_BRANCH_STANDARD_EVENT_;
        private static Delegate cb_userCompletedAction_BRANCH_STANDARD_EVENT_Ljava_util_HashMap_;
        private static Delegate cb_userCompletedAction_Ljava_lang_String_;
        private static Delegate cb_userCompletedAction_Ljava_lang_String_Ljava_util_HashMap_;
        private static Delegate cb_writeToParcel_Landroid_os_Parcel_I;

        /// <summary>
        /// Reads the Java static CREATOR field on every access instead of caching it. Android uses
        /// this creator to rebuild instances from a Parcel, and it is the reading half of the pair
        /// whose writing half is WriteToParcel.
        /// </summary>
        [Register("CREATOR")]
        public static IParcelableCreator Creator
        {
            get { return Java.Lang.Object.GetObject<IParcelableCreator>(_members.StaticFields.GetObjectValue("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// Raw handle of the Java class. It is for code that needs the jclass itself rather than a
        /// call through _members. The reference belongs to _members, so callers must not delete it.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Lets the runtime and the InvokeVirtual* helpers find this class's member table from an
        /// instance, including instances of managed subclasses.
        /// </summary>
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
        /// wrapper stands for. Comparing them with an instance's real type is how the runtime
        /// detects a managed subclass.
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
        /// Used when the runtime wraps a Java object that already exists, for example one returned
        /// from a Java call. The transfer flag decides whether this wrapper takes over the
        /// reference or only borrows it.
        /// </summary>
        protected BranchUniversalObject(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object through its no-argument constructor and binds it to this
        /// wrapper. The base call passes a zero handle, so normally no Java object exists until the
        /// steps below run.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe BranchUniversalObject() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "()V";
            // A handle that is already set at this point means a Java object is already bound to
            // this wrapper. Creating a second one would leave the first unreferenced, so the body
            // returns.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() instead of the declared type lets a managed subclass be created as
            // its own Java class, so that Java calls on it can reach its overrides.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), null);
            // The handle is bound before FinishCreateInstance so that, for a subclass, callbacks
            // made while the Java constructor runs can already find this managed wrapper.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, null);
        }

        /// <summary>
        /// Recovers the managed wrapper for the Java object that a callback was invoked on.
        /// DoNotTransfer is used because the reference belongs to the JNI call frame and is freed
        /// by Java when the callback returns.
        /// </summary>
        private static BranchUniversalObject Self(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<BranchUniversalObject>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        }

        /// <summary>
        /// Wraps a raw callback argument without taking ownership, because the JNI caller still
        /// owns that local reference. A zero handle yields null, so the override receives null
        /// wherever Java passed null.
        /// </summary>
        private static T Arg<T>(IntPtr handle) where T : class, IJavaObject
        {
            return Java.Lang.Object.GetObject<T>(handle, JniHandleOwnership.DoNotTransfer);
        }

        /// <summary>
        /// Turns a null managed argument into a zero handle, which JNI delivers to Java as null.
        /// Otherwise it borrows the object's own handle; nothing is created here, so callers have
        /// nothing to release.
        /// </summary>
        private static IntPtr HandleOf(IJavaObject value)
        {
            return value == null ? IntPtr.Zero : value.Handle;
        }

        // Getters

        private static Delegate GetGetCanonicalIdentifierHandler()
        {
            // On the first call this builds the delegate and stores it in
            // cb_getCanonicalIdentifier; later calls return the same instance. The Func shape
            // (env, this) -> handle must match the Java method ()Ljava/lang/String;, or the native
            // registration would pass mismatched arguments.
            if (cb_getCanonicalIdentifier == null)
                cb_getCanonicalIdentifier = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetCanonicalIdentifier);
            return cb_getCanonicalIdentifier;
        }

        /// <summary>
        /// Entry point when Java calls getCanonicalIdentifier on an object whose managed subclass
        /// overrides CanonicalIdentifier. It runs the override and returns the string as a new Java
        /// string local reference, which Java takes as the method's return value.
        /// </summary>
        private static IntPtr n_GetCanonicalIdentifier(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(Self(jnienv, native__this).CanonicalIdentifier);
        }

        /// <summary>
        /// Reads the value from the Java object on every access; nothing is cached on the managed
        /// side, so two reads can differ if Java code changes the object in between.
        /// </summary>
        public virtual unsafe string CanonicalIdentifier
        {
            [Register("getCanonicalIdentifier", "()Ljava/lang/String;", "GetGetCanonicalIdentifierHandler")]
            get
            {
                // InvokeVirtual* dispatches virtually only when this instance is exactly this
                // type. For a managed subclass it calls Java's own implementation non-virtually,
                // so an override that calls base.CanonicalIdentifier does not loop back through
                // n_GetCanonicalIdentifier into itself.
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getCanonicalIdentifier.()Ljava/lang/String;", this, null);
                // TransferLocalRef lets GetString delete the returned local reference after
                // copying the characters, so a getter used in a loop does not exhaust the local
                // reference table.
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetGetCanonicalUrlHandler()
        {
            // Same lazy caching as GetGetCanonicalIdentifierHandler, with its own field, so each
            // Java method gets a distinct delegate.
            if (cb_getCanonicalUrl == null)
                cb_getCanonicalUrl = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetCanonicalUrl);
            return cb_getCanonicalUrl;
        }

        private static IntPtr n_GetCanonicalUrl(IntPtr jnienv, IntPtr native__this)
        {
            // Mirrors n_GetCanonicalIdentifier for getCanonicalUrl: it runs the managed override
            // of CanonicalUrl and returns a new Java string to the caller.
            return JNIEnv.NewString(Self(jnienv, native__this).CanonicalUrl);
        }

        public virtual unsafe string CanonicalUrl
        {
            [Register("getCanonicalUrl", "()Ljava/lang/String;", "GetGetCanonicalUrlHandler")]
            get
            {
                // Signature "getCanonicalUrl.()Ljava/lang/String;" takes no arguments, so null is
                // passed instead of an argument array.
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getCanonicalUrl.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetGetContentMetadataHandler()
        {
            // The handler's Func shape returns IntPtr because getContentMetadata returns a Java
            // object, not a primitive.
            if (cb_getContentMetadata == null)
                cb_getContentMetadata = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetContentMetadata);
            return cb_getContentMetadata;
        }

        private static IntPtr n_GetContentMetadata(IntPtr jnienv, IntPtr native__this)
        {
            // ToLocalJniHandle gives Java a fresh local reference to the peer of the metadata
            // object returned by the override. The managed wrapper keeps its own reference, so
            // both sides stay valid after the callback returns.
            return JNIEnv.ToLocalJniHandle(Self(jnienv, native__this).ContentMetadata);
        }

        public virtual unsafe IO.Branch.Referral.Util.ContentMetadata ContentMetadata
        {
            [Register("getContentMetadata", "()Lio/branch/referral/util/ContentMetadata;", "GetGetContentMetadataHandler")]
            get
            {
                // Returns the metadata object that the Java object holds, not a copy built for C#.
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getContentMetadata.()Lio/branch/referral/util/ContentMetadata;", this, null);
                // GetObject returns the existing managed wrapper when this Java object already has
                // one, so two reads can yield the same wrapper instance. The local reference is
                // released either way because of TransferLocalRef.
                return Java.Lang.Object.GetObject<IO.Branch.Referral.Util.ContentMetadata>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Obsolete]
        private static Delegate GetGetCurrencyTypeHandler()
        {
            // Handler for the obsolete CurrencyType getter; it is built and cached the same way as
            // the others, so overriding CurrencyType in a subclass still takes effect for Java
            // callers.
            if (cb_getCurrencyType == null)
                cb_getCurrencyType = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetCurrencyType);
            return cb_getCurrencyType;
        }

        [Obsolete]
        private static IntPtr n_GetCurrencyType(IntPtr jnienv, IntPtr native__this)
        {
            // Runs the CurrencyType override and returns the value to Java as a new Java string.
            return JNIEnv.NewString(Self(jnienv, native__this).CurrencyType);
        }

        /// <summary>
        /// Marked obsolete so callers get a warning at build time. The bridging itself works like
        /// the other string getters.
        /// </summary>
        [Obsolete("deprecated")]
        public virtual unsafe string CurrencyType
        {
            [Register("getCurrencyType", "()Ljava/lang/String;", "GetGetCurrencyTypeHandler")]
            get
            {
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getCurrencyType.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetGetDescriptionHandler()
        {
            // Cached delegate for getDescription; its Func shape matches a no-argument method that
            // returns a Java string.
            if (cb_getDescription == null)
                cb_getDescription = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetDescription);
            return cb_getDescription;
        }

        private static IntPtr n_GetDescription(IntPtr jnienv, IntPtr native__this)
        {
            // Returns the result of the Description override to Java as a new string local
            // reference.
            return JNIEnv.NewString(Self(jnienv, native__this).Description);
        }

        /// <summary>
        /// The Java getter is getDescription, while the setter below is SetContentDescription; both
        /// address the same Java object.
        /// </summary>
        public virtual unsafe string Description
        {
            [Register("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
            get
            {
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getDescription.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetGetExpirationTimeHandler()
        {
            if (cb_getExpirationTime == null)
                cb_getExpirationTime = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long>)n_GetExpirationTime);
            return cb_getExpirationTime;
        }

        private static long n_GetExpirationTime(IntPtr jnienv, IntPtr native__this)
        {
            // Returns the long from the managed override unchanged; no conversion to or from
            // DateTime takes place in either direction.
            return Self(jnienv, native__this).ExpirationTime;
        }

        public virtual unsafe long ExpirationTime
        {
            // Returns Java's long as is; the unit of the value is set by the Java implementation,
            // not by this wrapper.
            [Register("getExpirationTime", "()J", "GetGetExpirationTimeHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt64Method("getExpirationTime.()J", this, null); }
        }

        private static Delegate GetGetImageUrlHandler()
        {
            if (cb_getImageUrl == null)
                cb_getImageUrl = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetImageUrl);
            // Cached delegate for getImageUrl, of the same string-returning shape as the other URL
            // getters.
            return cb_getImageUrl;
        }

        private static IntPtr n_GetImageUrl(IntPtr jnienv, IntPtr native__this)
        {
            // Returns the result of the ImageUrl override to Java as a new Java string.
            return JNIEnv.NewString(Self(jnienv, native__this).ImageUrl);
        }

        public virtual unsafe string ImageUrl
        {
            [Register("getImageUrl", "()Ljava/lang/String;", "GetGetImageUrlHandler")]
            get
            {
                // The Java getter is getImageUrl, while the setter is SetContentImageUrl; both act
                // on the same Java object.
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getImageUrl.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetIsLocallyIndexableHandler()
        {
            if (cb_isLocallyIndexable == null)
                cb_isLocallyIndexable = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsLocallyIndexable);
            return cb_isLocallyIndexable;
        }

        private static bool n_IsLocallyIndexable(IntPtr jnienv, IntPtr native__this)
        {
            // Returns the IsLocallyIndexable override's result to Java unchanged.
            return Self(jnienv, native__this).IsLocallyIndexable;
        }

        public virtual unsafe bool IsLocallyIndexable
        {
            [Register("isLocallyIndexable", "()Z", "GetIsLocallyIndexableHandler")]
            get { return _members.InstanceMethods.InvokeVirtualBooleanMethod("isLocallyIndexable.()Z", this, null); }
        }

        private static Delegate GetIsPublicallyIndexableHandler()
        {
            if (cb_isPublicallyIndexable == null)
                cb_isPublicallyIndexable = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsPublicallyIndexable);
            return cb_isPublicallyIndexable;
        }

        private static bool n_IsPublicallyIndexable(IntPtr jnienv, IntPtr native__this)
        {
            // Returns the IsPublicallyIndexable override's result to Java as a primitive boolean.
            return Self(jnienv, native__this).IsPublicallyIndexable;
        }

        public virtual unsafe bool IsPublicallyIndexable
        {
            [Register("isPublicallyIndexable", "()Z", "GetIsPublicallyIndexableHandler")]
            get { return _members.InstanceMethods.InvokeVirtualBooleanMethod("isPublicallyIndexable.()Z", this, null); }
        }

        private static Delegate GetGetKeywordsHandler()
        {
            if (cb_getKeywords == null)
                cb_getKeywords = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetKeywords);
            return cb_getKeywords;
        }

        private static IntPtr n_GetKeywords(IntPtr jnienv, IntPtr native__this)
        {
            // Converts the list returned by the override into a Java list handle for the caller;
            // Java receives a local reference that it owns.
            return JavaList<string>.ToLocalJniHandle(Self(jnienv, native__this).Keywords);
        }

        public virtual unsafe IList<string> Keywords
        {
            [Register("getKeywords", "()Ljava/util/ArrayList;", "GetGetKeywordsHandler")]
            get
            {
                // The Java signature returns ArrayList, so the result must be a list object, not
                // an array.
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getKeywords.()Ljava/util/ArrayList;", this, null);
                // FromJniHandle wraps the returned ArrayList as a JavaList<string>, a view over
                // that Java list rather than a copy. Adding to it writes to whatever list Java
                // returned, and TransferLocalRef hands the reference to the wrapper.
                return JavaList<string>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetGetKeywordsJsonArrayHandler()
        {
            if (cb_getKeywordsJsonArray == null)
                cb_getKeywordsJsonArray = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetKeywordsJsonArray);
            // Cached delegate for getKeywordsJsonArray, the JSON form of the keywords.
            return cb_getKeywordsJsonArray;
        }

        private static IntPtr n_GetKeywordsJsonArray(IntPtr jnienv, IntPtr native__this)
        {
            // Returns the JSONArray produced by the override to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle(Self(jnienv, native__this).KeywordsJsonArray);
        }

        public virtual unsafe JSONArray KeywordsJsonArray
        {
            [Register("getKeywordsJsonArray", "()Lorg/json/JSONArray;", "GetGetKeywordsJsonArrayHandler")]
            get
            {
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getKeywordsJsonArray.()Lorg/json/JSONArray;", this, null);
                // The result is a plain JSONArray wrapper; reading its elements makes further JNI
                // calls rather than using a managed copy.
                return Java.Lang.Object.GetObject<JSONArray>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Obsolete]
        private static Delegate GetGetMetadataHandler()
        {
            // Handler for the obsolete Metadata getter, cached like the others so that subclass
            // overrides stay reachable from Java.
            if (cb_getMetadata == null)
                cb_getMetadata = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetMetadata);
            return cb_getMetadata;
        }

        [Obsolete]
        private static IntPtr n_GetMetadata(IntPtr jnienv, IntPtr native__this)
        {
            // Converts the managed dictionary from the override into a Java map handle that Java
            // owns after the return.
            return JavaDictionary<string, string>.ToLocalJniHandle(Self(jnienv, native__this).Metadata);
        }

        [Obsolete("deprecated")]
        public virtual unsafe IDictionary<string, string> Metadata
        {
            [Register("getMetadata", "()Ljava/util/HashMap;", "GetGetMetadataHandler")]
            get
            {
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getMetadata.()Ljava/util/HashMap;", this, null);
                // Wraps the returned HashMap as a JavaDictionary<string, string>; entries are read
                // from the Java map on access rather than copied up front.
                return JavaDictionary<string, string>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Obsolete]
        private static Delegate GetGetPriceHandler()
        {
            // Func<IntPtr, IntPtr, double> matches ()D, so the price crosses JNI by value.
            if (cb_getPrice == null)
                cb_getPrice = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, double>)n_GetPrice);
            return cb_getPrice;
        }

        [Obsolete]
        private static double n_GetPrice(IntPtr jnienv, IntPtr native__this)
        {
            // Returns the Price override's value unchanged; it is a raw double with no currency
            // attached.
            return Self(jnienv, native__this).Price;
        }

        [Obsolete("deprecated")]
        public virtual unsafe double Price
        {
            // Returns a bare double; the currency is supplied separately in SetPrice and is not
            // returned here.
            [Register("getPrice", "()D", "GetGetPriceHandler")]
            get { return _members.InstanceMethods.InvokeVirtualDoubleMethod("getPrice.()D", this, null); }
        }

        /// <summary>
        /// Static, so its Register attribute names no handler and a subclass cannot override it.
        /// Each read calls the Java static method afresh, and the result is null whenever Java
        /// returns null.
        /// </summary>
        public static unsafe BranchUniversalObject ReferredBranchUniversalObject
        {
            [Register("getReferredBranchUniversalObject", "()Lio/branch/indexing/BranchUniversalObject;", "")]
            get
            {
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getReferredBranchUniversalObject.()Lio/branch/indexing/BranchUniversalObject;", null);
                return Java.Lang.Object.GetObject<BranchUniversalObject>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetGetTitleHandler()
        {
            // Cached delegate for getTitle, returning a Java string reference.
            if (cb_getTitle == null)
                cb_getTitle = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetTitle);
            return cb_getTitle;
        }

        private static IntPtr n_GetTitle(IntPtr jnienv, IntPtr native__this)
        {
            // Returns the result of the Title override to Java as a new string local reference.
            return JNIEnv.NewString(Self(jnienv, native__this).Title);
        }

        public virtual unsafe string Title
        {
            [Register("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
            get
            {
                // The Java getter is getTitle; SetTitle below is its counterpart and returns the
                // object for chaining.
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getTitle.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Obsolete]
        private static Delegate GetGetTypeHandler()
        {
            // Handler for the obsolete Type getter. Its name n_GetType differs from object.GetType
            // because it is a static method with JNI parameters.
            if (cb_getType == null)
                cb_getType = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetType);
            return cb_getType;
        }

        [Obsolete]
        private static IntPtr n_GetType(IntPtr jnienv, IntPtr native__this)
        {
            // Calls the obsolete Type override and returns its string to Java.
            return JNIEnv.NewString(Self(jnienv, native__this).Type);
        }

        [Obsolete("deprecated")]
        public virtual unsafe string Type
        {
            // Reads the string that SetContentType sets, through the Java getter getType.
            [Register("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
            get
            {
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getType.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata and keywords

        [Obsolete]
        private static Delegate GetAddContentMetadata_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            // The Func shape takes env, this and two string handles and returns the object handle,
            // matching (String, String) -> BranchUniversalObject.
            if (cb_addContentMetadata_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_addContentMetadata_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_AddContentMetadata_Ljava_lang_String_Ljava_lang_String_);
            return cb_addContentMetadata_Ljava_lang_String_Ljava_lang_String_;
        }

        [Obsolete]
        private static IntPtr n_AddContentMetadata_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
        {
            // Resolves the managed wrapper before reading the arguments; the key and value strings
            // below are read with DoNotTransfer because the JNI caller owns those references.
            BranchUniversalObject instance = Self(jnienv, native__this);
            string key = JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer);
            string value = JNIEnv.GetString(native_value, JniHandleOwnership.DoNotTransfer);
            // Sends the override's returned wrapper back to Java as a new local reference, so Java
            // callers keep the chaining return value.
            return JNIEnv.ToLocalJniHandle(instance.AddContentMetadata(key, value));
        }

        /// <summary>
        /// Returns whatever object the Java method returns, which allows chains such as
        /// AddContentMetadata("k", "v").AddKeyWord("w").
        /// </summary>
        [Obsolete("deprecated")]
        [Register("addContentMetadata", "(Ljava/lang/String;Ljava/lang/String;)Lio/branch/indexing/BranchUniversalObject;", "GetAddContentMetadata_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe BranchUniversalObject AddContentMetadata(string key, string value)
        {
            // Both strings become Java local references before the call, and the finally block
            // deletes them even if the call throws, so repeated calls do not fill the local
            // reference table.
            IntPtr nativeKey = JNIEnv.NewString(key);
            IntPtr nativeValue = JNIEnv.NewString(value);
            try
            {
                // Two slots in signature order: the key handle at index 0 and the value handle at
                // index 1. Swapping them would store the pair reversed without any error.
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(nativeKey);
                args[1] = new JniArgumentValue(nativeValue);
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("addContentMetadata.(Ljava/lang/String;Ljava/lang/String;)Lio/branch/indexing/BranchUniversalObject;", this, args);
                // The returned object is wrapped with TransferLocalRef; when Java returns this
                // same object, GetObject hands back this existing wrapper.
                return Java.Lang.Object.GetObject<BranchUniversalObject>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeKey);
                JNIEnv.DeleteLocalRef(nativeValue);
            }
        }

        [Obsolete]
        private static Delegate GetAddContentMetadata_Ljava_util_HashMap_Handler()
        {
            // The HashMap overload has its own cached delegate, so the two AddContentMetadata
            // overloads are registered separately.
            if (cb_addContentMetadata_Ljava_util_HashMap_ == null)
                cb_addContentMetadata_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_AddContentMetadata_Ljava_util_HashMap_);
            return cb_addContentMetadata_Ljava_util_HashMap_;
        }

        [Obsolete]
        private static IntPtr n_AddContentMetadata_Ljava_util_HashMap_(IntPtr jnienv, IntPtr native__this, IntPtr native_metadata)
        {
            BranchUniversalObject instance = Self(jnienv, native__this);
            // FromJniHandle wraps the Java HashMap without copying it or taking ownership, so the
            // override sees Java's map directly for the duration of the callback.
            IDictionary<string, string> metadata = JavaDictionary<string, string>.FromJniHandle(native_metadata, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(instance.AddContentMetadata(metadata));
        }

        [Obsolete("deprecated")]
        [Register("addContentMetadata", "(Ljava/util/HashMap;)Lio/branch/indexing/BranchUniversalObject;", "GetAddContentMetadata_Ljava_util_HashMap_Handler")]
        public virtual unsafe BranchUniversalObject AddContentMetadata(IDictionary<string, string> metadata)
        {
            // ToLocalJniHandle produces a Java map for the dictionary and returns a local
            // reference that the finally block deletes after the call.
            IntPtr nativeMetadata = JavaDictionary<string, string>.ToLocalJniHandle(metadata);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeMetadata);
                // The signature names java.util.HashMap, so the handle produced above must be a
                // HashMap for the Java call to accept it.
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("addContentMetadata.(Ljava/util/HashMap;)Lio/branch/indexing/BranchUniversalObject;", this, args);
                return Java.Lang.Object.GetObject<BranchUniversalObject>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeMetadata);
            }
        }

        private static Delegate GetAddKeyWord_Ljava_lang_String_Handler()
        {
            if (cb_addKeyWord_Ljava_lang_String_ == null)
                cb_addKeyWord_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_AddKeyWord_Ljava_lang_String_);
            return cb_addKeyWord_Ljava_lang_String_;
        }

        private static IntPtr n_AddKeyWord_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_keyword)
        {
            BranchUniversalObject instance = Self(jnienv, native__this);
            // Copies the Java keyword into a managed string without releasing the caller's
            // reference.
            string keyword = JNIEnv.GetString(native_keyword, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(instance.AddKeyWord(keyword));
        }

        /// <summary>
        /// Adds one keyword and returns the object for chaining; for example
        /// AddKeyWord("a").AddKeyWord("b") makes two separate Java calls.
        /// </summary>
        [Register("addKeyWord", "(Ljava/lang/String;)Lio/branch/indexing/BranchUniversalObject;", "GetAddKeyWord_Ljava_lang_String_Handler")]
        public virtual unsafe BranchUniversalObject AddKeyWord(string keyword)
        {
            // The keyword's Java string is a local reference that is deleted in finally, whether
            // or not the Java call succeeds.
            IntPtr nativeKeyword = JNIEnv.NewString(keyword);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeKeyword);
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("addKeyWord.(Ljava/lang/String;)Lio/branch/indexing/BranchUniversalObject;", this, args);
                return Java.Lang.Object.GetObject<BranchUniversalObject>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeKeyword);
            }
        }

        private static Delegate GetAddKeyWords_Ljava_util_ArrayList_Handler()
        {
            if (cb_addKeyWords_Ljava_util_ArrayList_ == null)
                cb_addKeyWords_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_AddKeyWords_Ljava_util_ArrayList_);
            return cb_addKeyWords_Ljava_util_ArrayList_;
        }

        private static IntPtr n_AddKeyWords_Ljava_util_ArrayList_(IntPtr jnienv, IntPtr native__this, IntPtr native_keywords)
        {
            BranchUniversalObject instance = Self(jnienv, native__this);
            // Wraps the Java ArrayList as a JavaList<string> without taking ownership; the
            // override reads Java's list through it.
            IList<string> keywords = JavaList<string>.FromJniHandle(native_keywords, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(instance.AddKeyWords(keywords));
        }

        [Register("addKeyWords", "(Ljava/util/ArrayList;)Lio/branch/indexing/BranchUniversalObject;", "GetAddKeyWords_Ljava_util_ArrayList_Handler")]
        public virtual unsafe BranchUniversalObject AddKeyWords(IList<string> keywords)
        {
            // Converts the managed list to a Java list local reference that finally deletes after
            // the call. A three-item list becomes one ArrayList handle in slot 0, not three
            // arguments.
            IntPtr nativeKeywords = JavaList<string>.ToLocalJniHandle(keywords);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeKeywords);
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("addKeyWords.(Ljava/util/ArrayList;)Lio/branch/indexing/BranchUniversalObject;", this, args);
                return Java.Lang.Object.GetObject<BranchUniversalObject>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeKeywords);
            }
        }

        private static Delegate GetConvertToJsonHandler()
        {
            // Cached delegate for convertToJson, a no-argument method that returns a JSONObject.
            if (cb_convertToJson == null)
                cb_convertToJson = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_ConvertToJson);
            return cb_convertToJson;
        }

        private static IntPtr n_ConvertToJson(IntPtr jnienv, IntPtr native__this)
        {
            // Returns the JSONObject built by the override to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle(Self(jnienv, native__this).ConvertToJson());
        }

        /// <summary>
        /// Asks the Java object for its JSON form. The result is a new JSONObject wrapper of the
        /// same type that CreateInstance accepts.
        /// </summary>
        [Register("convertToJson", "()Lorg/json/JSONObject;", "GetConvertToJsonHandler")]
        public virtual unsafe JSONObject ConvertToJson()
        {
            JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("convertToJson.()Lorg/json/JSONObject;", this, null);
            return Java.Lang.Object.GetObject<JSONObject>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        private static Delegate GetDescribeContentsHandler()
        {
            if (cb_describeContents == null)
                cb_describeContents = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_DescribeContents);
            return cb_describeContents;
        }

        private static int n_DescribeContents(IntPtr jnienv, IntPtr native__this)
        {
            // Returns the DescribeContents override's int to Java unchanged.
            return Self(jnienv, native__this).DescribeContents();
        }

        /// <summary>
        /// Part of IParcelable; it returns whatever bit mask the Java implementation reports.
        /// </summary>
        [Register("describeContents", "()I", "GetDescribeContentsHandler")]
        public virtual unsafe int DescribeContents()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("describeContents.()I", this, null);
        }

        // Links

        private static Delegate GetGenerateShortUrl_Landroid_content_Context_Lio_branch_referral_util_LinkProperties_Lio_branch_referral_Branch_BranchLinkCreateListener_Handler()
        {
            // Action rather than Func because generateShortUrl is void; the five IntPtr values are
            // env, this, context, link properties and callback.
            if (cb_generateShortUrl == null)
                cb_generateShortUrl = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_GenerateShortUrl);
            return cb_generateShortUrl;
        }

        /// <summary>
        /// Wraps all three object arguments without taking ownership and runs the override. The
        /// method is void, so the callback argument is the override's only channel for reporting a
        /// result.
        /// </summary>
        private static void n_GenerateShortUrl(IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_linkProperties, IntPtr native__callback)
        {
            BranchUniversalObject instance = Self(jnienv, native__this);
            Context context = Arg<Context>(native_context);
            LinkProperties linkProperties = Arg<LinkProperties>(native_linkProperties);
            IO.Branch.Referral.Branch.IBranchLinkCreateListener callback = Arg<IO.Branch.Referral.Branch.IBranchLinkCreateListener>(native__callback);
            instance.GenerateShortUrl(context, linkProperties, callback);
        }

        /// <summary>
        /// Null arguments reach Java as null through HandleOf; what Java does with a null context
        /// or callback is up to its implementation.
        /// </summary>
        [Register("generateShortUrl", "(Landroid/content/Context;Lio/branch/referral/util/LinkProperties;Lio/branch/referral/Branch$BranchLinkCreateListener;)V", "GetGenerateShortUrl_Landroid_content_Context_Lio_branch_referral_util_LinkProperties_Lio_branch_referral_Branch_BranchLinkCreateListener_Handler")]
        public virtual unsafe void GenerateShortUrl(Context context, LinkProperties linkProperties, IO.Branch.Referral.Branch.IBranchLinkCreateListener callback)
        {
            // Three slots in signature order: context at 0, linkProperties at 1, callback at 2.
            JniArgumentValue* args = stackalloc JniArgumentValue[3];
            args[0] = new JniArgumentValue(HandleOf(context));
            args[1] = new JniArgumentValue(HandleOf(linkProperties));
            args[2] = new JniArgumentValue(HandleOf(callback));
            // A void call: control returns as soon as the Java method returns, with no value to
            // wrap.
            _members.InstanceMethods.InvokeVirtualVoidMethod("generateShortUrl.(Landroid/content/Context;Lio/branch/referral/util/LinkProperties;Lio/branch/referral/Branch$BranchLinkCreateListener;)V", this, args);
        }

        private static Delegate GetGenerateShortUrl_Landroid_content_Context_Lio_branch_referral_util_LinkProperties_Lio_branch_referral_Branch_BranchLinkCreateListener_ZHandler()
        {
            // The trailing bool in the Action shape matches the Z at the end of the Java
            // signature.
            if (cb_generateShortUrl_Z == null)
                cb_generateShortUrl_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>)n_GenerateShortUrl_Z);
            return cb_generateShortUrl_Z;
        }

        /// <summary>
        /// Same as n_GenerateShortUrl, with the boolean flag passed through by value.
        /// </summary>
        private static void n_GenerateShortUrl_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_linkProperties, IntPtr native__callback, bool defaultToLongUrl)
        {
            BranchUniversalObject instance = Self(jnienv, native__this);
            Context context = Arg<Context>(native_context);
            LinkProperties linkProperties = Arg<LinkProperties>(native_linkProperties);
            IO.Branch.Referral.Branch.IBranchLinkCreateListener callback = Arg<IO.Branch.Referral.Branch.IBranchLinkCreateListener>(native__callback);
            instance.GenerateShortUrl(context, linkProperties, callback, defaultToLongUrl);
        }

        [Register("generateShortUrl", "(Landroid/content/Context;Lio/branch/referral/util/LinkProperties;Lio/branch/referral/Branch$BranchLinkCreateListener;Z)V", "GetGenerateShortUrl_Landroid_content_Context_Lio_branch_referral_util_LinkProperties_Lio_branch_referral_Branch_BranchLinkCreateListener_ZHandler")]
        public virtual unsafe void GenerateShortUrl(Context context, LinkProperties linkProperties, IO.Branch.Referral.Branch.IBranchLinkCreateListener callback, bool defaultToLongUrl)
        {
            // Four slots: the three handles as above, then defaultToLongUrl at index 3 as a
            // primitive boolean.
            JniArgumentValue* args = stackalloc JniArgumentValue[4];
            args[0] = new JniArgumentValue(HandleOf(context));
            args[1] = new JniArgumentValue(HandleOf(linkProperties));
            args[2] = new JniArgumentValue(HandleOf(callback));
            args[3] = new JniArgumentValue(defaultToLongUrl);
            _members.InstanceMethods.InvokeVirtualVoidMethod("generateShortUrl.(Landroid/content/Context;Lio/branch/referral/util/LinkProperties;Lio/branch/referral/Branch$BranchLinkCreateListener;Z)V", this, args);
        }

        private static Delegate GetGetShortUrl_Landroid_content_Context_Lio_branch_referral_util_LinkProperties_Handler()
        {
            // Func shape (env, this, context, linkProperties) -> string handle, matching
            // getShortUrl.
            if (cb_getShortUrl == null)
                cb_getShortUrl = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_GetShortUrl);
            return cb_getShortUrl;
        }

        /// <summary>
        /// Runs the GetShortUrl override and returns its string to Java as a new local reference.
        /// </summary>
        private static IntPtr n_GetShortUrl(IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_linkProperties)
        {
            BranchUniversalObject instance = Self(jnienv, native__this);
            Context context = Arg<Context>(native_context);
            LinkProperties linkProperties = Arg<LinkProperties>(native_linkProperties);
            return JNIEnv.NewString(instance.GetShortUrl(context, linkProperties));
        }

        /// <summary>
        /// Unlike GenerateShortUrl this returns the string from the Java call itself, so the
        /// calling thread blocks until the Java method returns.
        /// </summary>
        [Register("getShortUrl", "(Landroid/content/Context;Lio/branch/referral/util/LinkProperties;)Ljava/lang/String;", "GetGetShortUrl_Landroid_content_Context_Lio_branch_referral_util_LinkProperties_Handler")]
        public virtual unsafe string GetShortUrl(Context context, LinkProperties linkProperties)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(HandleOf(context));
            args[1] = new JniArgumentValue(HandleOf(linkProperties));
            JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getShortUrl.(Landroid/content/Context;Lio/branch/referral/util/LinkProperties;)Ljava/lang/String;", this, args);
            // A zero result handle comes back as a null managed string, so callers must handle
            // null.
            return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        private static Delegate GetGetShortUrl_Landroid_content_Context_Lio_branch_referral_util_LinkProperties_ZHandler()
        {
            // The bool parameter comes before the IntPtr return type in the Func, because the last
            // Func type argument is the return value.
            if (cb_getShortUrl_Z == null)
                cb_getShortUrl_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>)n_GetShortUrl_Z);
            return cb_getShortUrl_Z;
        }

        /// <summary>
        /// Same as n_GetShortUrl, with defaultToLongUrl passed through by value.
        /// </summary>
        private static IntPtr n_GetShortUrl_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_linkProperties, bool defaultToLongUrl)
        {
            BranchUniversalObject instance = Self(jnienv, native__this);
            Context context = Arg<Context>(native_context);
            LinkProperties linkProperties = Arg<LinkProperties>(native_linkProperties);
            return JNIEnv.NewString(instance.GetShortUrl(context, linkProperties, defaultToLongUrl));
        }

        [Register("getShortUrl", "(Landroid/content/Context;Lio/branch/referral/util/LinkProperties;Z)Ljava/lang/String;", "GetGetShortUrl_Landroid_content_Context_Lio_branch_referral_util_LinkProperties_ZHandler")]
        public virtual unsafe string GetShortUrl(Context context, LinkProperties linkProperties, bool defaultToLongUrl)
        {
            // Three slots: context, linkProperties, then the flag at index 2 as a primitive
            // boolean.
            JniArgumentValue* args = stackalloc JniArgumentValue[3];
            args[0] = new JniArgumentValue(HandleOf(context));
            args[1] = new JniArgumentValue(HandleOf(linkProperties));
            args[2] = new JniArgumentValue(defaultToLongUrl);
            JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getShortUrl.(Landroid/content/Context;Lio/branch/referral/util/LinkProperties;Z)Ljava/lang/String;", this, args);
            return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Indexing

        private static Delegate GetListOnGoogleSearch_Landroid_content_Context_Handler()
        {
            // Cached delegate for the one-argument listOnGoogleSearch(Context).
            if (cb_listOnGoogleSearch_Landroid_content_Context_ == null)
                cb_listOnGoogleSearch_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_ListOnGoogleSearch_Landroid_content_Context_);
            return cb_listOnGoogleSearch_Landroid_content_Context_;
        }

        private static void n_ListOnGoogleSearch_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_context)
        {
            // Wraps the Context without taking ownership and forwards it to the managed override.
            Self(jnienv, native__this).ListOnGoogleSearch(Arg<Context>(native_context));
        }

        [Register("listOnGoogleSearch", "(Landroid/content/Context;)V", "GetListOnGoogleSearch_Landroid_content_Context_Handler")]
        public virtual unsafe void ListOnGoogleSearch(Context context)
        {
            // One slot holding the context handle, or zero for null.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(HandleOf(context));
            _members.InstanceMethods.InvokeVirtualVoidMethod("listOnGoogleSearch.(Landroid/content/Context;)V", this, args);
        }

        private static Delegate GetListOnGoogleSearch_Landroid_content_Context_Lio_branch_referral_util_LinkProperties_Handler()
        {
            // The two overloads of listOnGoogleSearch each need their own delegate field, because
            // their JNI signatures differ.
            if (cb_listOnGoogleSearch_Landroid_content_Context_LinkProperties_ == null)
                cb_listOnGoogleSearch_Landroid_content_Context_LinkProperties_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_ListOnGoogleSearch_Landroid_content_Context_LinkProperties_);
            return cb_listOnGoogleSearch_Landroid_content_Context_LinkProperties_;
        }

        private static void n_ListOnGoogleSearch_Landroid_content_Context_LinkProperties_(IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_linkProperties)
        {
            // Wraps both arguments with Arg, so a zero handle for either becomes null in the
            // override.
            Self(jnienv, native__this).ListOnGoogleSearch(Arg<Context>(native_context), Arg<LinkProperties>(native_linkProperties));
        }

        [Register("listOnGoogleSearch", "(Landroid/content/Context;Lio/branch/referral/util/LinkProperties;)V", "GetListOnGoogleSearch_Landroid_content_Context_Lio_branch_referral_util_LinkProperties_Handler")]
        public virtual unsafe void ListOnGoogleSearch(Context context, LinkProperties linkProperties)
        {
            // Two slots: context at 0 and linkProperties at 1, the order of the Java parameters.
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(HandleOf(context));
            args[1] = new JniArgumentValue(HandleOf(linkProperties));
            _members.InstanceMethods.InvokeVirtualVoidMethod("listOnGoogleSearch.(Landroid/content/Context;Lio/branch/referral/util/LinkProperties;)V", this, args);
        }

        private static Delegate GetRegisterViewHandler()
        {
            // Action<IntPtr, IntPtr> matches the no-argument void registerView().
            if (cb_registerView == null)
                cb_registerView = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_RegisterView);
            return cb_registerView;
        }

        private static void n_RegisterView(IntPtr jnienv, IntPtr native__this)
        {
            // Forwards a Java registerView() call to the managed override.
            Self(jnienv, native__this).RegisterView();
        }

        [Register("registerView", "()V", "GetRegisterViewHandler")]
        public virtual unsafe void RegisterView()
        {
            // With no arguments, null is passed where an argument array would go.
            _members.InstanceMethods.InvokeVirtualVoidMethod("registerView.()V", this, null);
        }

        private static Delegate GetRegisterView_Lio_branch_indexing_BranchUniversalObject_RegisterViewStatusListener_Handler()
        {
            // Cached delegate for registerView with a status listener.
            if (cb_registerView_RegisterViewStatusListener_ == null)
                cb_registerView_RegisterViewStatusListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_RegisterView_RegisterViewStatusListener_);
            return cb_registerView_RegisterViewStatusListener_;
        }

        private static void n_RegisterView_RegisterViewStatusListener_(IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
        {
            // The listener arrives as a Java object and is wrapped as IRegisterViewStatusListener.
            // A Java-side implementation gets an IRegisterViewStatusListenerInvoker, as named in
            // the interface's Register attribute.
            Self(jnienv, native__this).RegisterView(Arg<IRegisterViewStatusListener>(native__callback));
        }

        /// <summary>
        /// The listener's handle is passed to Java, which can later call onRegisterViewFinished on
        /// it. Passing an IRegisterViewStatusListenerImplementor routes that call to a C# event
        /// handler.
        /// </summary>
        [Register("registerView", "(Lio/branch/indexing/BranchUniversalObject$RegisterViewStatusListener;)V", "GetRegisterView_Lio_branch_indexing_BranchUniversalObject_RegisterViewStatusListener_Handler")]
        public virtual unsafe void RegisterView(IRegisterViewStatusListener callback)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(HandleOf(callback));
            _members.InstanceMethods.InvokeVirtualVoidMethod("registerView.(Lio/branch/indexing/BranchUniversalObject$RegisterViewStatusListener;)V", this, args);
        }

        private static Delegate GetRemoveFromLocalIndexing_Landroid_content_Context_Handler()
        {
            // Cached delegate for removeFromLocalIndexing(Context).
            if (cb_removeFromLocalIndexing_Landroid_content_Context_ == null)
                cb_removeFromLocalIndexing_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_RemoveFromLocalIndexing_Landroid_content_Context_);
            return cb_removeFromLocalIndexing_Landroid_content_Context_;
        }

        private static void n_RemoveFromLocalIndexing_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_context)
        {
            // Forwards the wrapped Context to the managed override.
            Self(jnienv, native__this).RemoveFromLocalIndexing(Arg<Context>(native_context));
        }

        [Register("removeFromLocalIndexing", "(Landroid/content/Context;)V", "GetRemoveFromLocalIndexing_Landroid_content_Context_Handler")]
        public virtual unsafe void RemoveFromLocalIndexing(Context context)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // One slot holding the context handle.
            args[0] = new JniArgumentValue(HandleOf(context));
            _members.InstanceMethods.InvokeVirtualVoidMethod("removeFromLocalIndexing.(Landroid/content/Context;)V", this, args);
        }

        private static Delegate GetRemoveFromLocalIndexing_Landroid_content_Context_Lio_branch_referral_util_LinkProperties_Handler()
        {
            // The overload with link properties has its own delegate field, because its signature
            // differs.
            if (cb_removeFromLocalIndexing_Landroid_content_Context_LinkProperties_ == null)
                cb_removeFromLocalIndexing_Landroid_content_Context_LinkProperties_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_RemoveFromLocalIndexing_Landroid_content_Context_LinkProperties_);
            return cb_removeFromLocalIndexing_Landroid_content_Context_LinkProperties_;
        }

        private static void n_RemoveFromLocalIndexing_Landroid_content_Context_LinkProperties_(IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_linkProperties)
        {
            // Wraps both arguments without ownership; a zero handle becomes null.
            Self(jnienv, native__this).RemoveFromLocalIndexing(Arg<Context>(native_context), Arg<LinkProperties>(native_linkProperties));
        }

        [Register("removeFromLocalIndexing", "(Landroid/content/Context;Lio/branch/referral/util/LinkProperties;)V", "GetRemoveFromLocalIndexing_Landroid_content_Context_Lio_branch_referral_util_LinkProperties_Handler")]
        public virtual unsafe void RemoveFromLocalIndexing(Context context, LinkProperties linkProperties)
        {
            // Slots follow the Java parameter order: context then linkProperties.
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(HandleOf(context));
            args[1] = new JniArgumentValue(HandleOf(linkProperties));
            _members.InstanceMethods.InvokeVirtualVoidMethod("removeFromLocalIndexing.(Landroid/content/Context;Lio/branch/referral/util/LinkProperties;)V", this, args);
        }

        // Setters

        private unsafe BranchUniversalObject InvokeStringSetter(string signature, string value)
        {
            // Shared by the string setters. The signature names the Java setter, the value becomes
            // a Java string local reference deleted in finally, and the object the Java setter
            // returns is wrapped so the caller can chain another call.
            IntPtr nativeValue = JNIEnv.NewString(value);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeValue);
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod(signature, this, args);
                return Java.Lang.Object.GetObject<BranchUniversalObject>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeValue);
            }
        }

        /// <summary>
        /// Shared by setters that take one Java object. The argument's handle is only borrowed
        /// through HandleOf, so unlike InvokeStringSetter there is nothing to release afterwards,
        /// and a null value reaches Java as null.
        /// </summary>
        private unsafe BranchUniversalObject InvokeObjectSetter(string signature, IJavaObject value)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(HandleOf(value));
            JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod(signature, this, args);
            return Java.Lang.Object.GetObject<BranchUniversalObject>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        private static Delegate GetSetCanonicalIdentifier_Ljava_lang_String_Handler()
        {
            // The Func takes one string handle and returns the object handle, matching
            // setCanonicalIdentifier(String).
            if (cb_setCanonicalIdentifier_Ljava_lang_String_ == null)
                cb_setCanonicalIdentifier_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetCanonicalIdentifier_Ljava_lang_String_);
            return cb_setCanonicalIdentifier_Ljava_lang_String_;
        }

        /// <summary>
        /// Reads the new identifier without taking ownership, runs the override, and returns its
        /// result to Java.
        /// </summary>
        private static IntPtr n_SetCanonicalIdentifier_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_canonicalIdentifier)
        {
            BranchUniversalObject instance = Self(jnienv, native__this);
            string canonicalIdentifier = JNIEnv.GetString(native_canonicalIdentifier, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(instance.SetCanonicalIdentifier(canonicalIdentifier));
        }

        [Register("setCanonicalIdentifier", "(Ljava/lang/String;)Lio/branch/indexing/BranchUniversalObject;", "GetSetCanonicalIdentifier_Ljava_lang_String_Handler")]
        public virtual unsafe BranchUniversalObject SetCanonicalIdentifier(string canonicalIdentifier)
        {
            // The signature string must describe a one-String setter that returns
            // BranchUniversalObject; a mismatch is detected only when the method lookup runs on
            // the first call.
            return InvokeStringSetter("setCanonicalIdentifier.(Ljava/lang/String;)Lio/branch/indexing/BranchUniversalObject;", canonicalIdentifier);
        }

        private static Delegate GetSetCanonicalUrl_Ljava_lang_String_Handler()
        {
            // Cached delegate for setCanonicalUrl, which has the same shape as the other string
            // setters.
            if (cb_setCanonicalUrl_Ljava_lang_String_ == null)
                cb_setCanonicalUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetCanonicalUrl_Ljava_lang_String_);
            return cb_setCanonicalUrl_Ljava_lang_String_;
        }

        private static IntPtr n_SetCanonicalUrl_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_canonicalUrl)
        {
            BranchUniversalObject instance = Self(jnienv, native__this);
            string canonicalUrl = JNIEnv.GetString(native_canonicalUrl, JniHandleOwnership.DoNotTransfer);
            // The override's return value becomes a new local reference for Java, which keeps the
            // chaining contract.
            return JNIEnv.ToLocalJniHandle(instance.SetCanonicalUrl(canonicalUrl));
        }

        [Register("setCanonicalUrl", "(Ljava/lang/String;)Lio/branch/indexing/BranchUniversalObject;", "GetSetCanonicalUrl_Ljava_lang_String_Handler")]
        public virtual unsafe BranchUniversalObject SetCanonicalUrl(string canonicalUrl)
        {
            // Uses the shared string-setter path; the Java string is released after the call.
            return InvokeStringSetter("setCanonicalUrl.(Ljava/lang/String;)Lio/branch/indexing/BranchUniversalObject;", canonicalUrl);
        }

        private static Delegate GetSetContentDescription_Ljava_lang_String_Handler()
        {
            // Cached delegate for setContentDescription.
            if (cb_setContentDescription_Ljava_lang_String_ == null)
                cb_setContentDescription_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetContentDescription_Ljava_lang_String_);
            return cb_setContentDescription_Ljava_lang_String_;
        }

        private static IntPtr n_SetContentDescription_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_description)
        {
            BranchUniversalObject instance = Self(jnienv, native__this);
            string description = JNIEnv.GetString(native_description, JniHandleOwnership.DoNotTransfer);
            // Returns the override's result to Java, typically the same object for chaining.
            return JNIEnv.ToLocalJniHandle(instance.SetContentDescription(description));
        }

        [Register("setContentDescription", "(Ljava/lang/String;)Lio/branch/indexing/BranchUniversalObject;", "GetSetContentDescription_Ljava_lang_String_Handler")]
        public virtual unsafe BranchUniversalObject SetContentDescription(string description)
        {
            // The Java method name is setContentDescription, and Description reads the value back.
            return InvokeStringSetter("setContentDescription.(Ljava/lang/String;)Lio/branch/indexing/BranchUniversalObject;", description);
        }

        private static Delegate GetSetContentExpiration_Ljava_util_Date_Handler()
        {
            // Cached delegate for setContentExpiration(Date).
            if (cb_setContentExpiration_Ljava_util_Date_ == null)
                cb_setContentExpiration_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetContentExpiration_Ljava_util_Date_);
            return cb_setContentExpiration_Ljava_util_Date_;
        }

        private static IntPtr n_SetContentExpiration_Ljava_util_Date_(IntPtr jnienv, IntPtr native__this, IntPtr native_expirationDate)
        {
            BranchUniversalObject instance = Self(jnienv, native__this);
            // The Date argument is wrapped as Java.Util.Date without taking ownership; no
            // conversion to DateTime happens.
            return JNIEnv.ToLocalJniHandle(instance.SetContentExpiration(Arg<Java.Util.Date>(native_expirationDate)));
        }

        [Register("setContentExpiration", "(Ljava/util/Date;)Lio/branch/indexing/BranchUniversalObject;", "GetSetContentExpiration_Ljava_util_Date_Handler")]
        public virtual unsafe BranchUniversalObject SetContentExpiration(Java.Util.Date expirationDate)
        {
            // The Java Date object is passed through as is, so callers build the Date themselves;
            // a null date reaches Java as null.
            return InvokeObjectSetter("setContentExpiration.(Ljava/util/Date;)Lio/branch/indexing/BranchUniversalObject;", expirationDate);
        }

        private static Delegate GetSetContentImageUrl_Ljava_lang_String_Handler()
        {
            // Cached delegate for setContentImageUrl.
            if (cb_setContentImageUrl_Ljava_lang_String_ == null)
                cb_setContentImageUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetContentImageUrl_Ljava_lang_String_);
            return cb_setContentImageUrl_Ljava_lang_String_;
        }

        private static IntPtr n_SetContentImageUrl_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_imageUrl)
        {
            BranchUniversalObject instance = Self(jnienv, native__this);
            string imageUrl = JNIEnv.GetString(native_imageUrl, JniHandleOwnership.DoNotTransfer);
            // Reads the URL string, runs the override, and returns its result as a new local
            // reference.
            return JNIEnv.ToLocalJniHandle(instance.SetContentImageUrl(imageUrl));
        }

        [Register("setContentImageUrl", "(Ljava/lang/String;)Lio/branch/indexing/BranchUniversalObject;", "GetSetContentImageUrl_Ljava_lang_String_Handler")]
        public virtual unsafe BranchUniversalObject SetContentImageUrl(string imageUrl)
        {
            // ImageUrl reads back the value set here.
            return InvokeStringSetter("setContentImageUrl.(Ljava/lang/String;)Lio/branch/indexing/BranchUniversalObject;", imageUrl);
        }

        private static Delegate GetSetContentIndexingMode_Lio_branch_indexing_BranchUniversalObject_CONTENT_INDEX_MODE_Handler()
        {
            // The indexing mode is an enum object, so the Func passes it as an IntPtr handle.
            if (cb_setContentIndexingMode == null)
                cb_setContentIndexingMode = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetContentIndexingMode);
            return cb_setContentIndexingMode;
        }

        private static IntPtr n_SetContentIndexingMode(IntPtr jnienv, IntPtr native__this, IntPtr native_indexMode)
        {
            BranchUniversalObject instance = Self(jnienv, native__this);
            // The mode arrives as a Java enum reference and is wrapped as CONTENT_INDEX_MODE
            // before the override sees it.
            return JNIEnv.ToLocalJniHandle(instance.SetContentIndexingMode(Arg<CONTENT_INDEX_MODE>(native_indexMode)));
        }

        [Register("setContentIndexingMode", "(Lio/branch/indexing/BranchUniversalObject$CONTENT_INDEX_MODE;)Lio/branch/indexing/BranchUniversalObject;", "GetSetContentIndexingMode_Lio_branch_indexing_BranchUniversalObject_CONTENT_INDEX_MODE_Handler")]
        public virtual unsafe BranchUniversalObject SetContentIndexingMode(CONTENT_INDEX_MODE indexMode)
        {
            // Enum constants are ordinary Java objects here, so InvokeObjectSetter passes the
            // constant's handle, for example that of CONTENT_INDEX_MODE.Public.
            return InvokeObjectSetter("setContentIndexingMode.(Lio/branch/indexing/BranchUniversalObject$CONTENT_INDEX_MODE;)Lio/branch/indexing/BranchUniversalObject;", indexMode);
        }

        private static Delegate GetSetContentMetadata_Lio_branch_referral_util_ContentMetadata_Handler()
        {
            if (cb_setContentMetadata == null)
                cb_setContentMetadata = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetContentMetadata);
            return cb_setContentMetadata;
        }

        private static IntPtr n_SetContentMetadata(IntPtr jnienv, IntPtr native__this, IntPtr native_metadata)
        {
            BranchUniversalObject instance = Self(jnienv, native__this);
            // Wraps the ContentMetadata argument without ownership and forwards it.
            return JNIEnv.ToLocalJniHandle(instance.SetContentMetadata(Arg<IO.Branch.Referral.Util.ContentMetadata>(native_metadata)));
        }

        [Register("setContentMetadata", "(Lio/branch/referral/util/ContentMetadata;)Lio/branch/indexing/BranchUniversalObject;", "GetSetContentMetadata_Lio_branch_referral_util_ContentMetadata_Handler")]
        public virtual unsafe BranchUniversalObject SetContentMetadata(IO.Branch.Referral.Util.ContentMetadata metadata)
        {
            // Passes the metadata object's handle; ContentMetadata reads back whatever object Java
            // then holds.
            return InvokeObjectSetter("setContentMetadata.(Lio/branch/referral/util/ContentMetadata;)Lio/branch/indexing/BranchUniversalObject;", metadata);
        }

        [Obsolete]
        private static Delegate GetSetContentType_Ljava_lang_String_Handler()
        {
            if (cb_setContentType_Ljava_lang_String_ == null)
                cb_setContentType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetContentType_Ljava_lang_String_);
            return cb_setContentType_Ljava_lang_String_;
        }

        [Obsolete]
        private static IntPtr n_SetContentType_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_type)
        {
            BranchUniversalObject instance = Self(jnienv, native__this);
            string type = JNIEnv.GetString(native_type, JniHandleOwnership.DoNotTransfer);
            // Runs the SetContentType override and returns its result to Java.
            return JNIEnv.ToLocalJniHandle(instance.SetContentType(type));
        }

        [Obsolete("deprecated")]
        [Register("setContentType", "(Ljava/lang/String;)Lio/branch/indexing/BranchUniversalObject;", "GetSetContentType_Ljava_lang_String_Handler")]
        public virtual unsafe BranchUniversalObject SetContentType(string type)
        {
            // The string set here is what the obsolete Type getter reads.
            return InvokeStringSetter("setContentType.(Ljava/lang/String;)Lio/branch/indexing/BranchUniversalObject;", type);
        }

        private static Delegate GetSetLocalIndexMode_Lio_branch_indexing_BranchUniversalObject_CONTENT_INDEX_MODE_Handler()
        {
            if (cb_setLocalIndexMode == null)
                cb_setLocalIndexMode = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetLocalIndexMode);
            return cb_setLocalIndexMode;
        }

        private static IntPtr n_SetLocalIndexMode(IntPtr jnienv, IntPtr native__this, IntPtr native_localIndexMode)
        {
            BranchUniversalObject instance = Self(jnienv, native__this);
            // Wraps the enum constant and forwards it to the override.
            return JNIEnv.ToLocalJniHandle(instance.SetLocalIndexMode(Arg<CONTENT_INDEX_MODE>(native_localIndexMode)));
        }

        [Register("setLocalIndexMode", "(Lio/branch/indexing/BranchUniversalObject$CONTENT_INDEX_MODE;)Lio/branch/indexing/BranchUniversalObject;", "GetSetLocalIndexMode_Lio_branch_indexing_BranchUniversalObject_CONTENT_INDEX_MODE_Handler")]
        public virtual unsafe BranchUniversalObject SetLocalIndexMode(CONTENT_INDEX_MODE localIndexMode)
        {
            // Passes a CONTENT_INDEX_MODE constant's handle; IsLocallyIndexable reads the related
            // state on the Java side.
            return InvokeObjectSetter("setLocalIndexMode.(Lio/branch/indexing/BranchUniversalObject$CONTENT_INDEX_MODE;)Lio/branch/indexing/BranchUniversalObject;", localIndexMode);
        }

        [Obsolete]
        private static Delegate GetSetPrice_DLio_branch_referral_util_CurrencyType_Handler()
        {
            if (cb_setPrice == null)
                cb_setPrice = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, double, IntPtr, IntPtr>)n_SetPrice);
            return cb_setPrice;
        }

        [Obsolete]
        private static IntPtr n_SetPrice(IntPtr jnienv, IntPtr native__this, double price, IntPtr native_currency)
        {
            BranchUniversalObject instance = Self(jnienv, native__this);
            // The price arrives by value and the currency is wrapped without ownership, then both
            // go to the override.
            return JNIEnv.ToLocalJniHandle(instance.SetPrice(price, Arg<IO.Branch.Referral.Util.CurrencyType>(native_currency)));
        }

        [Obsolete("deprecated")]
        [Register("setPrice", "(DLio/branch/referral/util/CurrencyType;)Lio/branch/indexing/BranchUniversalObject;", "GetSetPrice_DLio_branch_referral_util_CurrencyType_Handler")]
        public virtual unsafe BranchUniversalObject SetPrice(double price, IO.Branch.Referral.Util.CurrencyType currency)
        {
            // Mixed slots: for example SetPrice(9.99, currency) puts 9.99 at index 0 as a double
            // and the currency's handle at index 1, matching the (D…CurrencyType;) signature
            // order.
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(price);
            args[1] = new JniArgumentValue(HandleOf(currency));
            JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("setPrice.(DLio/branch/referral/util/CurrencyType;)Lio/branch/indexing/BranchUniversalObject;", this, args);
            return Java.Lang.Object.GetObject<BranchUniversalObject>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        private static Delegate GetSetTitle_Ljava_lang_String_Handler()
        {
            // Cached delegate for setTitle.
            if (cb_setTitle_Ljava_lang_String_ == null)
                cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetTitle_Ljava_lang_String_);
            return cb_setTitle_Ljava_lang_String_;
        }

        private static IntPtr n_SetTitle_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_title)
        {
            BranchUniversalObject instance = Self(jnienv, native__this);
            string title = JNIEnv.GetString(native_title, JniHandleOwnership.DoNotTransfer);
            // Reads the title, runs the override, and returns its result to Java as a new local
            // reference.
            return JNIEnv.ToLocalJniHandle(instance.SetTitle(title));
        }

        [Register("setTitle", "(Ljava/lang/String;)Lio/branch/indexing/BranchUniversalObject;", "GetSetTitle_Ljava_lang_String_Handler")]
        public virtual unsafe BranchUniversalObject SetTitle(string title)
        {
            // Uses the shared string-setter path and returns the object for chaining, for example
            // SetTitle("t").SetContentDescription("d").
            return InvokeStringSetter("setTitle.(Ljava/lang/String;)Lio/branch/indexing/BranchUniversalObject;", title);
        }

        // Sharing

        private static Delegate GetShowShareSheet_Landroid_app_Activity_Lio_branch_referral_util_LinkProperties_Lio_branch_referral_util_ShareSheetStyle_Lio_branch_referral_Branch_BranchLinkShareListener_Handler()
        {
            // Action with six IntPtr values: env, this, activity, link properties, style and
            // listener.
            if (cb_showShareSheet == null)
                cb_showShareSheet = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_ShowShareSheet);
            return cb_showShareSheet;
        }

        /// <summary>
        /// Wraps the four arguments without ownership and runs the override; Java expects no return
        /// value.
        /// </summary>
        private static void n_ShowShareSheet(IntPtr jnienv, IntPtr native__this, IntPtr native_activity, IntPtr native_linkProperties, IntPtr native_style, IntPtr native__callback)
        {
            BranchUniversalObject instance = Self(jnienv, native__this);
            Activity activity = Arg<Activity>(native_activity);
            LinkProperties linkProperties = Arg<LinkProperties>(native_linkProperties);
            ShareSheetStyle style = Arg<ShareSheetStyle>(native_style);
            IO.Branch.Referral.Branch.IBranchLinkShareListener callback = Arg<IO.Branch.Referral.Branch.IBranchLinkShareListener>(native__callback);
            instance.ShowShareSheet(activity, linkProperties, style, callback);
        }

        /// <summary>
        /// Passes an Activity rather than a Context, as the Java signature requires.
        /// </summary>
        [Register("showShareSheet", "(Landroid/app/Activity;Lio/branch/referral/util/LinkProperties;Lio/branch/referral/util/ShareSheetStyle;Lio/branch/referral/Branch$BranchLinkShareListener;)V", "GetShowShareSheet_Landroid_app_Activity_Lio_branch_referral_util_LinkProperties_Lio_branch_referral_util_ShareSheetStyle_Lio_branch_referral_Branch_BranchLinkShareListener_Handler")]
        public virtual unsafe void ShowShareSheet(Activity activity, LinkProperties linkProperties, ShareSheetStyle style, IO.Branch.Referral.Branch.IBranchLinkShareListener callback)
        {
            // Four slots in signature order: activity, linkProperties, style, callback.
            JniArgumentValue* args = stackalloc JniArgumentValue[4];
            args[0] = new JniArgumentValue(HandleOf(activity));
            args[1] = new JniArgumentValue(HandleOf(linkProperties));
            args[2] = new JniArgumentValue(HandleOf(style));
            args[3] = new JniArgumentValue(HandleOf(callback));
            _members.InstanceMethods.InvokeVirtualVoidMethod("showShareSheet.(Landroid/app/Activity;Lio/branch/referral/util/LinkProperties;Lio/branch/referral/util/ShareSheetStyle;Lio/branch/referral/Branch$BranchLinkShareListener;)V", this, args);
        }

        private static Delegate GetShowShareSheet_Landroid_app_Activity_Lio_branch_referral_util_LinkProperties_Lio_branch_referral_util_ShareSheetStyle_Lio_branch_referral_Branch_BranchLinkShareListener_Lio_branch_referral_Branch_IChannelProperties_Handler()
        {
            // The overload with channel properties adds one more IntPtr to the Action shape and
            // has its own delegate field.
            if (cb_showShareSheet_IChannelProperties_ == null)
                cb_showShareSheet_IChannelProperties_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_ShowShareSheet_IChannelProperties_);
            return cb_showShareSheet_IChannelProperties_;
        }

        /// <summary>
        /// Same as n_ShowShareSheet, with the channel properties also wrapped and forwarded.
        /// </summary>
        private static void n_ShowShareSheet_IChannelProperties_(IntPtr jnienv, IntPtr native__this, IntPtr native_activity, IntPtr native_linkProperties, IntPtr native_style, IntPtr native__callback, IntPtr native_channelProperties)
        {
            BranchUniversalObject instance = Self(jnienv, native__this);
            Activity activity = Arg<Activity>(native_activity);
            LinkProperties linkProperties = Arg<LinkProperties>(native_linkProperties);
            ShareSheetStyle style = Arg<ShareSheetStyle>(native_style);
            IO.Branch.Referral.Branch.IBranchLinkShareListener callback = Arg<IO.Branch.Referral.Branch.IBranchLinkShareListener>(native__callback);
            IO.Branch.Referral.Branch.IChannelProperties channelProperties = Arg<IO.Branch.Referral.Branch.IChannelProperties>(native_channelProperties);
            instance.ShowShareSheet(activity, linkProperties, style, callback, channelProperties);
        }

        [Register("showShareSheet", "(Landroid/app/Activity;Lio/branch/referral/util/LinkProperties;Lio/branch/referral/util/ShareSheetStyle;Lio/branch/referral/Branch$BranchLinkShareListener;Lio/branch/referral/Branch$IChannelProperties;)V", "GetShowShareSheet_Landroid_app_Activity_Lio_branch_referral_util_LinkProperties_Lio_branch_referral_util_ShareSheetStyle_Lio_branch_referral_Branch_BranchLinkShareListener_Lio_branch_referral_Branch_IChannelProperties_Handler")]
        public virtual unsafe void ShowShareSheet(Activity activity, LinkProperties linkProperties, ShareSheetStyle style, IO.Branch.Referral.Branch.IBranchLinkShareListener callback, IO.Branch.Referral.Branch.IChannelProperties channelProperties)
        {
            // Five slots: the four from the shorter overload at indexes 0 to 3, then
            // channelProperties at index 4.
            JniArgumentValue* args = stackalloc JniArgumentValue[5];
            args[0] = new JniArgumentValue(HandleOf(activity));
            args[1] = new JniArgumentValue(HandleOf(linkProperties));
            args[2] = new JniArgumentValue(HandleOf(style));
            args[3] = new JniArgumentValue(HandleOf(callback));
            args[4] = new JniArgumentValue(HandleOf(channelProperties));
            _members.InstanceMethods.InvokeVirtualVoidMethod("showShareSheet.(Landroid/app/Activity;Lio/branch/referral/util/LinkProperties;Lio/branch/referral/util/ShareSheetStyle;Lio/branch/referral/Branch$BranchLinkShareListener;Lio/branch/referral/Branch$IChannelProperties;)V", this, args);
        }

        // Events

        private static Delegate GetUserCompletedAction_Lio_branch_referral_util_BRANCH_STANDARD_EVENT_Handler()
        {
            // Cached delegate for userCompletedAction taking a BRANCH_STANDARD_EVENT.
            if (cb_userCompletedAction_BRANCH_STANDARD_EVENT_ == null)
                cb_userCompletedAction_BRANCH_STANDARD_EVENT_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_UserCompletedAction_BRANCH_STANDARD_EVENT_);
            return cb_userCompletedAction_BRANCH_STANDARD_EVENT_;
        }

        private static void n_UserCompletedAction_BRANCH_STANDARD_EVENT_(IntPtr jnienv, IntPtr native__this, IntPtr native_action)
        {
            // Wraps the event constant and forwards it to the override.
            Self(jnienv, native__this).UserCompletedAction(Arg<BRANCH_STANDARD_EVENT>(native_action));
        }

        [Register("userCompletedAction", "(Lio/branch/referral/util/BRANCH_STANDARD_EVENT;)V", "GetUserCompletedAction_Lio_branch_referral_util_BRANCH_STANDARD_EVENT_Handler")]
        public virtual unsafe void UserCompletedAction(BRANCH_STANDARD_EVENT action)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // The event constant is a Java object, so its handle fills the single slot.
            args[0] = new JniArgumentValue(HandleOf(action));
            _members.InstanceMethods.InvokeVirtualVoidMethod("userCompletedAction.(Lio/branch/referral/util/BRANCH_STANDARD_EVENT;)V", this, args);
        }

        private static Delegate GetUserCompletedAction_Lio_branch_referral_util_BRANCH_STANDARD_EVENT_Ljava_util_HashMap_Handler()
        {
            // Cached delegate for the event-plus-metadata overload.
            if (cb_userCompletedAction_BRANCH_STANDARD_EVENT_Ljava_util_HashMap_ == null)
                cb_userCompletedAction_BRANCH_STANDARD_EVENT_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_UserCompletedAction_BRANCH_STANDARD_EVENT_Ljava_util_HashMap_);
            return cb_userCompletedAction_BRANCH_STANDARD_EVENT_Ljava_util_HashMap_;
        }

        private static void n_UserCompletedAction_BRANCH_STANDARD_EVENT_Ljava_util_HashMap_(IntPtr jnienv, IntPtr native__this, IntPtr native_action, IntPtr native_metadata)
        {
            BranchUniversalObject instance = Self(jnienv, native__this);
            BRANCH_STANDARD_EVENT action = Arg<BRANCH_STANDARD_EVENT>(native_action);
            // The metadata map is wrapped without copying; a zero handle gives a null dictionary.
            IDictionary<string, string> metadata = JavaDictionary<string, string>.FromJniHandle(native_metadata, JniHandleOwnership.DoNotTransfer);
            instance.UserCompletedAction(action, metadata);
        }

        [Register("userCompletedAction", "(Lio/branch/referral/util/BRANCH_STANDARD_EVENT;Ljava/util/HashMap;)V", "GetUserCompletedAction_Lio_branch_referral_util_BRANCH_STANDARD_EVENT_Ljava_util_HashMap_Handler")]
        public virtual unsafe void UserCompletedAction(BRANCH_STANDARD_EVENT action, IDictionary<string, string> metadata)
        {
            // Only the metadata needs a new Java object; the action's handle is borrowed. The
            // map's local reference is deleted in finally once the call is done.
            IntPtr nativeMetadata = JavaDictionary<string, string>.ToLocalJniHandle(metadata);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(HandleOf(action));
                // Slot order: event at 0, metadata map at 1.
                args[1] = new JniArgumentValue(nativeMetadata);
                _members.InstanceMethods.InvokeVirtualVoidMethod("userCompletedAction.(Lio/branch/referral/util/BRANCH_STANDARD_EVENT;Ljava/util/HashMap;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeMetadata);
            }
        }

        private static Delegate GetUserCompletedAction_Ljava_lang_String_Handler()
        {
            // Cached delegate for the string-action overload.
            if (cb_userCompletedAction_Ljava_lang_String_ == null)
                cb_userCompletedAction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_UserCompletedAction_Ljava_lang_String_);
            return cb_userCompletedAction_Ljava_lang_String_;
        }

        private static void n_UserCompletedAction_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_action)
        {
            BranchUniversalObject instance = Self(jnienv, native__this);
            // Reads the action name without taking ownership and forwards it.
            instance.UserCompletedAction(JNIEnv.GetString(native_action, JniHandleOwnership.DoNotTransfer));
        }

        [Register("userCompletedAction", "(Ljava/lang/String;)V", "GetUserCompletedAction_Ljava_lang_String_Handler")]
        public virtual unsafe void UserCompletedAction(string action)
        {
            // The action name becomes a Java string local reference that finally deletes whether
            // or not the call succeeds.
            IntPtr nativeAction = JNIEnv.NewString(action);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeAction);
                _members.InstanceMethods.InvokeVirtualVoidMethod("userCompletedAction.(Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeAction);
            }
        }

        private static Delegate GetUserCompletedAction_Ljava_lang_String_Ljava_util_HashMap_Handler()
        {
            // Cached delegate for the string-plus-metadata overload.
            if (cb_userCompletedAction_Ljava_lang_String_Ljava_util_HashMap_ == null)
                cb_userCompletedAction_Ljava_lang_String_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_UserCompletedAction_Ljava_lang_String_Ljava_util_HashMap_);
            return cb_userCompletedAction_Ljava_lang_String_Ljava_util_HashMap_;
        }

        private static void n_UserCompletedAction_Ljava_lang_String_Ljava_util_HashMap_(IntPtr jnienv, IntPtr native__this, IntPtr native_action, IntPtr native_metadata)
        {
            BranchUniversalObject instance = Self(jnienv, native__this);
            string action = JNIEnv.GetString(native_action, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java map without ownership; the override reads Java's map directly.
            IDictionary<string, string> metadata = JavaDictionary<string, string>.FromJniHandle(native_metadata, JniHandleOwnership.DoNotTransfer);
            instance.UserCompletedAction(action, metadata);
        }

        [Register("userCompletedAction", "(Ljava/lang/String;Ljava/util/HashMap;)V", "GetUserCompletedAction_Ljava_lang_String_Ljava_util_HashMap_Handler")]
        public virtual unsafe void UserCompletedAction(string action, IDictionary<string, string> metadata)
        {
            // Both arguments are new local references here, so the finally block deletes both.
            IntPtr nativeAction = JNIEnv.NewString(action);
            IntPtr nativeMetadata = JavaDictionary<string, string>.ToLocalJniHandle(metadata);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(nativeAction);
                args[1] = new JniArgumentValue(nativeMetadata);
                _members.InstanceMethods.InvokeVirtualVoidMethod("userCompletedAction.(Ljava/lang/String;Ljava/util/HashMap;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeAction);
                JNIEnv.DeleteLocalRef(nativeMetadata);
            }
        }

        // Parcelable

        private static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler()
        {
            // Action<IntPtr, IntPtr, IntPtr, int>: the flags cross as a plain int, as in the Java
            // (Parcel, I) signature.
            if (cb_writeToParcel_Landroid_os_Parcel_I == null)
                cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int>)n_WriteToParcel_Landroid_os_Parcel_I);
            return cb_writeToParcel_Landroid_os_Parcel_I;
        }

        private static void n_WriteToParcel_Landroid_os_Parcel_I(IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
        {
            BranchUniversalObject instance = Self(jnienv, native__this);
            // Casts the raw int flags to ParcelableWriteFlags so the override sees the managed
            // enum; the outgoing call casts them back.
            instance.WriteToParcel(Arg<Parcel>(native_dest), (ParcelableWriteFlags)native_flags);
        }

        /// <summary>
        /// Writing half of Parcelable; Creator supplies the reading half.
        /// </summary>
        [Register("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
        public virtual unsafe void WriteToParcel(Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(HandleOf(dest));
            // The flags go back to Java as an int with the same bit values; the cast does not
            // change them.
            args[1] = new JniArgumentValue((int)flags);
            _members.InstanceMethods.InvokeVirtualVoidMethod("writeToParcel.(Landroid/os/Parcel;I)V", this, args);
        }

        /// <summary>
        /// Wraps the Java enum nested in BranchUniversalObject. Its constructor is internal and
        /// only wraps an existing handle, so instances come only from Java's constants, through
        /// Private, Public, ValueOf or Values.
        /// </summary>
        [Register("io/branch/indexing/BranchUniversalObject$CONTENT_INDEX_MODE", DoNotGenerateAcw = true)]
        public sealed class CONTENT_INDEX_MODE : Java.Lang.Enum
        {
            /// <summary>
            /// A separate member table for the enum's own Java class, distinct from the outer
            /// class's _members.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("io/branch/indexing/BranchUniversalObject$CONTENT_INDEX_MODE", typeof(CONTENT_INDEX_MODE));

            [Register("PRIVATE")]
            public static CONTENT_INDEX_MODE Private
            {
                // Each read fetches the Java static field PRIVATE and wraps it; because existing
                // wrappers are reused, repeated reads can return the same managed instance.
                get { return Java.Lang.Object.GetObject<CONTENT_INDEX_MODE>(_members.StaticFields.GetObjectValue("PRIVATE.Lio/branch/indexing/BranchUniversalObject$CONTENT_INDEX_MODE;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("PUBLIC")]
            public static CONTENT_INDEX_MODE Public
            {
                // Same as Private, for the PUBLIC field.
                get { return Java.Lang.Object.GetObject<CONTENT_INDEX_MODE>(_members.StaticFields.GetObjectValue("PUBLIC.Lio/branch/indexing/BranchUniversalObject$CONTENT_INDEX_MODE;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            internal static IntPtr class_ref
            {
                // Raw jclass of the enum, owned by this enum's _members.
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            /// <summary>
            /// Threshold values for the enum wrapper; the class is sealed, so instances always
            /// match these.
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
            /// Used by the runtime when a Java enum reference must be wrapped, for example a result
            /// of GetObject.
            /// </summary>
            internal CONTENT_INDEX_MODE(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Looks up a constant by its Java name through the Java enum's valueOf, for example
            /// ValueOf("PUBLIC"). The name's local string reference is deleted in finally.
            /// </summary>
            [Register("valueOf", "(Ljava/lang/String;)Lio/branch/indexing/BranchUniversalObject$CONTENT_INDEX_MODE;", "")]
            public static unsafe CONTENT_INDEX_MODE ValueOf(string name)
            {
                IntPtr nativeName = JNIEnv.NewString(name);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(nativeName);
                    JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lio/branch/indexing/BranchUniversalObject$CONTENT_INDEX_MODE;", args);
                    return Java.Lang.Object.GetObject<CONTENT_INDEX_MODE>(result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeName);
                }
            }

            [Register("values", "()[Lio/branch/indexing/BranchUniversalObject$CONTENT_INDEX_MODE;", "")]
            public static unsafe CONTENT_INDEX_MODE[] Values()
            {
                // GetArray copies the Java array into a new managed array of wrappers, one per
                // constant, and TransferLocalRef lets it release the Java array reference
                // afterwards.
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("values.()[Lio/branch/indexing/BranchUniversalObject$CONTENT_INDEX_MODE;", null);
                return (CONTENT_INDEX_MODE[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(CONTENT_INDEX_MODE));
            }
        }

        /// <summary>
        /// The listener type that registerView reports to. The Register attribute names the invoker
        /// type the runtime uses when a Java object implementing this interface must be seen from
        /// C#.
        /// </summary>
        [Register("io/branch/indexing/BranchUniversalObject$RegisterViewStatusListener", "", "IO.Branch.Indexing.BranchUniversalObject/IRegisterViewStatusListenerInvoker")]
        public interface IRegisterViewStatusListener : IJavaObject
        {
            /// <summary>
            /// The p0 flag and the p1 error reach implementations unchanged; whether p1 is null in
            /// a given case depends on the Java caller.
            /// </summary>
            [Register("onRegisterViewFinished", "(ZLio/branch/referral/BranchError;)V", "GetOnRegisterViewFinished_ZLio_branch_referral_BranchError_Handler:IO.Branch.Indexing.BranchUniversalObject/IRegisterViewStatusListenerInvoker, CalbeLix.Droid")]
            void OnRegisterViewFinished(bool p0, BranchError p1);
        }

        /// <summary>
        /// Wraps a Java-side implementation of RegisterViewStatusListener so C# code can call its
        /// method through JNI.
        /// </summary>
        [Register("io/branch/indexing/BranchUniversalObject$RegisterViewStatusListener", DoNotGenerateAcw = true)]
        internal class IRegisterViewStatusListenerInvoker : Java.Lang.Object, IRegisterViewStatusListener
        {
            /// <summary>
            /// Member table for the listener interface; it is used for the peer type and by
            /// Validate.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("io/branch/indexing/BranchUniversalObject$RegisterViewStatusListener", typeof(IRegisterViewStatusListenerInvoker));

            /// <summary>
            /// Delegate for the reverse path, used when Java calls a managed implementation.
            /// </summary>
            private static Delegate cb_onRegisterViewFinished_ZLio_branch_referral_BranchError_;
            /// <summary>
            /// Global reference to the wrapped object's actual class, owned by this instance and
            /// released in Dispose.
            /// </summary>
            private IntPtr class_ref;
            /// <summary>
            /// Method ID resolved on the first OnRegisterViewFinished call and reused after that.
            /// </summary>
            private IntPtr id_onRegisterViewFinished_ZLio_branch_referral_BranchError_;

            /// <summary>
            /// The interface's own class, which Validate checks against; it differs from class_ref,
            /// which is the object's concrete class.
            /// </summary>
            private static IntPtr java_class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            /// <summary>
            /// Returns the concrete class captured in the constructor rather than the interface
            /// class.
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
            /// Entry point for obtaining the listener for a handle; the transfer flag decides
            /// whether the result owns the reference.
            /// </summary>
            public static IRegisterViewStatusListener GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return Java.Lang.Object.GetObject<IRegisterViewStatusListener>(handle, transfer);
            }

            /// <summary>
            /// Called inside the base constructor argument list, so a handle that is not a
            /// RegisterViewStatusListener is rejected with InvalidCastException before any wrapper
            /// binds to it.
            /// </summary>
            private static IntPtr Validate(IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance(handle), "io.branch.indexing.BranchUniversalObject.RegisterViewStatusListener"));
                return handle;
            }

            /// <summary>
            /// Deletes the global class reference and then zeroes it, so a second Dispose does not
            /// delete it again; base cleanup runs last.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(class_ref);
                class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            /// <summary>
            /// GetObjectClass returns a local reference; it is promoted to a global one so that it
            /// stays valid beyond this JNI frame, and the local one is deleted at once.
            /// </summary>
            public IRegisterViewStatusListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                IntPtr localClass = JNIEnv.GetObjectClass(Handle);
                class_ref = JNIEnv.NewGlobalRef(localClass);
                JNIEnv.DeleteLocalRef(localClass);
            }

            private static Delegate GetOnRegisterViewFinished_ZLio_branch_referral_BranchError_Handler()
            {
                // Cached delegate for onRegisterViewFinished(Z, BranchError), built once per
                // process.
                if (cb_onRegisterViewFinished_ZLio_branch_referral_BranchError_ == null)
                    cb_onRegisterViewFinished_ZLio_branch_referral_BranchError_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool, IntPtr>)n_OnRegisterViewFinished_ZLio_branch_referral_BranchError_);
                return cb_onRegisterViewFinished_ZLio_branch_referral_BranchError_;
            }

            /// <summary>
            /// Reached when Java calls onRegisterViewFinished on a managed implementation. It wraps
            /// the target and the error without taking ownership and forwards both; a zero error
            /// handle becomes null.
            /// </summary>
            private static void n_OnRegisterViewFinished_ZLio_branch_referral_BranchError_(IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
            {
                IRegisterViewStatusListener listener = Java.Lang.Object.GetObject<IRegisterViewStatusListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                BranchError error = Java.Lang.Object.GetObject<BranchError>(native_p1, JniHandleOwnership.DoNotTransfer);
                listener.OnRegisterViewFinished(p0, error);
            }

            public unsafe void OnRegisterViewFinished(bool p0, BranchError p1)
            {
                // Looked up on the object's own class, so the ID resolves to that class's
                // implementation; it is computed once and then reused.
                if (id_onRegisterViewFinished_ZLio_branch_referral_BranchError_ == IntPtr.Zero)
                    id_onRegisterViewFinished_ZLio_branch_referral_BranchError_ = JNIEnv.GetMethodID(class_ref, "onRegisterViewFinished", "(ZLio/branch/referral/BranchError;)V");
                // Builds a JValue array for CallVoidMethod rather than going through _members:
                // slot 0 holds the boolean, slot 1 the error handle or zero for null.
                JValue* args = stackalloc JValue[2];
                args[0] = new JValue(p0);
                args[1] = new JValue(p1 == null ? IntPtr.Zero : p1.Handle);
                JNIEnv.CallVoidMethod(Handle, id_onRegisterViewFinished_ZLio_branch_referral_BranchError_, args);
            }
        }

        /// <summary>
        /// Carries the two listener arguments to C# event handlers unchanged, under the names P0
        /// and P1.
        /// </summary>
        public class RegisterViewStatusEventArgs : EventArgs
        {
            private bool p0;
            private IO.Branch.Referral.BranchError p1;

            /// <summary>
            /// Stores the values as given; a null error stays null.
            /// </summary>
            public RegisterViewStatusEventArgs(bool p0, Referral.BranchError p1)
            {
                this.p0 = p0;
                this.p1 = p1;
            }

            public bool P0
            {
                get { return p0; }
            }

            public BranchError P1
            {
                get { return p1; }
            }
        }

        /// <summary>
        /// Java-side object that forwards onRegisterViewFinished to a C# EventHandler, so callers
        /// can subscribe to an event instead of implementing the interface.
        /// </summary>
        [Register("mono/io/branch/indexing/BranchUniversalObject_RegisterViewStatusListenerImplementor")]
        internal sealed class IRegisterViewStatusListenerImplementor : Java.Lang.Object, IRegisterViewStatusListener
        {
            /// <summary>
            /// Passed as the sender of every event raised by this implementor.
            /// </summary>
            private object sender;
            /// <summary>
            /// Public multicast field; handlers can be combined with += and removed with -=.
            /// </summary>
            public EventHandler<RegisterViewStatusEventArgs> Handler;

            /// <summary>
            /// Creates the Java object of the class named in the Register attribute through its
            /// no-argument constructor. FinishCreateInstance runs after the base has bound the
            /// handle, so this wrapper can be found during construction.
            /// </summary>
            public IRegisterViewStatusListenerImplementor(object sender)
                : base(JNIEnv.StartCreateInstance("mono/io/branch/indexing/BranchUniversalObject_RegisterViewStatusListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
            {
                JNIEnv.FinishCreateInstance(Handle, "()V");
                this.sender = sender;
            }

            public void OnRegisterViewFinished(bool p0, BranchError p1)
            {
                // Copying the field to a local first means that if another thread removes the last
                // handler between the check and the call, the call still uses the delegate that
                // was checked.
                EventHandler<RegisterViewStatusEventArgs> handler = Handler;
                // With no handler attached the notification is dropped without error.
                if (handler != null)
                    handler(sender, new RegisterViewStatusEventArgs(p0, p1));
            }

            /// <summary>
            /// True once no handler is attached, meaning this implementor has nothing left to
            /// forward.
            /// </summary>
            internal static bool __IsEmpty(IRegisterViewStatusListenerImplementor value)
            {
                return value.Handler == null;
            }
        }
    }
}
