/*
 * Connects a Java abstract class to managed code in both directions. Managed subclasses implement
 * TryStart, and Java reaches that override through a cached native delegate that turns JNI handles
 * into managed peers and back. For Java objects with no managed subclass, the invoker class goes
 * the other way: it packs the managed arguments into JNI values and calls the Java tryStart method
 * by name and signature. Both classes look up the Java class and its members through their own
 * static JniPeerMembers instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Commonmark.Parser.Block
{
    // Metadata.xml XPath class reference: path="/api/package[@name='org.commonmark.parser.block']/class[@name='AbstractBlockParserFactory']"
    [global::Android.Runtime.Register("org/commonmark/parser/block/AbstractBlockParserFactory", DoNotGenerateAcw=true)]
    public abstract class AbstractBlockParserFactory : global::Java.Lang.Object, global::Org.Commonmark.Parser.Block.IBlockParserFactory
    {
        /// <summary>
        /// Cached native delegate for tryStart, shared by every instance of the class. It stays
        /// null until the connector below first runs.
        /// </summary>
        static Delegate cb_tryStart_Lorg_commonmark_parser_block_ParserState_Lorg_commonmark_parser_block_MatchedBlockParser_;

        // Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.parser.block']/class[@name='AbstractBlockParserFactory']/method[@name='tryStart' and count(parameter)=2 and parameter[1][@type='org.commonmark.parser.block.ParserState'] and parameter[2][@type='org.commonmark.parser.block.MatchedBlockParser']]"
        [Register ("tryStart", "(Lorg/commonmark/parser/block/ParserState;Lorg/commonmark/parser/block/MatchedBlockParser;)Lorg/commonmark/parser/block/BlockStart;", "GetTryStart_Lorg_commonmark_parser_block_ParserState_Lorg_commonmark_parser_block_MatchedBlockParser_Handler")]
        public abstract unsafe global::Org.Commonmark.Parser.Block.BlockStart TryStart (global::Org.Commonmark.Parser.Block.IParserState p0, global::Org.Commonmark.Parser.Block.IMatchedBlockParser p1);

        /// <summary>
        /// Connector named in the Register attribute on TryStart. The first call wraps n_TryStart
        /// in a delegate and stores it, and later calls return that same stored delegate.
        /// </summary>
        static Delegate GetTryStart_Lorg_commonmark_parser_block_ParserState_Lorg_commonmark_parser_block_MatchedBlockParser_Handler ()
        {
            // The cast picks a delegate type that matches n_TryStart's signature: four
            // pointer-sized values in, one handle out.
            if (cb_tryStart_Lorg_commonmark_parser_block_ParserState_Lorg_commonmark_parser_block_MatchedBlockParser_ == null)
                cb_tryStart_Lorg_commonmark_parser_block_ParserState_Lorg_commonmark_parser_block_MatchedBlockParser_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_TryStart_Lorg_commonmark_parser_block_ParserState_Lorg_commonmark_parser_block_MatchedBlockParser_);
            return cb_tryStart_Lorg_commonmark_parser_block_ParserState_Lorg_commonmark_parser_block_MatchedBlockParser_;
        }

        /// <summary>
        /// Entry point when Java calls tryStart on an object backed by a managed subclass.
        /// DoNotTransfer is used because the caller still owns all three handles, so the wrappers
        /// must neither keep them nor free them.
        /// </summary>
        static IntPtr n_TryStart_Lorg_commonmark_parser_block_ParserState_Lorg_commonmark_parser_block_MatchedBlockParser_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Block.AbstractBlockParserFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Block.IParserState> (native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Block.IMatchedBlockParser> (native_p1, JniHandleOwnership.DoNotTransfer);
            // The managed result becomes a new local JNI reference, which is the form the Java
            // caller expects back.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.TryStart (p0, p1));
            return __ret;
        }

        /// <summary>
        /// JNI class handle for the bound Java class, read from the shared member table so other
        /// code can refer to the class.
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
        /// These two overrides give the base Java.Lang.Object this binding's Java class and managed
        /// type.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists. The transfer value decides whether this peer
        /// takes over the passed reference or leaves it with the caller.
        /// </summary>
        protected AbstractBlockParserFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.commonmark.parser.block']/class[@name='AbstractBlockParserFactory']/constructor[@name='AbstractBlockParserFactory' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe AbstractBlockParserFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The handle is already set when the Java side created the object first. In that case
            // no second Java instance may be made, so the constructor stops here.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // GetType() passes the runtime type, so a managed subclass creates a Java instance
                // for its own type and not for this abstract class.
                JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // The peer takes over the local reference before FinishCreateInstance runs,
                // because that call is given this object and needs its handle.
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Binds the JNI class name to this managed type. Every member lookup and call in the class
        /// goes through this table.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/commonmark/parser/block/AbstractBlockParserFactory", typeof (AbstractBlockParserFactory));
    }

    [global::Android.Runtime.Register ("org/commonmark/parser/block/AbstractBlockParserFactory", DoNotGenerateAcw=true)]
    internal class AbstractBlockParserFactoryInvoker : AbstractBlockParserFactory {

        public AbstractBlockParserFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
        {
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        static readonly JniPeerMembers _members = new XAPeerMembers ("org/commonmark/parser/block/AbstractBlockParserFactory", typeof (AbstractBlockParserFactoryInvoker));

        /// <summary>
        /// Calls the Java implementation of tryStart instead of a managed override.
        /// </summary>
        [global::Android.Runtime.Register ("tryStart", "(Lorg/commonmark/parser/block/ParserState;Lorg/commonmark/parser/block/MatchedBlockParser;)Lorg/commonmark/parser/block/BlockStart;", "GetTryStart_Lorg_commonmark_parser_block_ParserState_Lorg_commonmark_parser_block_MatchedBlockParser_Handler")]
        public override unsafe global::Org.Commonmark.Parser.Block.BlockStart TryStart (global::Org.Commonmark.Parser.Block.IParserState p0, global::Org.Commonmark.Parser.Block.IMatchedBlockParser p1)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            // A null argument is sent as a zero handle. A non-null argument must be a
            // Java.Lang.Object, or this cast throws InvalidCastException.
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("tryStart.(Lorg/commonmark/parser/block/ParserState;Lorg/commonmark/parser/block/MatchedBlockParser;)Lorg/commonmark/parser/block/BlockStart;", this, __args);
            // TransferLocalRef makes the returned wrapper own the local reference that the Java
            // call produced.
            return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Block.BlockStart> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

    }
}
