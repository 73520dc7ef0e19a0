/*
 * Binds the abstract Java BlockStart class so that managed code can both call it and override it.
 * AtColumn, AtIndex and ReplaceActiveBlockParser are abstract. For each one, a static connector
 * lazily creates a cached native delegate, and that delegate's callback turns JNI handles into
 * managed peers, runs the override, and returns a local reference. BlockStartInvoker handles the
 * opposite direction for Java objects with no managed subclass by calling the Java methods through
 * their signatures. The static methods None and Of call Java directly. Of copies a managed array
 * of block parsers into a Java array and back again.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Commonmark.Parser.Block
{
    // Metadata.xml XPath class reference: path="/api/package[@name='org.commonmark.parser.block']/class[@name='BlockStart']"
    [global::Android.Runtime.Register("org/commonmark/parser/block/BlockStart", DoNotGenerateAcw=true)]
    public abstract class BlockStart : global::Java.Lang.Object
    {
        /// <summary>
        /// One cached delegate per overridable method. Each stays null until the Java runtime asks
        /// for its connector.
        /// </summary>
        static Delegate cb_atColumn_I;
        static Delegate cb_atIndex_I;
        static Delegate cb_replaceActiveBlockParser;
        // Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.parser.block']/class[@name='BlockStart']/method[@name='atColumn' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("atColumn", "(I)Lorg/commonmark/parser/block/BlockStart;", "GetAtColumn_IHandler")]
        public abstract unsafe global::Org.Commonmark.Parser.Block.BlockStart AtColumn (int p0);

        /// <summary>
        /// On first use this builds the delegate for n_AtColumn_I, then returns the cached copy on
        /// every later call.
        /// </summary>
        static Delegate GetAtColumn_IHandler ()
        {
            if (cb_atColumn_I == null)
                cb_atColumn_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_AtColumn_I);
            return cb_atColumn_I;
        }

        /// <summary>
        /// Runs when Java calls atColumn on a managed subclass. The int arrives as a plain value,
        /// and only the object handle needs wrapping, without taking ownership.
        /// </summary>
        static IntPtr n_AtColumn_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Block.BlockStart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The returned BlockStart is handed back to Java as a new local reference.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AtColumn (p0));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.parser.block']/class[@name='BlockStart']/method[@name='atIndex' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("atIndex", "(I)Lorg/commonmark/parser/block/BlockStart;", "GetAtIndex_IHandler")]
        public abstract unsafe global::Org.Commonmark.Parser.Block.BlockStart AtIndex (int p0);

        /// <summary>
        /// Same lazy caching as GetAtColumn_IHandler, but for atIndex.
        /// </summary>
        static Delegate GetAtIndex_IHandler ()
        {
            if (cb_atIndex_I == null)
                cb_atIndex_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_AtIndex_I);
            return cb_atIndex_I;
        }

        /// <summary>
        /// Java-to-managed path for atIndex. It follows the same handle rules as n_AtColumn_I.
        /// </summary>
        static IntPtr n_AtIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Block.BlockStart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AtIndex (p0));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.parser.block']/class[@name='BlockStart']/method[@name='replaceActiveBlockParser' and count(parameter)=0]"
        [Register ("replaceActiveBlockParser", "()Lorg/commonmark/parser/block/BlockStart;", "GetReplaceActiveBlockParserHandler")]
        public abstract unsafe global::Org.Commonmark.Parser.Block.BlockStart ReplaceActiveBlockParser ();

        /// <summary>
        /// JNI class handle for BlockStart from the shared member table.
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
        /// These overrides give the base object this binding's Java class and managed type.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists. The transfer value decides who owns the
        /// reference.
        /// </summary>
        protected BlockStart (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.commonmark.parser.block']/class[@name='BlockStart']/constructor[@name='BlockStart' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        protected unsafe BlockStart () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creating a Java instance when one is already attached to this peer.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // The runtime type decides which Java class gets created. The handle is stored
                // before FinishCreateInstance, which needs it.
                JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.parser.block']/class[@name='BlockStart']/method[@name='none' and count(parameter)=0]"
        [Register ("none", "()Lorg/commonmark/parser/block/BlockStart;", "")]
        public static unsafe global::Org.Commonmark.Parser.Block.BlockStart None ()
        {
            // Calls the Java static none method, which takes no arguments and returns a
            // BlockStart.
            const string __id = "none.()Lorg/commonmark/parser/block/BlockStart;";
            try {
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Block.BlockStart> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.parser.block']/class[@name='BlockStart']/method[@name='of' and count(parameter)=1 and parameter[1][@type='org.commonmark.parser.block.BlockParser...']]"
        [Register ("of", "([Lorg/commonmark/parser/block/BlockParser;)Lorg/commonmark/parser/block/BlockStart;", "")]
        public static unsafe global::Org.Commonmark.Parser.Block.BlockStart Of (params global::Org.Commonmark.Parser.Block.IBlockParser[] blockParsers)
        {
            // The "[L" part of the signature is a Java array of BlockParser, which is why the
            // argument is sent as a single array handle.
            const string __id = "of.([Lorg/commonmark/parser/block/BlockParser;)Lorg/commonmark/parser/block/BlockStart;";
            // The managed array is copied into a new Java array, so Java works on that copy and
            // not on the managed array itself.
            IntPtr native_blockParsers = JNIEnv.NewArray (blockParsers);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_blockParsers);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Block.BlockStart> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // After the call, any element changes Java made are copied back into the managed
                // array, and the local array reference is freed. A null array skips both steps.
                // Calling Of() with no arguments passes an empty, non-null array.
                if (blockParsers != null) {
                    JNIEnv.CopyArray (native_blockParsers, blockParsers);
                    JNIEnv.DeleteLocalRef (native_blockParsers);
                }
            }
        }

        /// <summary>
        /// Lazily creates and caches the delegate for n_ReplaceActiveBlockParser. This method takes
        /// no arguments, hence the two-pointer delegate type.
        /// </summary>
        static Delegate GetReplaceActiveBlockParserHandler ()
        {
            if (cb_replaceActiveBlockParser == null)
                cb_replaceActiveBlockParser = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReplaceActiveBlockParser);
            return cb_replaceActiveBlockParser;
        }

        /// <summary>
        /// Java-to-managed path for replaceActiveBlockParser. It wraps this without taking
        /// ownership and returns the result as a local reference.
        /// </summary>
        static IntPtr n_ReplaceActiveBlockParser (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Block.BlockStart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ReplaceActiveBlockParser ());
            return __ret;
        }

        /// <summary>
        /// Binds the JNI class name to BlockStart for every member lookup in the class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/commonmark/parser/block/BlockStart", typeof (BlockStart));
    }

    /// <summary>
    /// Concrete wrapper for Java BlockStart objects that no managed subclass implements. Each
    /// override forwards the call to the Java method.
    /// </summary>
    [global::Android.Runtime.Register ("org/commonmark/parser/block/BlockStart", DoNotGenerateAcw=true)]
    internal class BlockStartInvoker : BlockStart {

        public BlockStartInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
        {
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Keyed to the invoker type, so member lookups here resolve against this wrapper class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/commonmark/parser/block/BlockStart", typeof (BlockStartInvoker));

        [global::Android.Runtime.Register ("atColumn", "(I)Lorg/commonmark/parser/block/BlockStart;", "GetAtColumn_IHandler")]
        public override unsafe global::Org.Commonmark.Parser.Block.BlockStart AtColumn (int p0)
        {
            // The int goes straight into a one-slot argument buffer, and the abstract Java method
            // is then called on this object's handle.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("atColumn.(I)Lorg/commonmark/parser/block/BlockStart;", this, __args);
            return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Block.BlockStart> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register ("atIndex", "(I)Lorg/commonmark/parser/block/BlockStart;", "GetAtIndex_IHandler")]
        public override unsafe global::Org.Commonmark.Parser.Block.BlockStart AtIndex (int p0)
        {
            // Same forwarding as AtColumn, but for the Java atIndex method.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("atIndex.(I)Lorg/commonmark/parser/block/BlockStart;", this, __args);
            return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Block.BlockStart> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register ("replaceActiveBlockParser", "()Lorg/commonmark/parser/block/BlockStart;", "GetReplaceActiveBlockParserHandler")]
        public override unsafe global::Org.Commonmark.Parser.Block.BlockStart ReplaceActiveBlockParser ()
        {
            // No arguments are passed. The returned local reference is owned by the new wrapper.
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("replaceActiveBlockParser.()Lorg/commonmark/parser/block/BlockStart;", this, null);
            return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Block.BlockStart> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

    }
}
