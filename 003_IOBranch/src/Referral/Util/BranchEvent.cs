/*
 * Exposes the Java class io.branch.referral.util.BranchEvent to managed code as a peer object.
 * Each public member converts its arguments to JNI values, calls the matching Java member through
 * the shared _members table and wraps the Java result, so setters can be chained, e.g. new
 * BranchEvent("purchase").SetRevenue(9.99).SetTax(0.5) and then LogEvent(context), which returns
 * the Java boolean. Each virtual member also has a cached static delegate, a handler getter named
 * in its Register attribute and an n_ callback; when Java calls that method on an instance of a
 * managed subclass, the callback finds the managed peer and calls the virtual member, so an
 * override runs. Local references the methods create for string, array and list arguments are
 * released in finally blocks, while Java return values are taken over with TransferLocalRef.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Java.Interop;

namespace IO.Branch.Referral.Util
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.branch.referral.util']/class[@name='BranchEvent']"
    [global::Android.Runtime.Register("io/branch/referral/util/BranchEvent", DoNotGenerateAcw=true)]
    public class BranchEvent : global::Java.Lang.Object
    {
        /// <summary>
        /// Shared by every instance: it holds the Java class and caches method IDs looked up by the
        /// "name.signature" keys used below, such as
        /// "setTax.(D)Lio/branch/referral/util/BranchEvent;", where (D) is one double parameter and
        /// the part after the parenthesis is the return type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("io/branch/referral/util/BranchEvent", typeof (BranchEvent));

        /// <summary>
        /// Raw handle of the Java class held by _members, for code in the assembly that needs the
        /// class reference itself rather than the JniPeerMembers helpers.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returning the shared table lets the base Java.Lang.Object and the interop runtime
        /// resolve this class's members without building a second lookup table per instance.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report the Java class and the managed type this binding
        /// is declared for, both read from _members so they stay consistent with the method
        /// lookups.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists, such as the value a
        /// setter returns; transfer says whether the new peer takes over the passed reference or
        /// only borrows it.
        /// </summary>
        protected BranchEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='io.branch.referral.util']/class[@name='BranchEvent']/constructor[@name='BranchEvent' and count(parameter)=1 and parameter[1][@type='io.branch.referral.util.BRANCH_STANDARD_EVENT']]"
        [Register (".ctor", "(Lio/branch/referral/util/BRANCH_STANDARD_EVENT;)V", "")]
        public unsafe BranchEvent (global::IO.Branch.Referral.Util.BRANCH_STANDARD_EVENT branchStandardEvent) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // When Java constructs an instance of a managed subclass, the handle is set before
            // this body runs; the early return keeps a second Java object from being created for
            // the same peer.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // One argument slot on the stack; it only has to live until FinishCreateInstance
                // returns, which happens inside this method.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null standard event is sent as a Java null (IntPtr.Zero); otherwise the enum
                // constant's own handle is passed, which this constructor neither creates nor
                // releases, so the finally has nothing to free.
                __args [0] = new JniArgumentValue ((branchStandardEvent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) branchStandardEvent).Handle);

                // GetType() is passed so that a managed subclass is created as its own Java class
                // rather than as a plain BranchEvent; the signature string selects the Java
                // constructor taking a BRANCH_STANDARD_EVENT.
                var __rm = _members.InstanceMethods.StartCreateInstance ("(Lio/branch/referral/util/BRANCH_STANDARD_EVENT;)V", GetType (), __args);
                // TransferLocalRef makes the peer take over the returned local reference, so it
                // must not be deleted here; the handle has to be set before FinishCreateInstance
                // receives this.
                SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                // Uses the same signature and argument block as StartCreateInstance so both halves
                // of construction refer to the same Java constructor.
                _members.InstanceMethods.FinishCreateInstance ("(Lio/branch/referral/util/BRANCH_STANDARD_EVENT;)V", this, __args);
            } finally {
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='io.branch.referral.util']/class[@name='BranchEvent']/constructor[@name='BranchEvent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register (".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe BranchEvent (string eventName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same guard as the other constructor: a peer that Java already created keeps its
            // existing handle.
            if (Handle != IntPtr.Zero)
                return;

            // Copies the managed string into a new Java string local reference; it is created
            // before the try so the finally always has a value to delete.
            IntPtr native_eventName = JNIEnv.NewString (eventName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_eventName);
                // Same two-step creation as the standard-event constructor, this time selecting
                // the Java constructor that takes a String.
                var __rm = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
                SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
            } finally {
                // The Java constructor has returned by now, so the local string reference is
                // deleted even when construction throws; deleting a local reference does not
                // destroy the Java string, so a value the event stored stays valid.
                JNIEnv.DeleteLocalRef (native_eventName);
            }
        }

        /// <summary>
        /// Cached delegate for the getEventName callback, filled on first use by
        /// GetGetEventNameHandler; every cb_ field below follows the same pattern for its own
        /// method.
        /// </summary>
        static Delegate cb_getEventName;
#pragma warning disable 0169
        /// <summary>
        /// Found by name through the third argument of the Register attribute on EventName, not
        /// called directly in C#, which is why the unused-member warning is silenced around these
        /// handlers.
        /// </summary>
        static Delegate GetGetEventNameHandler ()
        {
            // JNINativeWrapper.CreateDelegate wraps n_GetEventName so a managed exception is
            // passed back to Java as a Java exception; the null check is not locked, so two
            // threads may each build a delegate and the later assignment wins, both wrapping the
            // same method.
            if (cb_getEventName == null)
                cb_getEventName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventName);
            return cb_getEventName;
        }

        /// <summary>
        /// Entry point for Java calls to getEventName on a managed subclass instance: jnienv is the
        /// calling thread's JNI environment and native__this the Java object being called.
        /// </summary>
        static IntPtr n_GetEventName (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the reference belongs to the Java caller; GetObject returns
            // the managed peer registered for that Java object.
            global::IO.Branch.Referral.Util.BranchEvent __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the virtual property, so a subclass override runs, and returns a new Java
            // string local reference that becomes the JNI return value.
            return JNIEnv.NewString (__this.EventName);
        }
#pragma warning restore 0169

        public virtual unsafe string EventName {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral.util']/class[@name='BranchEvent']/method[@name='getEventName' and count(parameter)=0]"
            [Register ("getEventName", "()Ljava/lang/String;", "GetGetEventNameHandler")]
            get {
                try {
                    // Calls getEventName on the Java object; from a managed subclass the
                    // JniPeerMembers helper calls the Java implementation non-virtually, so
                    // base.EventName inside an override does not loop back into the override.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEventName.()Ljava/lang/String;", this, null);
                    // TransferLocalRef lets GetString release the returned local reference after
                    // copying the characters into a managed string.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached callback delegate for addContentItems with an array parameter; it is separate
        /// from the List overload because the two have different Java signatures and handler names.
        /// </summary>
        static Delegate cb_addContentItems_arrayLio_branch_indexing_BranchUniversalObject_;
#pragma warning disable 0169
        static Delegate GetAddContentItems_arrayLio_branch_indexing_BranchUniversalObject_Handler ()
        {
            // Three IntPtr inputs (environment, this, array) and an IntPtr result match the
            // callback below.
            if (cb_addContentItems_arrayLio_branch_indexing_BranchUniversalObject_ == null)
                cb_addContentItems_arrayLio_branch_indexing_BranchUniversalObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddContentItems_arrayLio_branch_indexing_BranchUniversalObject_);
            return cb_addContentItems_arrayLio_branch_indexing_BranchUniversalObject_;
        }

        /// <summary>
        /// Java-to-managed path for addContentItems(BranchUniversalObject[]) on a managed subclass
        /// instance.
        /// </summary>
        static IntPtr n_AddContentItems_arrayLio_branch_indexing_BranchUniversalObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contentItems)
        {
            global::IO.Branch.Referral.Util.BranchEvent __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Builds a managed array of BranchUniversalObject peers from the Java array; the Java
            // array itself stays owned by the caller.
            global::IO.Branch.Indexing.BranchUniversalObject[] contentItems = (global::IO.Branch.Indexing.BranchUniversalObject[]) JNIEnv.GetArray (native_contentItems, JniHandleOwnership.DoNotTransfer, typeof (global::IO.Branch.Indexing.BranchUniversalObject));
            // Calls the overridable array overload and converts the returned event to a local
            // reference for Java to receive.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddContentItems (contentItems));
            // The managed array is a separate copy, so element changes made by the override are
            // written back into the Java array; skipped when contentItems is null.
            if (contentItems != null)
                JNIEnv.CopyArray (contentItems, native_contentItems);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral.util']/class[@name='BranchEvent']/method[@name='addContentItems' and count(parameter)=1 and parameter[1][@type='io.branch.indexing.BranchUniversalObject[]']]"
        [Register ("addContentItems", "([Lio/branch/indexing/BranchUniversalObject;)Lio/branch/referral/util/BranchEvent;", "GetAddContentItems_arrayLio_branch_indexing_BranchUniversalObject_Handler")]
        public virtual unsafe global::IO.Branch.Referral.Util.BranchEvent AddContentItems (params global::IO.Branch.Indexing.BranchUniversalObject[] contentItems)
        {
            // NewArray creates a Java array local reference and copies each element's handle into
            // it.
            IntPtr native_contentItems = JNIEnv.NewArray (contentItems);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_contentItems);
                // Virtual Java call, same dispatch rule as EventName, returning the Java
                // BranchEvent reference.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addContentItems.([Lio/branch/indexing/BranchUniversalObject;)Lio/branch/referral/util/BranchEvent;", this, __args);
                // Wraps the returned Java reference as a BranchEvent peer, taking over its local
                // reference.
                return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Only a non-null input is copied back and released.
                if (contentItems != null) {
                    // Copies element changes made by the Java method back into the caller's
                    // managed array; this must come before DeleteLocalRef, which ends access to
                    // the Java array through this reference.
                    JNIEnv.CopyArray (native_contentItems, contentItems);
                    JNIEnv.DeleteLocalRef (native_contentItems);
                }
            }
        }

        /// <summary>
        /// Cached callback delegate for the List overload of addContentItems.
        /// </summary>
        static Delegate cb_addContentItems_Ljava_util_List_;
#pragma warning disable 0169
        static Delegate GetAddContentItems_Ljava_util_List_Handler ()
        {
            // Built on first request, like every other handler getter here.
            if (cb_addContentItems_Ljava_util_List_ == null)
                cb_addContentItems_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddContentItems_Ljava_util_List_);
            return cb_addContentItems_Ljava_util_List_;
        }

        /// <summary>
        /// Java-to-managed path for addContentItems(List) on a managed subclass instance.
        /// </summary>
        static IntPtr n_AddContentItems_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contentItems)
        {
            global::IO.Branch.Referral.Util.BranchEvent __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming Java list as an IList with DoNotTransfer, leaving the reference
            // owned by the Java caller; unlike the array callback, no copy-back step follows.
            global::System.Collections.Generic.IList<global::IO.Branch.Indexing.BranchUniversalObject> contentItems = global::Android.Runtime.JavaList<global::IO.Branch.Indexing.BranchUniversalObject>.FromJniHandle (native_contentItems, JniHandleOwnership.DoNotTransfer);
            // The result is converted to a local reference for Java, as in the other callbacks.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddContentItems (contentItems));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral.util']/class[@name='BranchEvent']/method[@name='addContentItems' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;io.branch.indexing.BranchUniversalObject&gt;']]"
        [Register ("addContentItems", "(Ljava/util/List;)Lio/branch/referral/util/BranchEvent;", "GetAddContentItems_Ljava_util_List_Handler")]
        public virtual unsafe global::IO.Branch.Referral.Util.BranchEvent AddContentItems (global::System.Collections.Generic.IList<global::IO.Branch.Indexing.BranchUniversalObject> contentItems)
        {
            // ToLocalJniHandle gives a Java List local reference for the IList, which this method
            // owns and must delete.
            IntPtr native_contentItems = global::Android.Runtime.JavaList<global::IO.Branch.Indexing.BranchUniversalObject>.ToLocalJniHandle (contentItems);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_contentItems);
                // Calls the List form of addContentItems, chosen by the "(Ljava/util/List;)" part
                // of the key.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addContentItems.(Ljava/util/List;)Lio/branch/referral/util/BranchEvent;", this, __args);
                return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Deleted in every case, including when the Java call throws.
                JNIEnv.DeleteLocalRef (native_contentItems);
            }
        }

        /// <summary>
        /// Cached callback delegate for addCustomDataProperty, which takes two string parameters.
        /// </summary>
        static Delegate cb_addCustomDataProperty_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetAddCustomDataProperty_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            // The delegate type has four IntPtr inputs (environment, this, name, value) and one
            // IntPtr result.
            if (cb_addCustomDataProperty_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_addCustomDataProperty_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddCustomDataProperty_Ljava_lang_String_Ljava_lang_String_);
            return cb_addCustomDataProperty_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed path for addCustomDataProperty on a managed subclass instance.
        /// </summary>
        static IntPtr n_AddCustomDataProperty_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_propertyName, IntPtr native_propertyValue)
        {
            global::IO.Branch.Referral.Util.BranchEvent __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Both strings are copied out of Java references that stay owned by the Java caller.
            string propertyName = JNIEnv.GetString (native_propertyName, JniHandleOwnership.DoNotTransfer);
            string propertyValue = JNIEnv.GetString (native_propertyValue, JniHandleOwnership.DoNotTransfer);
            // Name and value are passed to the override in the same order Java sent them.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddCustomDataProperty (propertyName, propertyValue));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral.util']/class[@name='BranchEvent']/method[@name='addCustomDataProperty' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register ("addCustomDataProperty", "(Ljava/lang/String;Ljava/lang/String;)Lio/branch/referral/util/BranchEvent;", "GetAddCustomDataProperty_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe global::IO.Branch.Referral.Util.BranchEvent AddCustomDataProperty (string propertyName, string propertyValue)
        {
            // One local reference per argument, created before the try so the finally can delete
            // both.
            IntPtr native_propertyName = JNIEnv.NewString (propertyName);
            IntPtr native_propertyValue = JNIEnv.NewString (propertyValue);
            try {
                // Two slots, in the order of the Java parameters: property name first, then value;
                // swapping them would store the value under the name.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_propertyName);
                __args [1] = new JniArgumentValue (native_propertyValue);
                // The key names the two-String overload of addCustomDataProperty.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addCustomDataProperty.(Ljava/lang/String;Ljava/lang/String;)Lio/branch/referral/util/BranchEvent;", this, __args);
                return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Both local references are released whether or not the call succeeded; the
                // returned event does not depend on them.
                JNIEnv.DeleteLocalRef (native_propertyName);
                JNIEnv.DeleteLocalRef (native_propertyValue);
            }
        }

        /// <summary>
        /// Cached callback delegate for logEvent, the one member here that returns a boolean rather
        /// than a BranchEvent.
        /// </summary>
        static Delegate cb_logEvent_Landroid_content_Context_;
#pragma warning disable 0169
        static Delegate GetLogEvent_Landroid_content_Context_Handler ()
        {
            // The Func ends in bool, so the callback returns a JNI boolean instead of a reference.
            if (cb_logEvent_Landroid_content_Context_ == null)
                cb_logEvent_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_LogEvent_Landroid_content_Context_);
            return cb_logEvent_Landroid_content_Context_;
        }

        /// <summary>
        /// Java-to-managed path for logEvent; the bool is returned as is because a primitive needs
        /// no reference conversion.
        /// </summary>
        static bool n_LogEvent_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
        {
            global::IO.Branch.Referral.Util.BranchEvent __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Context is borrowed from the Java caller and mapped to its managed peer.
            global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.LogEvent (context);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral.util']/class[@name='BranchEvent']/method[@name='logEvent' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register ("logEvent", "(Landroid/content/Context;)Z", "GetLogEvent_Landroid_content_Context_Handler")]
        public virtual unsafe bool LogEvent (global::Android.Content.Context context)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null context becomes a Java null; a non-null Context passes its existing
                // handle, which this method neither creates nor frees.
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // InvokeVirtualBooleanMethod yields the Java boolean directly as a C# bool; what
                // true or false signifies is decided by the Java logEvent.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("logEvent.(Landroid/content/Context;)Z", this, __args);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Cached callback delegate for setAdType, whose single argument is a Java object.
        /// </summary>
        static Delegate cb_setAdType_Lio_branch_referral_util_AdType_;
#pragma warning disable 0169
        static Delegate GetSetAdType_Lio_branch_referral_util_AdType_Handler ()
        {
            if (cb_setAdType_Lio_branch_referral_util_AdType_ == null)
                cb_setAdType_Lio_branch_referral_util_AdType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAdType_Lio_branch_referral_util_AdType_);
            return cb_setAdType_Lio_branch_referral_util_AdType_;
        }

        /// <summary>
        /// Java-to-managed path for setAdType on a managed subclass instance.
        /// </summary>
        static IntPtr n_SetAdType_Lio_branch_referral_util_AdType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adType)
        {
            global::IO.Branch.Referral.Util.BranchEvent __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Maps the AdType argument to its managed peer without taking ownership of the
            // reference.
            global::IO.Branch.Referral.Util.AdType adType = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.AdType> (native_adType, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetAdType (adType));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral.util']/class[@name='BranchEvent']/method[@name='setAdType' and count(parameter)=1 and parameter[1][@type='io.branch.referral.util.AdType']]"
        [Register ("setAdType", "(Lio/branch/referral/util/AdType;)Lio/branch/referral/util/BranchEvent;", "GetSetAdType_Lio_branch_referral_util_AdType_Handler")]
        public virtual unsafe global::IO.Branch.Referral.Util.BranchEvent SetAdType (global::IO.Branch.Referral.Util.AdType adType)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // An object argument such as AdType passes its own handle, so nothing is allocated
                // for the call and the finally has nothing to release; null becomes a Java null.
                __args [0] = new JniArgumentValue ((adType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adType).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setAdType.(Lio/branch/referral/util/AdType;)Lio/branch/referral/util/BranchEvent;", this, __args);
                // The returned reference is taken over by a BranchEvent peer, so callers can keep
                // chaining setters on the result.
                return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Cached callback delegate for setAffiliation, a single-string setter.
        /// </summary>
        static Delegate cb_setAffiliation_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetAffiliation_Ljava_lang_String_Handler ()
        {
            if (cb_setAffiliation_Ljava_lang_String_ == null)
                cb_setAffiliation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAffiliation_Ljava_lang_String_);
            return cb_setAffiliation_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed path for setAffiliation on a managed subclass instance.
        /// </summary>
        static IntPtr n_SetAffiliation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_affiliation)
        {
            global::IO.Branch.Referral.Util.BranchEvent __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a managed string; the Java reference stays owned by the
            // caller.
            string affiliation = JNIEnv.GetString (native_affiliation, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetAffiliation (affiliation));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral.util']/class[@name='BranchEvent']/method[@name='setAffiliation' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("setAffiliation", "(Ljava/lang/String;)Lio/branch/referral/util/BranchEvent;", "GetSetAffiliation_Ljava_lang_String_Handler")]
        public virtual unsafe global::IO.Branch.Referral.Util.BranchEvent SetAffiliation (string affiliation)
        {
            // String setters share one pattern: make a Java string local reference, call the Java
            // setter, and delete the reference in finally; SetCoupon, SetCustomerEventAlias,
            // SetDescription, SetSearchQuery and SetTransactionID repeat it.
            IntPtr native_affiliation = JNIEnv.NewString (affiliation);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_affiliation);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setAffiliation.(Ljava/lang/String;)Lio/branch/referral/util/BranchEvent;", this, __args);
                return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Freed even if the Java call throws.
                JNIEnv.DeleteLocalRef (native_affiliation);
            }
        }

        /// <summary>
        /// Cached callback delegate for setCoupon.
        /// </summary>
        static Delegate cb_setCoupon_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetCoupon_Ljava_lang_String_Handler ()
        {
            if (cb_setCoupon_Ljava_lang_String_ == null)
                cb_setCoupon_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCoupon_Ljava_lang_String_);
            return cb_setCoupon_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed path for setCoupon on a managed subclass instance.
        /// </summary>
        static IntPtr n_SetCoupon_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_coupon)
        {
            global::IO.Branch.Referral.Util.BranchEvent __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string coupon = JNIEnv.GetString (native_coupon, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetCoupon (coupon));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral.util']/class[@name='BranchEvent']/method[@name='setCoupon' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("setCoupon", "(Ljava/lang/String;)Lio/branch/referral/util/BranchEvent;", "GetSetCoupon_Ljava_lang_String_Handler")]
        public virtual unsafe global::IO.Branch.Referral.Util.BranchEvent SetCoupon (string coupon)
        {
            // Local Java string for the coupon, owned here until the finally.
            IntPtr native_coupon = JNIEnv.NewString (coupon);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_coupon);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setCoupon.(Ljava/lang/String;)Lio/branch/referral/util/BranchEvent;", this, __args);
                return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Released after the call whether it succeeded or threw.
                JNIEnv.DeleteLocalRef (native_coupon);
            }
        }

        /// <summary>
        /// Cached callback delegate for setCurrency, whose argument is a CurrencyType Java object.
        /// </summary>
        static Delegate cb_setCurrency_Lio_branch_referral_util_CurrencyType_;
#pragma warning disable 0169
        static Delegate GetSetCurrency_Lio_branch_referral_util_CurrencyType_Handler ()
        {
            if (cb_setCurrency_Lio_branch_referral_util_CurrencyType_ == null)
                cb_setCurrency_Lio_branch_referral_util_CurrencyType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCurrency_Lio_branch_referral_util_CurrencyType_);
            return cb_setCurrency_Lio_branch_referral_util_CurrencyType_;
        }

        /// <summary>
        /// Java-to-managed path for setCurrency on a managed subclass instance.
        /// </summary>
        static IntPtr n_SetCurrency_Lio_branch_referral_util_CurrencyType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_currency)
        {
            global::IO.Branch.Referral.Util.BranchEvent __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The currency reference is borrowed from the Java caller.
            global::IO.Branch.Referral.Util.CurrencyType currency = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.CurrencyType> (native_currency, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetCurrency (currency));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral.util']/class[@name='BranchEvent']/method[@name='setCurrency' and count(parameter)=1 and parameter[1][@type='io.branch.referral.util.CurrencyType']]"
        [Register ("setCurrency", "(Lio/branch/referral/util/CurrencyType;)Lio/branch/referral/util/BranchEvent;", "GetSetCurrency_Lio_branch_referral_util_CurrencyType_Handler")]
        public virtual unsafe global::IO.Branch.Referral.Util.BranchEvent SetCurrency (global::IO.Branch.Referral.Util.CurrencyType currency)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Passed by its existing handle, as with SetAdType; null becomes a Java null.
                __args [0] = new JniArgumentValue ((currency == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currency).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setCurrency.(Lio/branch/referral/util/CurrencyType;)Lio/branch/referral/util/BranchEvent;", this, __args);
                return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Cached callback delegate for setCustomerEventAlias.
        /// </summary>
        static Delegate cb_setCustomerEventAlias_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetCustomerEventAlias_Ljava_lang_String_Handler ()
        {
            if (cb_setCustomerEventAlias_Ljava_lang_String_ == null)
                cb_setCustomerEventAlias_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCustomerEventAlias_Ljava_lang_String_);
            return cb_setCustomerEventAlias_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed path for setCustomerEventAlias on a managed subclass instance.
        /// </summary>
        static IntPtr n_SetCustomerEventAlias_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_customerEventAlias)
        {
            global::IO.Branch.Referral.Util.BranchEvent __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string customerEventAlias = JNIEnv.GetString (native_customerEventAlias, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetCustomerEventAlias (customerEventAlias));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral.util']/class[@name='BranchEvent']/method[@name='setCustomerEventAlias' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("setCustomerEventAlias", "(Ljava/lang/String;)Lio/branch/referral/util/BranchEvent;", "GetSetCustomerEventAlias_Ljava_lang_String_Handler")]
        public virtual unsafe global::IO.Branch.Referral.Util.BranchEvent SetCustomerEventAlias (string customerEventAlias)
        {
            // Local Java string for the alias, deleted in the finally.
            IntPtr native_customerEventAlias = JNIEnv.NewString (customerEventAlias);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_customerEventAlias);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setCustomerEventAlias.(Ljava/lang/String;)Lio/branch/referral/util/BranchEvent;", this, __args);
                return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Released after the call whether it succeeded or threw.
                JNIEnv.DeleteLocalRef (native_customerEventAlias);
            }
        }

        /// <summary>
        /// Cached callback delegate for setDescription.
        /// </summary>
        static Delegate cb_setDescription_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetDescription_Ljava_lang_String_Handler ()
        {
            if (cb_setDescription_Ljava_lang_String_ == null)
                cb_setDescription_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDescription_Ljava_lang_String_);
            return cb_setDescription_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed path for setDescription on a managed subclass instance.
        /// </summary>
        static IntPtr n_SetDescription_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_description)
        {
            global::IO.Branch.Referral.Util.BranchEvent __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string description = JNIEnv.GetString (native_description, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetDescription (description));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral.util']/class[@name='BranchEvent']/method[@name='setDescription' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("setDescription", "(Ljava/lang/String;)Lio/branch/referral/util/BranchEvent;", "GetSetDescription_Ljava_lang_String_Handler")]
        public virtual unsafe global::IO.Branch.Referral.Util.BranchEvent SetDescription (string description)
        {
            // Local Java string for the description, deleted in the finally.
            IntPtr native_description = JNIEnv.NewString (description);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_description);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setDescription.(Ljava/lang/String;)Lio/branch/referral/util/BranchEvent;", this, __args);
                return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Released after the call whether it succeeded or threw.
                JNIEnv.DeleteLocalRef (native_description);
            }
        }

        /// <summary>
        /// Cached callback delegate for setRevenue; the (D) signature takes a Java double, so the
        /// callback type has a double parameter in place of an IntPtr.
        /// </summary>
        static Delegate cb_setRevenue_D;
#pragma warning disable 0169
        static Delegate GetSetRevenue_DHandler ()
        {
            // The double in the Func matches the primitive JNI argument, so no conversion step is
            // needed.
            if (cb_setRevenue_D == null)
                cb_setRevenue_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, IntPtr>) n_SetRevenue_D);
            return cb_setRevenue_D;
        }

        /// <summary>
        /// Doubles arrive by value from JNI, so unlike the string callbacks nothing is converted
        /// before calling SetRevenue.
        /// </summary>
        static IntPtr n_SetRevenue_D (IntPtr jnienv, IntPtr native__this, double revenue)
        {
            global::IO.Branch.Referral.Util.BranchEvent __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SetRevenue (revenue));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral.util']/class[@name='BranchEvent']/method[@name='setRevenue' and count(parameter)=1 and parameter[1][@type='double']]"
        [Register ("setRevenue", "(D)Lio/branch/referral/util/BranchEvent;", "GetSetRevenue_DHandler")]
        public virtual unsafe global::IO.Branch.Referral.Util.BranchEvent SetRevenue (double revenue)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // JniArgumentValue holds the double itself, e.g. SetRevenue(19.99) passes 19.99 to
                // Java with no reference created or freed.
                __args [0] = new JniArgumentValue (revenue);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setRevenue.(D)Lio/branch/referral/util/BranchEvent;", this, __args);
                return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Cached callback delegate for setSearchQuery.
        /// </summary>
        static Delegate cb_setSearchQuery_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetSearchQuery_Ljava_lang_String_Handler ()
        {
            if (cb_setSearchQuery_Ljava_lang_String_ == null)
                cb_setSearchQuery_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSearchQuery_Ljava_lang_String_);
            return cb_setSearchQuery_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed path for setSearchQuery on a managed subclass instance.
        /// </summary>
        static IntPtr n_SetSearchQuery_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_searchQuery)
        {
            global::IO.Branch.Referral.Util.BranchEvent __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string searchQuery = JNIEnv.GetString (native_searchQuery, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetSearchQuery (searchQuery));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral.util']/class[@name='BranchEvent']/method[@name='setSearchQuery' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("setSearchQuery", "(Ljava/lang/String;)Lio/branch/referral/util/BranchEvent;", "GetSetSearchQuery_Ljava_lang_String_Handler")]
        public virtual unsafe global::IO.Branch.Referral.Util.BranchEvent SetSearchQuery (string searchQuery)
        {
            // Local Java string for the query, deleted in the finally.
            IntPtr native_searchQuery = JNIEnv.NewString (searchQuery);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_searchQuery);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setSearchQuery.(Ljava/lang/String;)Lio/branch/referral/util/BranchEvent;", this, __args);
                return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Released after the call whether it succeeded or threw.
                JNIEnv.DeleteLocalRef (native_searchQuery);
            }
        }

        /// <summary>
        /// Cached callback delegate for setShipping, another (D) double setter.
        /// </summary>
        static Delegate cb_setShipping_D;
#pragma warning disable 0169
        static Delegate GetSetShipping_DHandler ()
        {
            if (cb_setShipping_D == null)
                cb_setShipping_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, IntPtr>) n_SetShipping_D);
            return cb_setShipping_D;
        }

        /// <summary>
        /// Java-to-managed path for setShipping; the double is passed straight to the override.
        /// </summary>
        static IntPtr n_SetShipping_D (IntPtr jnienv, IntPtr native__this, double shipping)
        {
            global::IO.Branch.Referral.Util.BranchEvent __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SetShipping (shipping));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral.util']/class[@name='BranchEvent']/method[@name='setShipping' and count(parameter)=1 and parameter[1][@type='double']]"
        [Register ("setShipping", "(D)Lio/branch/referral/util/BranchEvent;", "GetSetShipping_DHandler")]
        public virtual unsafe global::IO.Branch.Referral.Util.BranchEvent SetShipping (double shipping)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The shipping amount is passed by value, as in SetRevenue.
                __args [0] = new JniArgumentValue (shipping);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setShipping.(D)Lio/branch/referral/util/BranchEvent;", this, __args);
                return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Cached callback delegate for setTax, the third (D) double setter.
        /// </summary>
        static Delegate cb_setTax_D;
#pragma warning disable 0169
        static Delegate GetSetTax_DHandler ()
        {
            if (cb_setTax_D == null)
                cb_setTax_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, IntPtr>) n_SetTax_D);
            return cb_setTax_D;
        }

        /// <summary>
        /// Java-to-managed path for setTax; the double is passed straight to the override.
        /// </summary>
        static IntPtr n_SetTax_D (IntPtr jnienv, IntPtr native__this, double tax)
        {
            global::IO.Branch.Referral.Util.BranchEvent __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SetTax (tax));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral.util']/class[@name='BranchEvent']/method[@name='setTax' and count(parameter)=1 and parameter[1][@type='double']]"
        [Register ("setTax", "(D)Lio/branch/referral/util/BranchEvent;", "GetSetTax_DHandler")]
        public virtual unsafe global::IO.Branch.Referral.Util.BranchEvent SetTax (double tax)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The tax amount is passed by value, e.g. SetTax(0.5) sends 0.5 to Java.
                __args [0] = new JniArgumentValue (tax);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setTax.(D)Lio/branch/referral/util/BranchEvent;", this, __args);
                return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Cached callback delegate for setTransactionID.
        /// </summary>
        static Delegate cb_setTransactionID_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetTransactionID_Ljava_lang_String_Handler ()
        {
            if (cb_setTransactionID_Ljava_lang_String_ == null)
                cb_setTransactionID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTransactionID_Ljava_lang_String_);
            return cb_setTransactionID_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed path for setTransactionID on a managed subclass instance.
        /// </summary>
        static IntPtr n_SetTransactionID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transactionID)
        {
            global::IO.Branch.Referral.Util.BranchEvent __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string transactionID = JNIEnv.GetString (native_transactionID, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetTransactionID (transactionID));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral.util']/class[@name='BranchEvent']/method[@name='setTransactionID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("setTransactionID", "(Ljava/lang/String;)Lio/branch/referral/util/BranchEvent;", "GetSetTransactionID_Ljava_lang_String_Handler")]
        public virtual unsafe global::IO.Branch.Referral.Util.BranchEvent SetTransactionID (string transactionID)
        {
            // Local Java string for the transaction ID, deleted in the finally.
            IntPtr native_transactionID = JNIEnv.NewString (transactionID);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_transactionID);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setTransactionID.(Ljava/lang/String;)Lio/branch/referral/util/BranchEvent;", this, __args);
                return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Released after the call whether it succeeded or threw.
                JNIEnv.DeleteLocalRef (native_transactionID);
            }
        }
    }
}
