/*
 * Exposes the Java indented code block parser and its factory to C# as JNI peers, each with a
 * public no-argument constructor that creates the Java object. Calls from C# use the class's
 * static peer-member table to invoke the Java method by its signature string, with nulls sent as
 * zero handles, and wrap the returned local reference. Java calls back into managed overrides
 * through the static n_ methods, whose delegates are built lazily by the matching handler methods
 * named in the Register attributes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Commonmark.Internal {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.commonmark.internal']/class[@name='IndentedCodeBlockParser']"
	[global::Android.Runtime.Register ("org/commonmark/internal/IndentedCodeBlockParser", DoNotGenerateAcw=true)]
	public class IndentedCodeBlockParser : global::Org.Commonmark.Parser.Block.AbstractBlockParser {
		/// <summary>
		/// Holds this class's JNI binding. Every member below resolves its Java counterpart through
		/// it, using name and signature strings that must match the Java declarations.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/commonmark/internal/IndentedCodeBlockParser", typeof (IndentedCodeBlockParser));

		/// <summary>
		/// Hides the inherited member with the handle of this Java class from the table above.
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
		/// Together with ThresholdType, gives the Java.Lang.Object base the Java class and managed
		/// type this wrapper binds, which it compares with an instance's runtime type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells whether this object takes over
		/// the reference.
		/// </summary>
		protected IndentedCodeBlockParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.commonmark.internal']/class[@name='IndentedCodeBlockParser']/constructor[@name='IndentedCodeBlockParser' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe IndentedCodeBlockParser () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a Java peer is already bound, the constructor returns rather than creating a
			// second Java object for the same managed one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The object is allocated for this object's runtime type, so a managed subclass
				// gets a matching Java instance. SetHandle binds it and takes over the local
				// reference, and only then does FinishCreateInstance run the no-argument Java
				// constructor. The handle is therefore set before the constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Holds the getBlock callback delegate once it has been built.
		/// </summary>
		static Delegate cb_getBlock;
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this through Block's Register attribute when it binds a managed
		/// override of getBlock, and gets the same delegate on each later request.
		/// </summary>
		static Delegate GetGetBlockHandler ()
		{
			if (cb_getBlock == null)
				cb_getBlock = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetBlock));
			return cb_getBlock;
		}

		/// <summary>
		/// Java reaches overrides of Block here. The managed object for native__this is looked up
		/// without taking over Java's reference, Block is read so any override runs, and the value
		/// goes back as a fresh local reference.
		/// </summary>
		static IntPtr n_GetBlock (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Commonmark.Internal.IndentedCodeBlockParser __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.IndentedCodeBlockParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Block);
		}
#pragma warning restore 0169

		public override unsafe global::Org.Commonmark.Node.Block Block {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.internal']/class[@name='IndentedCodeBlockParser']/method[@name='getBlock' and count(parameter)=0]"
			[Register ("getBlock", "()Lorg/commonmark/node/Block;", "GetGetBlockHandler")]
			get {
				try {
					// Virtual getBlock call into Java with no arguments.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBlock.()Lorg/commonmark/node/Block;", this, null);
					// The wrapper takes ownership of the local reference Java returned.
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
		/// Builds the tryContinue callback delegate on first request and keeps it in the field
		/// above.
		/// </summary>
		static Delegate GetTryContinue_Lorg_commonmark_parser_block_ParserState_Handler ()
		{
			if (cb_tryContinue_Lorg_commonmark_parser_block_ParserState_ == null)
				cb_tryContinue_Lorg_commonmark_parser_block_ParserState_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_TryContinue_Lorg_commonmark_parser_block_ParserState_));
			return cb_tryContinue_Lorg_commonmark_parser_block_ParserState_;
		}

		/// <summary>
		/// Java enters here for a managed override of tryContinue. The parser and the possibly null
		/// state are resolved without ownership, and the override's BlockContinue is returned as a
		/// new local reference.
		/// </summary>
		static IntPtr n_TryContinue_Lorg_commonmark_parser_block_ParserState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Org.Commonmark.Internal.IndentedCodeBlockParser __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.IndentedCodeBlockParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Commonmark.Parser.Block.IParserState? state = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Block.IParserState> (native_state, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.TryContinue (state));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.internal']/class[@name='IndentedCodeBlockParser']/method[@name='tryContinue' and count(parameter)=1 and parameter[1][@type='org.commonmark.parser.block.ParserState']]"
		[Register ("tryContinue", "(Lorg/commonmark/parser/block/ParserState;)Lorg/commonmark/parser/block/BlockContinue;", "GetTryContinue_Lorg_commonmark_parser_block_ParserState_Handler")]
		public override unsafe global::Org.Commonmark.Parser.Block.BlockContinue TryContinue (global::Org.Commonmark.Parser.Block.IParserState state)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null state is sent as a zero handle. Any other state must derive from
				// Java.Lang.Object, as the cast throws InvalidCastException otherwise.
				__args [0] = new JniArgumentValue (state == null ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				// Java resolves tryContinue by this signature; the resulting BlockContinue wrapper
				// then owns the returned reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("tryContinue.(Lorg/commonmark/parser/block/ParserState;)Lorg/commonmark/parser/block/BlockContinue;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Block.BlockContinue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.commonmark.internal']/class[@name='IndentedCodeBlockParser.Factory']"
		[Register ("org/commonmark/internal/IndentedCodeBlockParser$Factory", DoNotGenerateAcw=true)]
		public class Factory : global::Org.Commonmark.Parser.Block.AbstractBlockParserFactory {
			/// <summary>
			/// The nested Java class IndentedCodeBlockParser$Factory is bound separately from the
			/// parser, through its own table.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/commonmark/internal/IndentedCodeBlockParser$Factory", typeof (Factory));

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
			/// Wraps an existing Java factory, taking over the reference or not according to
			/// transfer.
			/// </summary>
			protected Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.commonmark.internal']/class[@name='IndentedCodeBlockParser.Factory']/constructor[@name='IndentedCodeBlockParser.Factory' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Factory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Stops if a Java peer is already bound, so a single managed factory never gets
				// two Java objects.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// With no Java arguments, null is passed where an argument block would go. The
					// allocate, bind, then construct order matches the parser constructor.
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
			/// Lazily creates the tryStart callback delegate named by TryStart's Register attribute
			/// and reuses it afterwards.
			/// </summary>
			static Delegate GetTryStart_Lorg_commonmark_parser_block_ParserState_Lorg_commonmark_parser_block_MatchedBlockParser_Handler ()
			{
				if (cb_tryStart_Lorg_commonmark_parser_block_ParserState_Lorg_commonmark_parser_block_MatchedBlockParser_ == null)
					cb_tryStart_Lorg_commonmark_parser_block_ParserState_Lorg_commonmark_parser_block_MatchedBlockParser_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_TryStart_Lorg_commonmark_parser_block_ParserState_Lorg_commonmark_parser_block_MatchedBlockParser_));
				return cb_tryStart_Lorg_commonmark_parser_block_ParserState_Lorg_commonmark_parser_block_MatchedBlockParser_;
			}

			/// <summary>
			/// Java uses this for a managed override of tryStart. The factory, the state and the
			/// matched block parser are resolved without taking ownership, and the returned
			/// BlockStart goes back as a fresh local reference.
			/// </summary>
			static IntPtr n_TryStart_Lorg_commonmark_parser_block_ParserState_Lorg_commonmark_parser_block_MatchedBlockParser_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state, IntPtr native_matchedBlockParser)
			{
				global::Org.Commonmark.Internal.IndentedCodeBlockParser.Factory __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.IndentedCodeBlockParser.Factory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Org.Commonmark.Parser.Block.IParserState? state = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Block.IParserState> (native_state, JniHandleOwnership.DoNotTransfer);
				global::Org.Commonmark.Parser.Block.IMatchedBlockParser? matchedBlockParser = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Block.IMatchedBlockParser> (native_matchedBlockParser, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.TryStart (state, matchedBlockParser));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.internal']/class[@name='IndentedCodeBlockParser.Factory']/method[@name='tryStart' and count(parameter)=2 and parameter[1][@type='org.commonmark.parser.block.ParserState'] and parameter[2][@type='org.commonmark.parser.block.MatchedBlockParser']]"
			[Register ("tryStart", "(Lorg/commonmark/parser/block/ParserState;Lorg/commonmark/parser/block/MatchedBlockParser;)Lorg/commonmark/parser/block/BlockStart;", "GetTryStart_Lorg_commonmark_parser_block_ParserState_Lorg_commonmark_parser_block_MatchedBlockParser_Handler")]
			public override unsafe global::Org.Commonmark.Parser.Block.BlockStart TryStart (global::Org.Commonmark.Parser.Block.IParserState state, global::Org.Commonmark.Parser.Block.IMatchedBlockParser matchedBlockParser)
			{
				try {
					// The state goes in the first slot and the matched block parser in the second,
					// as the Java signature requires. A null becomes a zero handle, and a non-null
					// value must derive from Java.Lang.Object for its cast to succeed.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (state == null ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
					__args [1] = new JniArgumentValue (matchedBlockParser == null ? IntPtr.Zero : ((global::Java.Lang.Object) matchedBlockParser).Handle);
					// Invokes tryStart virtually by its full signature string.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("tryStart.(Lorg/commonmark/parser/block/ParserState;Lorg/commonmark/parser/block/MatchedBlockParser;)Lorg/commonmark/parser/block/BlockStart;", this, __args);
					// The BlockStart wrapper takes over the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Block.BlockStart> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

		}

	}
}
