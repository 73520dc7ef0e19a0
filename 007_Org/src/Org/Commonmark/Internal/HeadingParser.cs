/*
 * Exposes the Java heading block parser and its factory to C# as peer objects that call across
 * JNI. Calls made from C# (the constructor, Block, TryContinue and Factory.TryStart) pack their
 * arguments into JNI values and invoke the Java member by its JNI signature through the class's
 * static peer-member table. The returned local reference is then wrapped as a managed object. The
 * reverse path runs through the static n_ methods: when a managed subclass overrides a member,
 * Java calls the n_ callback, which finds the managed object for the Java this and runs the
 * override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Commonmark.Internal {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.commonmark.internal']/class[@name='HeadingParser']"
	[global::Android.Runtime.Register ("org/commonmark/internal/HeadingParser", DoNotGenerateAcw=true)]
	public class HeadingParser : global::Org.Commonmark.Parser.Block.AbstractBlockParser {
		/// <summary>
		/// Every member of this class resolves its Java constructor or method through this table by
		/// the name and signature strings passed below, so those strings have to match the Java
		/// declarations exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/commonmark/internal/HeadingParser", typeof (HeadingParser));

		/// <summary>
		/// Hides the base class's member with this class's own JNI class handle, read from the
		/// peer-member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java.Lang.Object base the Java class and the
		/// managed type this wrapper binds, so it can compare them with an instance's runtime type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected HeadingParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.commonmark.internal']/class[@name='HeadingParser']/constructor[@name='HeadingParser' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='org.commonmark.parser.SourceLines']]"
		[Register (".ctor", "(ILorg/commonmark/parser/SourceLines;)V", "")]
		public unsafe HeadingParser (int level, global::Org.Commonmark.Parser.SourceLines content) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already bound to this object, making another would give one
			// managed object two Java objects, so the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots in Java signature order: the int level first, then the content handle,
				// with a null content sent as a zero handle that Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (level);
				__args [1] = new JniArgumentValue ((content == null) ? IntPtr.Zero : ((global::Java.Lang.Object) content).Handle);
				// Allocates the Java object for this object's runtime type, so a managed subclass
				// gets a matching Java instance. SetHandle then binds it and takes over the local
				// reference. Only after that does FinishCreateInstance run the Java constructor
				// with the same arguments, so the managed object already holds its handle while
				// that constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILorg/commonmark/parser/SourceLines;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILorg/commonmark/parser/SourceLines;)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the Java-to-managed getBlock callback, built on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_getBlock;
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Block; the runtime asks it for the delegate when it
		/// registers a managed override of getBlock with Java.
		/// </summary>
		static Delegate GetGetBlockHandler ()
		{
			if (cb_getBlock == null)
				cb_getBlock = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetBlock));
			return cb_getBlock;
		}

		/// <summary>
		/// Java reaches a managed override through this. It finds the managed object for
		/// native__this without taking ownership of the caller's reference, then reads Block, which
		/// dispatches to the override. Java then receives a new local reference to the result.
		/// </summary>
		static IntPtr n_GetBlock (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Commonmark.Internal.HeadingParser __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.HeadingParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Block);
		}
#pragma warning restore 0169

		public override unsafe global::Org.Commonmark.Node.Block Block {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.internal']/class[@name='HeadingParser']/method[@name='getBlock' and count(parameter)=0]"
			[Register ("getBlock", "()Lorg/commonmark/node/Block;", "GetGetBlockHandler")]
			get {
				try {
					// Virtual call to getBlock on the Java object; the empty argument list is
					// passed as null.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBlock.()Lorg/commonmark/node/Block;", this, null);
					// TransferLocalRef makes the returned wrapper responsible for releasing the
					// local reference Java handed back.
					return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.Block> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the tryContinue callback, filled lazily by the handler below.
		/// </summary>
		static Delegate cb_tryContinue_Lorg_commonmark_parser_block_ParserState_;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate GetTryContinue_Lorg_commonmark_parser_block_ParserState_Handler ()
		{
			if (cb_tryContinue_Lorg_commonmark_parser_block_ParserState_ == null)
				cb_tryContinue_Lorg_commonmark_parser_block_ParserState_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_TryContinue_Lorg_commonmark_parser_block_ParserState_));
			return cb_tryContinue_Lorg_commonmark_parser_block_ParserState_;
		}

		/// <summary>
		/// Both this object and the parser state are looked up without taking ownership. The state
		/// is nullable here and is handed to TryContinue as it comes; the override's BlockContinue
		/// goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_TryContinue_Lorg_commonmark_parser_block_ParserState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parserState)
		{
			global::Org.Commonmark.Internal.HeadingParser __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.HeadingParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Commonmark.Parser.Block.IParserState? parserState = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Block.IParserState> (native_parserState, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.TryContinue (parserState));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.internal']/class[@name='HeadingParser']/method[@name='tryContinue' and count(parameter)=1 and parameter[1][@type='org.commonmark.parser.block.ParserState']]"
		[Register ("tryContinue", "(Lorg/commonmark/parser/block/ParserState;)Lorg/commonmark/parser/block/BlockContinue;", "GetTryContinue_Lorg_commonmark_parser_block_ParserState_Handler")]
		public override unsafe global::Org.Commonmark.Parser.Block.BlockContinue TryContinue (global::Org.Commonmark.Parser.Block.IParserState parserState)
		{
			try {
				// The single slot holds the parser state's handle, or zero for a null state. A
				// non-null state must derive from Java.Lang.Object, since the cast to it throws
				// InvalidCastException otherwise.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (parserState == null ? IntPtr.Zero : ((global::Java.Lang.Object) parserState).Handle);
				// The BlockContinue that comes back is wrapped and owns the returned local
				// reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("tryContinue.(Lorg/commonmark/parser/block/ParserState;)Lorg/commonmark/parser/block/BlockContinue;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Block.BlockContinue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.commonmark.internal']/class[@name='HeadingParser.Factory']"
		[Register ("org/commonmark/internal/HeadingParser$Factory", DoNotGenerateAcw=true)]
		public class Factory : global::Org.Commonmark.Parser.Block.AbstractBlockParserFactory {
			/// <summary>
			/// The factory has its own peer-member table bound to the nested Java class
			/// HeadingParser$Factory, separate from the outer parser's table.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/commonmark/internal/HeadingParser$Factory", typeof (Factory));

			internal static new IntPtr class_ref {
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
			/// Wrapper for an existing Java factory; ownership of the reference follows transfer.
			/// </summary>
			protected Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.commonmark.internal']/class[@name='HeadingParser.Factory']/constructor[@name='HeadingParser.Factory' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Factory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the parser constructor: an object that already has a Java peer
				// keeps it.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// The Java constructor takes no arguments, so null replaces the argument
					// block. The order is still allocate, bind, then construct.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

#pragma warning disable 0169
			static Delegate cb_tryStart_Lorg_commonmark_parser_block_ParserState_Lorg_commonmark_parser_block_MatchedBlockParser_;
#pragma warning restore 0169
#pragma warning disable 0169
			/// <summary>
			/// Named by TryStart's Register attribute; creates the tryStart callback delegate once
			/// and caches it in the field above.
			/// </summary>
			static Delegate GetTryStart_Lorg_commonmark_parser_block_ParserState_Lorg_commonmark_parser_block_MatchedBlockParser_Handler ()
			{
				if (cb_tryStart_Lorg_commonmark_parser_block_ParserState_Lorg_commonmark_parser_block_MatchedBlockParser_ == null)
					cb_tryStart_Lorg_commonmark_parser_block_ParserState_Lorg_commonmark_parser_block_MatchedBlockParser_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_TryStart_Lorg_commonmark_parser_block_ParserState_Lorg_commonmark_parser_block_MatchedBlockParser_));
				return cb_tryStart_Lorg_commonmark_parser_block_ParserState_Lorg_commonmark_parser_block_MatchedBlockParser_;
			}

			/// <summary>
			/// Java calls this when a managed factory subclass overrides tryStart. The factory, the
			/// state and the matched block parser are all resolved without taking ownership, and
			/// the BlockStart the override returns goes back as a new local reference.
			/// </summary>
			static IntPtr n_TryStart_Lorg_commonmark_parser_block_ParserState_Lorg_commonmark_parser_block_MatchedBlockParser_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state, IntPtr native_matchedBlockParser)
			{
				global::Org.Commonmark.Internal.HeadingParser.Factory __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.HeadingParser.Factory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Org.Commonmark.Parser.Block.IParserState? state = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Block.IParserState> (native_state, JniHandleOwnership.DoNotTransfer);
				global::Org.Commonmark.Parser.Block.IMatchedBlockParser? matchedBlockParser = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Block.IMatchedBlockParser> (native_matchedBlockParser, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.TryStart (state, matchedBlockParser));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.internal']/class[@name='HeadingParser.Factory']/method[@name='tryStart' and count(parameter)=2 and parameter[1][@type='org.commonmark.parser.block.ParserState'] and parameter[2][@type='org.commonmark.parser.block.MatchedBlockParser']]"
			[Register ("tryStart", "(Lorg/commonmark/parser/block/ParserState;Lorg/commonmark/parser/block/MatchedBlockParser;)Lorg/commonmark/parser/block/BlockStart;", "GetTryStart_Lorg_commonmark_parser_block_ParserState_Lorg_commonmark_parser_block_MatchedBlockParser_Handler")]
			public override unsafe global::Org.Commonmark.Parser.Block.BlockStart TryStart (global::Org.Commonmark.Parser.Block.IParserState state, global::Org.Commonmark.Parser.Block.IMatchedBlockParser matchedBlockParser)
			{
				try {
					// Arguments in Java signature order, state first, then the matched block
					// parser. Each null is sent as a zero handle, and each non-null value must
					// derive from Java.Lang.Object for its cast to succeed.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (state == null ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
					__args [1] = new JniArgumentValue (matchedBlockParser == null ? IntPtr.Zero : ((global::Java.Lang.Object) matchedBlockParser).Handle);
					// The result is a BlockStart wrapper that takes over the returned local
					// reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("tryStart.(Lorg/commonmark/parser/block/ParserState;Lorg/commonmark/parser/block/MatchedBlockParser;)Lorg/commonmark/parser/block/BlockStart;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Block.BlockStart> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

		}

	}
}
