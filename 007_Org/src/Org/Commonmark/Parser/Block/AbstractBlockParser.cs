/*
 * Binds the Java base class for block parsers, so managed code can call a Java parser or subclass
 * it to write its own. A managed subclass must supply Block and TryContinue. The other members
 * call the Java implementation virtually and may be overridden. Each Java method is paired with a
 * static n_ callback, which turns the raw JNI handles back into managed objects and calls the
 * managed member, and with a Get...Handler that creates and keeps that callback's delegate.
 * AbstractBlockParserInvoker is the concrete type that wraps a Java parser with no managed class
 * of its own, and it implements the two abstract members by calling Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Commonmark.Parser.Block
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.commonmark.parser.block']/class[@name='AbstractBlockParser']"
	[global::Android.Runtime.Register ("org/commonmark/parser/block/AbstractBlockParser", DoNotGenerateAcw=true)]
	public abstract class AbstractBlockParser : global::Java.Lang.Object, global::Org.Commonmark.Parser.Block.IBlockParser
	{
		/// <summary>
		/// Keyed to the Java base class. Lookups for every method below resolve against it,
		/// including lookups made on behalf of subclasses.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/commonmark/parser/block/AbstractBlockParser", typeof (AbstractBlockParser));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the class and type where this binding ends, so the runtime can tell whether a
		/// managed subclass has overridden a method.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the invoker and by activation to wrap a Java parser that already exists, without
		/// creating a new one.
		/// </summary>
		protected AbstractBlockParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe AbstractBlockParser () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Handle that is already set means the Java peer exists, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;
			try {
				// Creates the Java object for GetType(). SetHandle takes over the local reference,
				// and FinishCreateInstance runs the no-argument Java constructor.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Kept in a static field after first use, so every subclass shares the same delegate for
		/// getBlock.
		/// </summary>
		static Delegate cb_getBlock;
#pragma warning disable 0169
		static Delegate GetGetBlockHandler ()
		{
			if (cb_getBlock == null)
				cb_getBlock = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBlock);
			return cb_getBlock;
		}

		/// <summary>
		/// Java calls this to reach a managed Block override. ToLocalJniHandle returns a new local
		/// reference that the Java caller then owns.
		/// </summary>
		static IntPtr n_GetBlock (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Block.AbstractBlockParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Block);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract with no body, so every managed subclass must return the node it builds. The
		/// invoker supplies the Java-backed version.
		/// </summary>
		public abstract global::Org.Commonmark.Node.Block Block {
			[Register ("getBlock", "()Lorg/commonmark/node/Block;", "GetGetBlockHandler")] get;
		}

		static Delegate cb_isContainer;
#pragma warning disable 0169
		static Delegate GetIsContainerHandler ()
		{
			if (cb_isContainer == null)
				cb_isContainer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsContainer);
			return cb_isContainer;
		}

		/// <summary>
		/// Returns the result of the managed IsContainer, which is the Java value unless a subclass
		/// overrides it.
		/// </summary>
		static bool n_IsContainer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Block.AbstractBlockParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsContainer;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so subclasses can override it. The base getter reads the Java answer through a
		/// virtual call.
		/// </summary>
		public virtual unsafe bool IsContainer {
			[Register ("isContainer", "()Z", "GetIsContainerHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isContainer.()Z", this, null);
			}
		}

		static Delegate cb_canHaveLazyContinuationLines;
#pragma warning disable 0169
		static Delegate GetCanHaveLazyContinuationLinesHandler ()
		{
			if (cb_canHaveLazyContinuationLines == null)
				cb_canHaveLazyContinuationLines = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanHaveLazyContinuationLines);
			return cb_canHaveLazyContinuationLines;
		}

		/// <summary>
		/// Reaches the managed CanHaveLazyContinuationLines, so an override decides the answer for
		/// Java callers too.
		/// </summary>
		static bool n_CanHaveLazyContinuationLines (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Block.AbstractBlockParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanHaveLazyContinuationLines ();
		}
#pragma warning restore 0169

		[Register ("canHaveLazyContinuationLines", "()Z", "GetCanHaveLazyContinuationLinesHandler")]
		public virtual unsafe bool CanHaveLazyContinuationLines ()
		{
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("canHaveLazyContinuationLines.()Z", this, null);
		}

		static Delegate cb_canContain_Lorg_commonmark_node_Block_;
#pragma warning disable 0169
		static Delegate GetCanContain_Lorg_commonmark_node_Block_Handler ()
		{
			if (cb_canContain_Lorg_commonmark_node_Block_ == null)
				cb_canContain_Lorg_commonmark_node_Block_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_CanContain_Lorg_commonmark_node_Block_);
			return cb_canContain_Lorg_commonmark_node_Block_;
		}

		/// <summary>
		/// Both the parser and childBlock are wrapped with DoNotTransfer, because Java keeps
		/// ownership of both references during the call.
		/// </summary>
		static bool n_CanContain_Lorg_commonmark_node_Block_ (IntPtr jnienv, IntPtr native__this, IntPtr native_childBlock)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Block.AbstractBlockParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var childBlock = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.Block> (native_childBlock, JniHandleOwnership.DoNotTransfer);
			return __this.CanContain (childBlock);
		}
#pragma warning restore 0169

		/// <summary>
		/// A subclass can override this to decide which child blocks it accepts. The base version
		/// asks Java.
		/// </summary>
		[Register ("canContain", "(Lorg/commonmark/node/Block;)Z", "GetCanContain_Lorg_commonmark_node_Block_Handler")]
		public virtual unsafe bool CanContain (global::Org.Commonmark.Node.Block childBlock)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null childBlock is sent as a zero handle. A non-null one is passed by its existing
			// handle, with no copy made.
			__args [0] = new JniArgumentValue ((childBlock == null) ? IntPtr.Zero : ((global::Java.Lang.Object) childBlock).Handle);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("canContain.(Lorg/commonmark/node/Block;)Z", this, __args);
		}

		static Delegate cb_addLine_Lorg_commonmark_parser_SourceLine_;
#pragma warning disable 0169
		static Delegate GetAddLine_Lorg_commonmark_parser_SourceLine_Handler ()
		{
			if (cb_addLine_Lorg_commonmark_parser_SourceLine_ == null)
				cb_addLine_Lorg_commonmark_parser_SourceLine_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddLine_Lorg_commonmark_parser_SourceLine_);
			return cb_addLine_Lorg_commonmark_parser_SourceLine_;
		}

		/// <summary>
		/// The SourceLine is wrapped, not copied, so the managed AddLine works on the same Java
		/// object the parser holds.
		/// </summary>
		static void n_AddLine_Lorg_commonmark_parser_SourceLine_ (IntPtr jnienv, IntPtr native__this, IntPtr native_line)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Block.AbstractBlockParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var line = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.SourceLine> (native_line, JniHandleOwnership.DoNotTransfer);
			__this.AddLine (line);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards one source line to the Java implementation, or to a subclass override when a
		/// Java caller enters through the callback above.
		/// </summary>
		[Register ("addLine", "(Lorg/commonmark/parser/SourceLine;)V", "GetAddLine_Lorg_commonmark_parser_SourceLine_Handler")]
		public virtual unsafe void AddLine (global::Org.Commonmark.Parser.SourceLine line)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((line == null) ? IntPtr.Zero : ((global::Java.Lang.Object) line).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("addLine.(Lorg/commonmark/parser/SourceLine;)V", this, __args);
		}

		static Delegate cb_addSourceSpan_Lorg_commonmark_node_SourceSpan_;
#pragma warning disable 0169
		static Delegate GetAddSourceSpan_Lorg_commonmark_node_SourceSpan_Handler ()
		{
			if (cb_addSourceSpan_Lorg_commonmark_node_SourceSpan_ == null)
				cb_addSourceSpan_Lorg_commonmark_node_SourceSpan_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddSourceSpan_Lorg_commonmark_node_SourceSpan_);
			return cb_addSourceSpan_Lorg_commonmark_node_SourceSpan_;
		}

		/// <summary>
		/// Sends the span from Java to the managed AddSourceSpan, so subclasses can record or
		/// change span handling.
		/// </summary>
		static void n_AddSourceSpan_Lorg_commonmark_node_SourceSpan_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sourceSpan)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Block.AbstractBlockParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var sourceSpan = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.SourceSpan> (native_sourceSpan, JniHandleOwnership.DoNotTransfer);
			__this.AddSourceSpan (sourceSpan);
		}
#pragma warning restore 0169

		/// <summary>
		/// A null span is sent to Java as a zero handle, and the Java method decides what null
		/// means.
		/// </summary>
		[Register ("addSourceSpan", "(Lorg/commonmark/node/SourceSpan;)V", "GetAddSourceSpan_Lorg_commonmark_node_SourceSpan_Handler")]
		public virtual unsafe void AddSourceSpan (global::Org.Commonmark.Node.SourceSpan sourceSpan)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((sourceSpan == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sourceSpan).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("addSourceSpan.(Lorg/commonmark/node/SourceSpan;)V", this, __args);
		}

		static Delegate cb_closeBlock;
#pragma warning disable 0169
		static Delegate GetCloseBlockHandler ()
		{
			if (cb_closeBlock == null)
				cb_closeBlock = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CloseBlock);
			return cb_closeBlock;
		}

		/// <summary>
		/// Takes only the receiver, because closeBlock has no arguments and returns nothing.
		/// </summary>
		static void n_CloseBlock (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Block.AbstractBlockParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CloseBlock ();
		}
#pragma warning restore 0169

		/// <summary>
		/// A subclass that overrides this and wants the Java base behaviour must call
		/// base.CloseBlock, since only the base version reaches Java.
		/// </summary>
		[Register ("closeBlock", "()V", "GetCloseBlockHandler")]
		public virtual unsafe void CloseBlock ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("closeBlock.()V", this, null);
		}

		static Delegate cb_parseInlines_Lorg_commonmark_parser_InlineParser_;
#pragma warning disable 0169
		static Delegate GetParseInlines_Lorg_commonmark_parser_InlineParser_Handler ()
		{
			if (cb_parseInlines_Lorg_commonmark_parser_InlineParser_ == null)
				cb_parseInlines_Lorg_commonmark_parser_InlineParser_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ParseInlines_Lorg_commonmark_parser_InlineParser_);
			return cb_parseInlines_Lorg_commonmark_parser_InlineParser_;
		}

		/// <summary>
		/// The inline parser is wrapped through the IInlineParser interface type, so any Java
		/// implementation of that interface can be passed in.
		/// </summary>
		static void n_ParseInlines_Lorg_commonmark_parser_InlineParser_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inlineParser)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Block.AbstractBlockParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var inlineParser = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.IInlineParser> (native_inlineParser, JniHandleOwnership.DoNotTransfer);
			__this.ParseInlines (inlineParser);
		}
#pragma warning restore 0169

		/// <summary>
		/// A non-null inlineParser must derive from Java.Lang.Object, or the cast throws
		/// InvalidCastException.
		/// </summary>
		[Register ("parseInlines", "(Lorg/commonmark/parser/InlineParser;)V", "GetParseInlines_Lorg_commonmark_parser_InlineParser_Handler")]
		public virtual unsafe void ParseInlines (global::Org.Commonmark.Parser.IInlineParser inlineParser)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((inlineParser == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inlineParser).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("parseInlines.(Lorg/commonmark/parser/InlineParser;)V", this, __args);
		}

		static Delegate cb_tryContinue_Lorg_commonmark_parser_block_ParserState_;
#pragma warning disable 0169
		static Delegate GetTryContinue_Lorg_commonmark_parser_block_ParserState_Handler ()
		{
			if (cb_tryContinue_Lorg_commonmark_parser_block_ParserState_ == null)
				cb_tryContinue_Lorg_commonmark_parser_block_ParserState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_TryContinue_Lorg_commonmark_parser_block_ParserState_);
			return cb_tryContinue_Lorg_commonmark_parser_block_ParserState_;
		}

		/// <summary>
		/// The managed TryContinue result goes back to Java as a new local reference. A null result
		/// becomes a zero handle.
		/// </summary>
		static IntPtr n_TryContinue_Lorg_commonmark_parser_block_ParserState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Block.AbstractBlockParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var state = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Block.IParserState> (native_state, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TryContinue (state));
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract with no Java default here, so every managed subclass must decide whether its
		/// block continues on the current line.
		/// </summary>
		[Register ("tryContinue", "(Lorg/commonmark/parser/block/ParserState;)Lorg/commonmark/parser/block/BlockContinue;", "GetTryContinue_Lorg_commonmark_parser_block_ParserState_Handler")]
		public abstract global::Org.Commonmark.Parser.Block.BlockContinue TryContinue (global::Org.Commonmark.Parser.Block.IParserState state);
	}

	/// <summary>
	/// Registered under the same Java class as the base, so a Java parser that arrives without a
	/// managed wrapper type can still be used through this concrete class.
	/// </summary>
	[global::Android.Runtime.Register ("org/commonmark/parser/block/AbstractBlockParser", DoNotGenerateAcw=true)]
	internal class AbstractBlockParserInvoker : AbstractBlockParser {

		/// <summary>
		/// Always wraps a Java object that already exists. Nothing is created on the Java side.
		/// </summary>
		public AbstractBlockParserInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Has its own lookup table so that ManagedPeerType names the invoker and not the abstract
		/// base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/commonmark/parser/block/AbstractBlockParser", typeof (AbstractBlockParserInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe global::Org.Commonmark.Node.Block Block {
			[Register ("getBlock", "()Lorg/commonmark/node/Block;", "GetGetBlockHandler")]
			get {
				// The returned reference is a new local reference. GetObject takes it over with
				// TransferLocalRef, so the wrapper releases it and the caller does not have to.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getBlock.()Lorg/commonmark/node/Block;", this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.Block> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("tryContinue", "(Lorg/commonmark/parser/block/ParserState;)Lorg/commonmark/parser/block/BlockContinue;", "GetTryContinue_Lorg_commonmark_parser_block_ParserState_Handler")]
		public override unsafe global::Org.Commonmark.Parser.Block.BlockContinue TryContinue (global::Org.Commonmark.Parser.Block.IParserState state)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("tryContinue.(Lorg/commonmark/parser/block/ParserState;)Lorg/commonmark/parser/block/BlockContinue;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Block.BlockContinue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
