/*
 * Wraps a Java indenter class across JNI and also lets managed subclasses override its Eol,
 * Indent, WithIndent and WithLinefeed members. Calls made from C# go through the shared _members
 * table. Calls from Java into an overridden member arrive through the static n_ callbacks, each
 * created once by its handler method and cached in a static delegate field. Each callback finds
 * the managed instance for the Java reference, runs the virtual C# member, and returns its result
 * as a new Java local reference. Strings passed in from C# become temporary Java strings that are
 * deleted once the call returns.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Fasterxml.Jackson.Core.Util
{
    /// <java-name>
    /// com/fasterxml/jackson/core/util/DefaultIndenter
    /// </java-name>
    [global::Android.Runtime.Register("com/fasterxml/jackson/core/util/DefaultIndenter", DoNotGenerateAcw=true)]
    public class DefaultIndenter : global::Com.Fasterxml.Jackson.Core.Util.DefaultPrettyPrinter.NopIndenter
    {
        /// <summary>
        /// Reads the Java static field on every access and wraps it with GetObject, which may
        /// return an existing managed peer for the same Java object instead of a new wrapper.
        /// </summary>
        [global::Android.Runtime.Register("SYSTEM_LINEFEED_INSTANCE")]
        public unsafe static global::Com.Fasterxml.Jackson.Core.Util.DefaultIndenter SystemLinefeedInstance
        {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Util.DefaultIndenter> (_members.StaticFields.GetObjectValue ("SYSTEM_LINEFEED_INSTANCE.Lcom/fasterxml/jackson/core/util/DefaultIndenter;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Read from Java on every access and converted into a managed string; the conversion also
        /// frees the local reference.
        /// </summary>
        [global::Android.Runtime.Register("SYS_LF")]
        public unsafe static global::System.String SysLf
        {
            get {
                return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("SYS_LF.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Unlike a sealed wrapper, this class can be subclassed in C#, so the type recorded here
        /// also serves as the threshold for choosing virtual or non-virtual Java calls.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/core/util/DefaultIndenter", typeof (global::Com.Fasterxml.Jackson.Core.Util.DefaultIndenter));

        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType name this binding. When an instance's runtime type is a
        /// managed subclass, virtual invocations compare against them and call this class's Java
        /// code non-virtually.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Lets subclasses and the runtime wrap an existing Java reference; transfer says who owns
        /// it.
        /// </summary>
        protected DefaultIndenter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@name='DefaultIndenter']/constructor[@name='DefaultIndenter' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe DefaultIndenter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already set means a Java-side subclass instance is being attached, so a new
            // Java object must not be created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@name='DefaultIndenter']/constructor[@name='DefaultIndenter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe DefaultIndenter (string indent, string eol) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Both strings become Java local references before the constructor runs. They are
            // deleted in the finally block even if construction throws, and the Java object keeps
            // its own references to anything it stores.
            IntPtr native_indent = JNIEnv.NewString (indent);
            IntPtr native_eol = JNIEnv.NewString (eol);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_indent);
                __args [1] = new JniArgumentValue (native_eol);
                JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_indent);
                JNIEnv.DeleteLocalRef (native_eol);
            }
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed getEol callback, built on the first request and
        /// reused afterwards.
        /// </summary>
        static Delegate cb_getEol;
#pragma warning disable 0169
        static Delegate GetGetEolHandler ()
        {
            if (cb_getEol == null)
                cb_getEol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEol);
            return cb_getEol;
        }

        /// <summary>
        /// Runs when Java calls getEol on an object backed by a managed subclass. DoNotTransfer
        /// leaves the Java reference owned by the caller, the virtual Eol runs the override, and
        /// the result returns as a new Java string local reference.
        /// </summary>
        static IntPtr n_GetEol (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Fasterxml.Jackson.Core.Util.DefaultIndenter __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Util.DefaultIndenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Eol);
        }
#pragma warning restore 0169

        public virtual unsafe string Eol {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@name='DefaultIndenter']/method[@name='getEol' and count(parameter)=0]"
            [Register ("getEol", "()Ljava/lang/String;", "GetGetEolHandler")]
            get {
                const string __id = "getEol.()Ljava/lang/String;";
                try {
                    // InvokeVirtualObjectMethod checks the runtime type against ThresholdType. For
                    // this class it uses Java virtual dispatch, while for a managed subclass it
                    // calls DefaultIndenter's Java getEol non-virtually, so an override that calls
                    // base.Eol does not bounce back into n_GetEol and recurse.
                    JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for the getIndent callback, set up in the same way as cb_getEol.
        /// </summary>
        static Delegate cb_getIndent;
#pragma warning disable 0169
        static Delegate GetGetIndentHandler ()
        {
            if (cb_getIndent == null)
                cb_getIndent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIndent);
            return cb_getIndent;
        }

        /// <summary>
        /// Mirrors n_GetEol: the managed Indent runs and its string goes back to Java as a new
        /// local reference.
        /// </summary>
        static IntPtr n_GetIndent (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Fasterxml.Jackson.Core.Util.DefaultIndenter __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Util.DefaultIndenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Indent);
        }
#pragma warning restore 0169

        public virtual unsafe string Indent {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@name='DefaultIndenter']/method[@name='getIndent' and count(parameter)=0]"
            [Register ("getIndent", "()Ljava/lang/String;", "GetGetIndentHandler")]
            get {
                const string __id = "getIndent.()Ljava/lang/String;";
                try {
                    // Same threshold check as Eol, so a subclass's base.Indent reaches the Java
                    // getIndent of this class without recursing.
                    JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for the withIndent callback, created on first use.
        /// </summary>
        static Delegate cb_withIndent_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetWithIndent_Ljava_lang_String_Handler ()
        {
            if (cb_withIndent_Ljava_lang_String_ == null)
                cb_withIndent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithIndent_Ljava_lang_String_);
            return cb_withIndent_Ljava_lang_String_;
        }

        static IntPtr n_WithIndent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_indent)
        {
            global::Com.Fasterxml.Jackson.Core.Util.DefaultIndenter __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Util.DefaultIndenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The incoming Java string stays owned by Java, hence DoNotTransfer. ToLocalJniHandle
            // then makes a new local reference for the returned indenter, which Java receives as
            // the method result.
            string indent = JNIEnv.GetString (native_indent, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithIndent (indent));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@name='DefaultIndenter']/method[@name='withIndent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("withIndent", "(Ljava/lang/String;)Lcom/fasterxml/jackson/core/util/DefaultIndenter;", "GetWithIndent_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Fasterxml.Jackson.Core.Util.DefaultIndenter WithIndent (string indent)
        {
            const string __id = "withIndent.(Ljava/lang/String;)Lcom/fasterxml/jackson/core/util/DefaultIndenter;";
            // The managed string becomes a Java local reference that lives only for this call.
            IntPtr native_indent = JNIEnv.NewString (indent);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_indent);
                JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // GetObject wraps the returned Java indenter, reusing a managed peer if one
                // already exists for that Java object.
                return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Util.DefaultIndenter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Freed even when the call throws, so repeated calls do not pile up local
                // references.
                JNIEnv.DeleteLocalRef (native_indent);
            }
        }

        /// <summary>
        /// Cached delegate for the withLinefeed callback, created on first use.
        /// </summary>
        static Delegate cb_withLinefeed_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetWithLinefeed_Ljava_lang_String_Handler ()
        {
            if (cb_withLinefeed_Ljava_lang_String_ == null)
                cb_withLinefeed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithLinefeed_Ljava_lang_String_);
            return cb_withLinefeed_Ljava_lang_String_;
        }

        static IntPtr n_WithLinefeed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lf)
        {
            global::Com.Fasterxml.Jackson.Core.Util.DefaultIndenter __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Util.DefaultIndenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Same ownership rules as n_WithIndent: the Java argument is borrowed, and the
            // returned object gets a fresh local reference.
            string lf = JNIEnv.GetString (native_lf, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithLinefeed (lf));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@name='DefaultIndenter']/method[@name='withLinefeed' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("withLinefeed", "(Ljava/lang/String;)Lcom/fasterxml/jackson/core/util/DefaultIndenter;", "GetWithLinefeed_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Fasterxml.Jackson.Core.Util.DefaultIndenter WithLinefeed (string lf)
        {
            const string __id = "withLinefeed.(Ljava/lang/String;)Lcom/fasterxml/jackson/core/util/DefaultIndenter;";
            // lf becomes a temporary Java string that is deleted in the finally block.
            IntPtr native_lf = JNIEnv.NewString (lf);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_lf);
                JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The result may be an existing managed peer if Java returns an object already
                // wrapped.
                return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Util.DefaultIndenter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_lf);
            }
        }

    }
}
