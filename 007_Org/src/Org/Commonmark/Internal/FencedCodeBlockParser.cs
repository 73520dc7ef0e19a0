/*
 * Wraps the Java FencedCodeBlockParser and its nested Factory so C# can create them and call
 * getBlock, tryContinue and tryStart. Java can in turn reach managed overrides of those three.
 * Arguments cross as JNI handles, and results come back as Block, BlockContinue and BlockStart
 * wrappers that own the returned local reference. TryContinue and TryStart take an IParserState,
 * which DocumentParser implements; an argument that is not a Java.Lang.Object fails the cast
 * before any Java call. Each class keeps its own _members table, so the nested Factory resolves
 * members against its own Java class, not the outer one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Commonmark.Internal
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.commonmark.internal']/class[@name='FencedCodeBlockParser']"
	[global::Android.Runtime.Register ("org/commonmark/internal/FencedCodeBlockParser", DoNotGenerateAcw=true)]
	public class FencedCodeBlockParser : global::Org.Commonmark.Parser.Block.AbstractBlockParser
	{
		/// <summary>
		/// Overrides the base block getter. Each read asks the Java object for its block and wraps
		/// the result, taking over the returned local reference.
		/// </summary>
		public override unsafe global::Org.Commonmark.Node.Block Block {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.internal']/class[@name='FencedCodeBlockParser']/method[@name='getBlock' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBlock", "()Lorg/commonmark/node/Block;", "GetGetBlockHandler")]
			get {
				const string __id = "getBlock.()Lorg/commonmark/node/Block;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.Block> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.commonmark.internal']/class[@name='FencedCodeBlockParser']/constructor[@name='FencedCodeBlockParser' and count(parameter)=3 and parameter[1][@type='char'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(CII)V", "")]
		public unsafe FencedCodeBlockParser (char fenceChar, int fenceLength, int fenceIndent) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java handle is already attached, so the Java constructor runs
			// at most once for this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The three slots match (CII)V, a Java char and two ints, in the order fenceChar,
				// fenceLength, fenceIndent. The values are copied straight into the slots, so no
				// local references are created and the finally block has nothing to free.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (fenceChar);
				__args [1] = new JniArgumentValue (fenceLength);
				__args [2] = new JniArgumentValue (fenceIndent);
				// GetType() lets a managed subclass be created as its own Java type. SetHandle
				// attaches the new object before FinishCreateInstance runs its constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(CII)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(CII)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Lazily built and cached delegate for Java calls to getBlock; the static field keeps it
		/// alive.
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
		/// Called from Java: it finds the managed peer, reads Block, which may be a subclass
		/// override, and returns a new local reference.
		/// </summary>
		static IntPtr n_GetBlock (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Commonmark.Internal.FencedCodeBlockParser __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.FencedCodeBlockParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Block);
		}
#pragma warning restore 0169

		/// <summary>
		/// The same pattern is used for tryContinue, where the delegate takes one reference
		/// argument and returns one.
		/// </summary>
		static Delegate cb_tryContinue_Lorg_commonmark_parser_block_ParserState_;
#pragma warning disable 0169
		static Delegate GetTryContinue_Lorg_commonmark_parser_block_ParserState_Handler ()
		{
			if (cb_tryContinue_Lorg_commonmark_parser_block_ParserState_ == null)
				cb_tryContinue_Lorg_commonmark_parser_block_ParserState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_TryContinue_Lorg_commonmark_parser_block_ParserState_);
			return cb_tryContinue_Lorg_commonmark_parser_block_ParserState_;
		}

		static IntPtr n_TryContinue_Lorg_commonmark_parser_block_ParserState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Org.Commonmark.Internal.FencedCodeBlockParser __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.FencedCodeBlockParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming state handle is wrapped as IParserState without taking ownership. It
			// can be any Java object implementing ParserState, a DocumentParser among them.
			global::Org.Commonmark.Parser.Block.IParserState state = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Block.IParserState> (native_state, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.TryContinue (state));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.internal']/class[@name='FencedCodeBlockParser']/method[@name='tryContinue' and count(parameter)=1 and parameter[1][@type='org.commonmark.parser.block.ParserState']]"
		[global::Android.Runtime.Register ("tryContinue", "(Lorg/commonmark/parser/block/ParserState;)Lorg/commonmark/parser/block/BlockContinue;", "GetTryContinue_Lorg_commonmark_parser_block_ParserState_Handler")]
		public override unsafe global::Org.Commonmark.Parser.Block.BlockContinue TryContinue (global::Org.Commonmark.Parser.Block.IParserState state)
		{
			const string __id = "tryContinue.(Lorg/commonmark/parser/block/ParserState;)Lorg/commonmark/parser/block/BlockContinue;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The state is passed by its handle, so it must be a Java.Lang.Object. A plain C#
				// class implementing IParserState makes the cast throw InvalidCastException, and
				// null is sent as a null reference.
				__args [0] = new JniArgumentValue (state == null ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The BlockContinue wrapper takes over the returned local reference, and a null
				// result becomes null.
				return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Block.BlockContinue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// This member table serves the outer class only; the nested Factory has its own.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/commonmark/internal/FencedCodeBlockParser", typeof (FencedCodeBlockParser));
		/// <summary>
		/// new hides the base class's class_ref, so this returns the FencedCodeBlockParser class
		/// handle.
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
		/// The base class uses this to recognise calls on a managed subclass of
		/// FencedCodeBlockParser.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java FencedCodeBlockParser handed over from Java, with transfer saying
		/// who owns the reference.
		/// </summary>
		protected FencedCodeBlockParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.commonmark.internal']/class[@name='FencedCodeBlockParser.Factory']"
		[global::Android.Runtime.Register ("org/commonmark/internal/FencedCodeBlockParser$Factory", DoNotGenerateAcw=true)]
		public class Factory : global::Org.Commonmark.Parser.Block.AbstractBlockParserFactory
		{
			/// <summary>
			/// Cached delegate for Java calls to tryStart, which take two reference arguments.
			/// </summary>
			static Delegate cb_tryStart_Lorg_commonmark_parser_block_ParserState_Lorg_commonmark_parser_block_MatchedBlockParser_;
#pragma warning disable 0169
			static Delegate GetTryStart_Lorg_commonmark_parser_block_ParserState_Lorg_commonmark_parser_block_MatchedBlockParser_Handler ()
			{
				if (cb_tryStart_Lorg_commonmark_parser_block_ParserState_Lorg_commonmark_parser_block_MatchedBlockParser_ == null)
					cb_tryStart_Lorg_commonmark_parser_block_ParserState_Lorg_commonmark_parser_block_MatchedBlockParser_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_TryStart_Lorg_commonmark_parser_block_ParserState_Lorg_commonmark_parser_block_MatchedBlockParser_);
				return cb_tryStart_Lorg_commonmark_parser_block_ParserState_Lorg_commonmark_parser_block_MatchedBlockParser_;
			}

			/// <summary>
			/// Forwards a Java tryStart call to the managed TryStart. Both arguments are borrowed
			/// references, so they are wrapped with DoNotTransfer.
			/// </summary>
			static IntPtr n_TryStart_Lorg_commonmark_parser_block_ParserState_Lorg_commonmark_parser_block_MatchedBlockParser_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state, IntPtr native_matchedBlockParser)
			{
				global::Org.Commonmark.Internal.FencedCodeBlockParser.Factory __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.FencedCodeBlockParser.Factory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Org.Commonmark.Parser.Block.IParserState state = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Block.IParserState> (native_state, JniHandleOwnership.DoNotTransfer);
				global::Org.Commonmark.Parser.Block.IMatchedBlockParser matchedBlockParser = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Block.IMatchedBlockParser> (native_matchedBlockParser, JniHandleOwnership.DoNotTransfer);
				// The BlockStart result becomes a new local reference for Java.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.TryStart (state, matchedBlockParser));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.internal']/class[@name='FencedCodeBlockParser.Factory']/method[@name='tryStart' and count(parameter)=2 and parameter[1][@type='org.commonmark.parser.block.ParserState'] and parameter[2][@type='org.commonmark.parser.block.MatchedBlockParser']]"
			[global::Android.Runtime.Register ("tryStart", "(Lorg/commonmark/parser/block/ParserState;Lorg/commonmark/parser/block/MatchedBlockParser;)Lorg/commonmark/parser/block/BlockStart;", "GetTryStart_Lorg_commonmark_parser_block_ParserState_Lorg_commonmark_parser_block_MatchedBlockParser_Handler")]
			public override unsafe global::Org.Commonmark.Parser.Block.BlockStart TryStart (global::Org.Commonmark.Parser.Block.IParserState state, global::Org.Commonmark.Parser.Block.IMatchedBlockParser matchedBlockParser)
			{
				const string __id = "tryStart.(Lorg/commonmark/parser/block/ParserState;Lorg/commonmark/parser/block/MatchedBlockParser;)Lorg/commonmark/parser/block/BlockStart;";
				try {
					// There are two slots in signature order: state, then matchedBlockParser. Each
					// null becomes a null reference, and each non-null one must be a
					// Java.Lang.Object or the cast throws.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (state == null ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
					__args [1] = new JniArgumentValue (matchedBlockParser == null ? IntPtr.Zero : ((global::Java.Lang.Object) matchedBlockParser).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The returned BlockStart wrapper owns the local reference.
					return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Block.BlockStart> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.commonmark.internal']/class[@name='FencedCodeBlockParser.Factory']/constructor[@name='FencedCodeBlockParser.Factory' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Factory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java handle is already present, so no second Java object is
				// made.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// The constructor takes no arguments, so null is passed for the argument array
					// in both steps.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Bound to the Java class name ending in $Factory, so Factory members resolve against
			/// that class, not the outer parser.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/commonmark/internal/FencedCodeBlockParser$Factory", typeof (Factory));
			/// <summary>
			/// Hides the base class's class_ref and returns the Factory class handle.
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
			/// Lets the base class tell calls on Factory itself from calls on a managed subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Factory object; transfer decides whether this wrapper takes
			/// over the reference.
			/// </summary>
			protected Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

		}
	}
}
