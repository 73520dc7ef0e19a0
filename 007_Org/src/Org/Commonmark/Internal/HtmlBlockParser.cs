/*
 * Exposes the Java HTML block parser and its factory to C# as JNI peers. The parser class has only
 * a handle-wrapping constructor, so managed code receives parsers from Java rather than creating
 * them; the factory can be created directly. Calls from C# go through each class's static
 * peer-member table, invoke the Java method by signature and wrap the result. The static n_
 * callbacks carry calls the other way, letting Java reach overrides in managed subclasses.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Commonmark.Internal {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.commonmark.internal']/class[@name='HtmlBlockParser']"
	[global::Android.Runtime.Register ("org/commonmark/internal/HtmlBlockParser", DoNotGenerateAcw=true)]
	public class HtmlBlockParser : global::Org.Commonmark.Parser.Block.AbstractBlockParser {
		/// <summary>
		/// One table per class, shared by all its members; it resolves Java members by the name and
		/// signature strings used below, which must match the Java declarations.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/commonmark/internal/HtmlBlockParser", typeof (HtmlBlockParser));

		/// <summary>
		/// Returns the JNI handle of the Java class, hiding the inherited member of the same name.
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
		/// These two overrides report the bound Java class and managed type to the Java.Lang.Object
		/// base, for comparison with an instance's runtime type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only way to build this wrapper: it wraps a Java object that already exists, and
		/// transfer decides whether this object takes over the reference.
		/// </summary>
		protected HtmlBlockParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

#pragma warning disable 0169
		/// <summary>
		/// Starts empty and is filled on the first call to GetGetBlockHandler.
		/// </summary>
		static Delegate cb_getBlock;
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Block names this method, so the runtime can fetch the getBlock
		/// callback delegate when binding a managed override.
		/// </summary>
		static Delegate GetGetBlockHandler ()
		{
			if (cb_getBlock == null)
				cb_getBlock = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetBlock));
			return cb_getBlock;
		}

		/// <summary>
		/// Resolves the managed object behind native__this without taking over the reference Java
		/// passed. It then reads Block, reaching any override, and returns the result to Java as a
		/// fresh local reference.
		/// </summary>
		static IntPtr n_GetBlock (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Commonmark.Internal.HtmlBlockParser __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.HtmlBlockParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Block);
		}
#pragma warning restore 0169

		public override unsafe global::Org.Commonmark.Node.Block Block {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.internal']/class[@name='HtmlBlockParser']/method[@name='getBlock' and count(parameter)=0]"
			[Register ("getBlock", "()Lorg/commonmark/node/Block;", "GetGetBlockHandler")]
			get {
				try {
					// Calls getBlock virtually on the Java parser with no arguments.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBlock.()Lorg/commonmark/node/Block;", this, null);
					// The Block wrapper takes ownership of the local reference that came back.
					return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.Block> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate cb_tryContinue_Lorg_commonmark_parser_block_ParserState_;
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the tryContinue callback delegate named in TryContinue's
		/// Register attribute.
		/// </summary>
		static Delegate GetTryContinue_Lorg_commonmark_parser_block_ParserState_Handler ()
		{
			if (cb_tryContinue_Lorg_commonmark_parser_block_ParserState_ == null)
				cb_tryContinue_Lorg_commonmark_parser_block_ParserState_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_TryContinue_Lorg_commonmark_parser_block_ParserState_));
			return cb_tryContinue_Lorg_commonmark_parser_block_ParserState_;
		}

		/// <summary>
		/// Java-side entry for tryContinue. The parser and state are looked up without ownership;
		/// the state may be null, and the override's result is returned as a new local reference.
		/// </summary>
		static IntPtr n_TryContinue_Lorg_commonmark_parser_block_ParserState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Org.Commonmark.Internal.HtmlBlockParser __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.HtmlBlockParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Commonmark.Parser.Block.IParserState? state = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Block.IParserState> (native_state, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.TryContinue (state));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.internal']/class[@name='HtmlBlockParser']/method[@name='tryContinue' and count(parameter)=1 and parameter[1][@type='org.commonmark.parser.block.ParserState']]"
		[Register ("tryContinue", "(Lorg/commonmark/parser/block/ParserState;)Lorg/commonmark/parser/block/BlockContinue;", "GetTryContinue_Lorg_commonmark_parser_block_ParserState_Handler")]
		public override unsafe global::Org.Commonmark.Parser.Block.BlockContinue TryContinue (global::Org.Commonmark.Parser.Block.IParserState state)
		{
			try {
				// A null state becomes a zero handle. A non-null state has to derive from
				// Java.Lang.Object, otherwise the cast throws InvalidCastException before any Java
				// call is made.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (state == null ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				// The Java method is found by the exact signature string, and the returned
				// BlockContinue reference is then owned by its wrapper.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("tryContinue.(Lorg/commonmark/parser/block/ParserState;)Lorg/commonmark/parser/block/BlockContinue;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Block.BlockContinue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.commonmark.internal']/class[@name='HtmlBlockParser.Factory']"
		[Register ("org/commonmark/internal/HtmlBlockParser$Factory", DoNotGenerateAcw=true)]
		public class Factory : global::Org.Commonmark.Parser.Block.AbstractBlockParserFactory {
			/// <summary>
			/// The nested Java class HtmlBlockParser$Factory has its own table, independent of the
			/// parser's.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/commonmark/internal/HtmlBlockParser$Factory", typeof (Factory));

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
			/// Wraps an existing Java factory under the given ownership rule.
			/// </summary>
			protected Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.commonmark.internal']/class[@name='HtmlBlockParser.Factory']/constructor[@name='HtmlBlockParser.Factory' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Factory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// An object whose Java peer is already in place keeps it, and no new Java factory
				// is made.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// StartCreateInstance allocates the Java object for the runtime type, and
					// SetHandle binds it before FinishCreateInstance runs the no-argument Java
					// constructor. Reversing these steps would run the constructor before this
					// object holds its handle.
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
			/// Returns the cached tryStart callback delegate, creating it on the first request.
			/// </summary>
			static Delegate GetTryStart_Lorg_commonmark_parser_block_ParserState_Lorg_commonmark_parser_block_MatchedBlockParser_Handler ()
			{
				if (cb_tryStart_Lorg_commonmark_parser_block_ParserState_Lorg_commonmark_parser_block_MatchedBlockParser_ == null)
					cb_tryStart_Lorg_commonmark_parser_block_ParserState_Lorg_commonmark_parser_block_MatchedBlockParser_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_TryStart_Lorg_commonmark_parser_block_ParserState_Lorg_commonmark_parser_block_MatchedBlockParser_));
				return cb_tryStart_Lorg_commonmark_parser_block_ParserState_Lorg_commonmark_parser_block_MatchedBlockParser_;
			}

			/// <summary>
			/// Callback Java uses for a managed override of tryStart. The factory, state and
			/// matched block parser are resolved without taking ownership, and the BlockStart the
			/// override returns goes back as a new local reference.
			/// </summary>
			static IntPtr n_TryStart_Lorg_commonmark_parser_block_ParserState_Lorg_commonmark_parser_block_MatchedBlockParser_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state, IntPtr native_matchedBlockParser)
			{
				global::Org.Commonmark.Internal.HtmlBlockParser.Factory __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.HtmlBlockParser.Factory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Org.Commonmark.Parser.Block.IParserState? state = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Block.IParserState> (native_state, JniHandleOwnership.DoNotTransfer);
				global::Org.Commonmark.Parser.Block.IMatchedBlockParser? matchedBlockParser = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Block.IMatchedBlockParser> (native_matchedBlockParser, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.TryStart (state, matchedBlockParser));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.internal']/class[@name='HtmlBlockParser.Factory']/method[@name='tryStart' and count(parameter)=2 and parameter[1][@type='org.commonmark.parser.block.ParserState'] and parameter[2][@type='org.commonmark.parser.block.MatchedBlockParser']]"
			[Register ("tryStart", "(Lorg/commonmark/parser/block/ParserState;Lorg/commonmark/parser/block/MatchedBlockParser;)Lorg/commonmark/parser/block/BlockStart;", "GetTryStart_Lorg_commonmark_parser_block_ParserState_Lorg_commonmark_parser_block_MatchedBlockParser_Handler")]
			public override unsafe global::Org.Commonmark.Parser.Block.BlockStart TryStart (global::Org.Commonmark.Parser.Block.IParserState state, global::Org.Commonmark.Parser.Block.IMatchedBlockParser matchedBlockParser)
			{
				try {
					// Slots follow the Java signature: state, then matched block parser. Null
					// values are sent as zero handles, and non-null ones must be Java.Lang.Object
					// instances for the casts to work.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (state == null ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
					__args [1] = new JniArgumentValue (matchedBlockParser == null ? IntPtr.Zero : ((global::Java.Lang.Object) matchedBlockParser).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("tryStart.(Lorg/commonmark/parser/block/ParserState;Lorg/commonmark/parser/block/MatchedBlockParser;)Lorg/commonmark/parser/block/BlockStart;", this, __args);
					// The BlockStart wrapper owns the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Block.BlockStart> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

		}

	}
}
