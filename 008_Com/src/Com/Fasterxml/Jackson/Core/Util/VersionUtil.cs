/*
 * Binds a Java class to .NET through JNI, so managed code can create instances and call two of its
 * static methods. One static JniPeerMembers object, built from the Java class name, backs the
 * class handle, the constructor and both method calls. Each call passes its arguments as a
 * stack-allocated JniArgumentValue array. It names the Java method by its name joined to its JNI
 * signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fasterxml.Jackson.Core.Util
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@name='VersionUtil']"
    [global::Android.Runtime.Register("com/fasterxml/jackson/core/util/VersionUtil", DoNotGenerateAcw=true)]
    public class VersionUtil : global::Java.Lang.Object
    {

        /// <summary>
        /// Exposes the raw JNI handle of the Java class that _members resolved.
        /// </summary>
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
        /// Wraps an existing Java object; transfer says whether this wrapper takes ownership of the
        /// passed reference.
        /// </summary>
        protected VersionUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/core/util/VersionUtil", typeof (VersionUtil));
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        protected unsafe VersionUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means a Java object is already bound, so no second one
            // is created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // The order matters: StartCreateInstance allocates the Java object, SetHandle
                // takes over its local reference, and then FinishCreateInstance runs the Java
                // "()V" constructor for this wrapper.
                var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@name='VersionUtil']/method[@name='parseVersionPart' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("parseVersionPart", "(Ljava/lang/String;)I", "")]
        protected static unsafe int ParseVersionPart (string s)
        {
            // Copies the managed string into a new Java string local reference, which the finally
            // block deletes even if the call throws.
            IntPtr native_s = JNIEnv.NewString (s);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_s);
                var __rm = _members.StaticMethods.InvokeInt32Method ("parseVersionPart.(Ljava/lang/String;)I", __args);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_s);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@name='VersionUtil']/method[@name='throwInternal' and count(parameter)=0]"
        [global::Android.Runtime.Register ("throwInternal", "()V", "")]
        public static unsafe void ThrowInternal ()
        {
            try {
                // Passes a null argument pointer because the Java method takes no parameters.
                _members.StaticMethods.InvokeVoidMethod ("throwInternal.()V", null);
            } finally {
            }
        }

    }
}
