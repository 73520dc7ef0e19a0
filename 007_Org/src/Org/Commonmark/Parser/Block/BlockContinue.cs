/*
 * Lets managed code get instances of the Java BlockContinue class through its four static factory
 * methods. Each factory calls the Java static method with the same name, using a JNI name and
 * signature string, and wraps the result as a managed peer. The constructors are protected, so
 * outside code cannot create instances directly; it gets them from the factories or from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Commonmark.Parser.Block
{
    // Metadata.xml XPath class reference: path="/api/package[@name='org.commonmark.parser.block']/class[@name='BlockContinue']"
    [global::Android.Runtime.Register("org/commonmark/parser/block/BlockContinue", DoNotGenerateAcw=true)]
    public class BlockContinue : global::Java.Lang.Object
    {

        /// <summary>
        /// JNI class handle for BlockContinue, taken from the shared member table.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// These overrides report the Java class and managed type this peer is bound to.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object. The transfer value sets who owns the reference.
        /// </summary>
        protected BlockContinue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.commonmark.parser.block']/class[@name='BlockContinue']/constructor[@name='BlockContinue' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        protected unsafe BlockContinue () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If the handle is already set, the Java instance exists and only the managed side is
            // being built, so nothing more is created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Creates the Java object for the runtime type and then gives the reference to
                // this peer. FinishCreateInstance comes last because it runs against the handle
                // just stored.
                JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.parser.block']/class[@name='BlockContinue']/method[@name='atColumn' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("atColumn", "(I)Lorg/commonmark/parser/block/BlockContinue;", "")]
        public static unsafe global::Org.Commonmark.Parser.Block.BlockContinue AtColumn (int newColumn)
        {
            // The key is the Java method name, a dot, and its JNI signature: one int parameter and
            // a BlockContinue return value. It must match the Java method exactly, or the lookup
            // fails.
            const string __id = "atColumn.(I)Lorg/commonmark/parser/block/BlockContinue;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // newColumn is passed on as a Java int with its value unchanged. No range check is
                // done here.
                __args [0] = new JniArgumentValue (newColumn);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // The wrapper takes ownership of the local reference returned by the static call.
                return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Block.BlockContinue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.parser.block']/class[@name='BlockContinue']/method[@name='atIndex' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("atIndex", "(I)Lorg/commonmark/parser/block/BlockContinue;", "")]
        public static unsafe global::Org.Commonmark.Parser.Block.BlockContinue AtIndex (int newIndex)
        {
            const string __id = "atIndex.(I)Lorg/commonmark/parser/block/BlockContinue;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Same marshalling as AtColumn, but aimed at the Java atIndex method.
                __args [0] = new JniArgumentValue (newIndex);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Block.BlockContinue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.parser.block']/class[@name='BlockContinue']/method[@name='finished' and count(parameter)=0]"
        [Register ("finished", "()Lorg/commonmark/parser/block/BlockContinue;", "")]
        public static unsafe global::Org.Commonmark.Parser.Block.BlockContinue Finished ()
        {
            const string __id = "finished.()Lorg/commonmark/parser/block/BlockContinue;";
            try {
                // The Java method takes no arguments, so null is passed in place of an argument
                // array.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Block.BlockContinue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.parser.block']/class[@name='BlockContinue']/method[@name='none' and count(parameter)=0]"
        [Register ("none", "()Lorg/commonmark/parser/block/BlockContinue;", "")]
        public static unsafe global::Org.Commonmark.Parser.Block.BlockContinue None ()
        {
            const string __id = "none.()Lorg/commonmark/parser/block/BlockContinue;";
            try {
                // Every factory wraps its result the same way, taking ownership of the returned
                // local reference.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Block.BlockContinue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Binds the JNI name to this type. All four static calls look up their methods through
        /// this table.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/commonmark/parser/block/BlockContinue", typeof (BlockContinue));
    }
}
