/*
 * Exposes the Java list block parser and its nested Factory to .NET through JNI, so the parsing
 * logic itself stays in Java. Constructors create the Java object and attach its handle to this
 * wrapper before any other member is used. Getters and methods pass arguments as JNI handles, call
 * the Java method by name and signature, and wrap the returned reference. Each static n_ method is
 * the reverse path, letting Java reach a managed override. The delegate for that path is built on
 * first request and cached in a static field.
 */
namespace Org.Commonmark.Internal
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.commonmark.internal']/class[@name='ListBlockParser']"
	[global::Android.Runtime.Register ("org/commonmark/internal/ListBlockParser", DoNotGenerateAcw=true)]
	public class ListBlockParser : global::Org.Commonmark.Parser.Block.AbstractBlockParser
	{
		/// <summary>
		/// Binds this wrapper to the Java class by its JNI name. Every method and constructor
		/// lookup below goes through this one shared instance, so the name must match the Java
		/// class exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/commonmark/internal/ListBlockParser", typeof (ListBlockParser));

		/// <summary>
		/// JNI handle of the Java class itself. The new modifier hides the base class's class_ref,
		/// so this type reports its own class rather than its parent's.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the binding runtime which class this wrapper
		/// stands for. When the object's runtime type is a managed subclass rather than this exact
		/// type, calls below go non-virtually to this class's Java method. That way a managed
		/// override that calls base does not loop back into itself.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer argument
		/// says whether the wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected ListBlockParser (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.commonmark.internal']/class[@name='ListBlockParser']/constructor[@name='ListBlockParser' and count(parameter)=1 and parameter[1][@type='org.commonmark.node.ListBlock']]"
		[global::Android.Runtime.Register (".ctor", "(Lorg/commonmark/node/ListBlock;)V", "")]
		public unsafe ListBlockParser (global::Org.Commonmark.Node.ListBlock block) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when Java created the object first and is now attaching its
			// managed peer. In that case a second Java instance must not be made.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
			// One argument slot on the stack, matching the single ListBlock parameter in the
			// signature.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null block reaches Java as a null reference. Otherwise the cast requires block to
			// derive from Java.Lang.Object.
			__args [0] = new global::Java.Interop.JniArgumentValue ((block == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
			// Passing this.GetType() lets a managed subclass be created as its own Java type
			// instead of the plain list block parser.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/commonmark/node/ListBlock;)V", this.GetType (), __args);
			// Takes ownership of the new local reference before FinishCreateInstance runs.
			// FinishCreateInstance completes construction on that same handle with the same
			// signature and arguments.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lorg/commonmark/node/ListBlock;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getBlock path. It stays null until the handler
		/// below is first requested.
		/// </summary>
		static global::System.Delegate? cb_getBlock;

		/// <summary>
		/// Named in the Register attribute on the Block getter, so the runtime calls it when wiring
		/// a managed subclass's override to Java. The delegate is built once and then reused.
		/// </summary>
		static global::System.Delegate GetGetBlockHandler ()
		{
			if (cb_getBlock == null)
				cb_getBlock = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetBlock));
			return cb_getBlock;
		}

		/// <summary>
		/// Runs when Java calls getBlock on an object whose managed subclass may override Block. It
		/// finds the managed wrapper for native__this and reads the property, so the override runs.
		/// The result goes back to Java as a new local reference.
		/// </summary>
		static global::System.IntPtr n_GetBlock (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the Java caller, so the wrapper must
			// not release it.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.ListBlockParser> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Block);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.internal']/class[@name='ListBlockParser']/method[@name='getBlock' and count(parameter)=0]"
		public unsafe override global::Org.Commonmark.Node.Block Block {
			// Ties this getter to the Java getBlock method and to the handler that lets Java reach
			// a managed override.
			[global::Android.Runtime.Register ("getBlock", "()Lorg/commonmark/node/Block;", "GetGetBlockHandler")]
			get {
				try {
					// No arguments are passed. The lookup key is the method name joined to its JNI
					// signature by a dot.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBlock.()Lorg/commonmark/node/Block;", this, null);
					// TransferLocalRef hands the returned local reference to the wrapper, which
					// takes ownership of it.
					return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.Block> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed tryContinue path, created on the first call to
		/// the handler below.
		/// </summary>
		static global::System.Delegate? cb_tryContinue_Lorg_commonmark_parser_block_ParserState_;

		static global::System.Delegate GetTryContinue_Lorg_commonmark_parser_block_ParserState_Handler ()
		{
			if (cb_tryContinue_Lorg_commonmark_parser_block_ParserState_ == null)
				cb_tryContinue_Lorg_commonmark_parser_block_ParserState_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_TryContinue_Lorg_commonmark_parser_block_ParserState_));
			return cb_tryContinue_Lorg_commonmark_parser_block_ParserState_;
		}

		/// <summary>
		/// Reverse path for tryContinue. The state arrives as a handle and is wrapped without
		/// taking ownership. It is then passed to TryContinue, whose result returns as a local
		/// handle.
		/// </summary>
		static global::System.IntPtr n_TryContinue_Lorg_commonmark_parser_block_ParserState_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_state)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.ListBlockParser> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var state = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Block.IParserState> (native_state, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.TryContinue (state!));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.internal']/class[@name='ListBlockParser']/method[@name='tryContinue' and count(parameter)=1 and parameter[1][@type='org.commonmark.parser.block.ParserState']]"
		[global::Android.Runtime.Register ("tryContinue", "(Lorg/commonmark/parser/block/ParserState;)Lorg/commonmark/parser/block/BlockContinue;", "GetTryContinue_Lorg_commonmark_parser_block_ParserState_Handler")]
		public unsafe override global::Org.Commonmark.Parser.Block.BlockContinue? TryContinue (global::Org.Commonmark.Parser.Block.IParserState state)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null state is sent to Java as null. Any other value must derive from
				// Java.Lang.Object, or the cast throws InvalidCastException.
				__args [0] = new global::Java.Interop.JniArgumentValue ((state == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				// Virtual call through the runtime, so a Java subclass's tryContinue is the one
				// that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("tryContinue.(Lorg/commonmark/parser/block/ParserState;)Lorg/commonmark/parser/block/BlockContinue;", this, __args);
				// The result is nullable: a null Java reference comes back as null rather than as
				// a wrapper.
				return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Block.BlockContinue> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.commonmark.internal']/class[@name='ListBlockParser.Factory']"
		[global::Android.Runtime.Register ("org/commonmark/internal/ListBlockParser$Factory", DoNotGenerateAcw=true)]
		public class Factory : global::Org.Commonmark.Parser.Block.AbstractBlockParserFactory
		{
			/// <summary>
			/// The nested class has its own binding, keyed by the JNI name of the Java nested class
			/// with its $ separator.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/commonmark/internal/ListBlockParser$Factory", typeof (Factory));

			internal static new global::System.IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override global::System.IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java factory object. The runtime uses it when Java hands back an
			/// instance with no managed peer yet.
			/// </summary>
			protected Factory (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.commonmark.internal']/class[@name='ListBlockParser.Factory']/constructor[@name='ListBlockParser.Factory' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Factory () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the outer constructor: an existing handle means the Java object is
				// already there.
				if (Handle != global::System.IntPtr.Zero)
					return;

				try {
					// The no-argument constructor passes null instead of an argument array.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for the Java-to-managed tryStart path, built once on first request.
			/// </summary>
			static global::System.Delegate? cb_tryStart_Lorg_commonmark_parser_block_ParserState_Lorg_commonmark_parser_block_MatchedBlockParser_;

			static global::System.Delegate GetTryStart_Lorg_commonmark_parser_block_ParserState_Lorg_commonmark_parser_block_MatchedBlockParser_Handler ()
			{
				if (cb_tryStart_Lorg_commonmark_parser_block_ParserState_Lorg_commonmark_parser_block_MatchedBlockParser_ == null)
					cb_tryStart_Lorg_commonmark_parser_block_ParserState_Lorg_commonmark_parser_block_MatchedBlockParser_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_TryStart_Lorg_commonmark_parser_block_ParserState_Lorg_commonmark_parser_block_MatchedBlockParser_));
				return cb_tryStart_Lorg_commonmark_parser_block_ParserState_Lorg_commonmark_parser_block_MatchedBlockParser_;
			}

			/// <summary>
			/// Reverse path for tryStart. Both arguments are wrapped without taking ownership and
			/// passed to TryStart. Its result is returned to Java as a local handle.
			/// </summary>
			static global::System.IntPtr n_TryStart_Lorg_commonmark_parser_block_ParserState_Lorg_commonmark_parser_block_MatchedBlockParser_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_state, global::System.IntPtr native_matchedBlockParser)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.ListBlockParser.Factory> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var state = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Block.IParserState> (native_state, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				var matchedBlockParser = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Block.IMatchedBlockParser> (native_matchedBlockParser, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				global::System.IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.TryStart (state!, matchedBlockParser!));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.internal']/class[@name='ListBlockParser.Factory']/method[@name='tryStart' and count(parameter)=2 and parameter[1][@type='org.commonmark.parser.block.ParserState'] and parameter[2][@type='org.commonmark.parser.block.MatchedBlockParser']]"
			[global::Android.Runtime.Register ("tryStart", "(Lorg/commonmark/parser/block/ParserState;Lorg/commonmark/parser/block/MatchedBlockParser;)Lorg/commonmark/parser/block/BlockStart;", "GetTryStart_Lorg_commonmark_parser_block_ParserState_Lorg_commonmark_parser_block_MatchedBlockParser_Handler")]
			public unsafe override global::Org.Commonmark.Parser.Block.BlockStart? TryStart (global::Org.Commonmark.Parser.Block.IParserState state, global::Org.Commonmark.Parser.Block.IMatchedBlockParser matchedBlockParser)
			{
				try {
					// Two slots, in the order of the JNI signature: the parser state first, then
					// the matched block parser.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue ((state == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
					// Null becomes a null Java reference. Any other value must be a
					// Java.Lang.Object for the cast to succeed.
					__args [1] = new global::Java.Interop.JniArgumentValue ((matchedBlockParser == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) matchedBlockParser).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("tryStart.(Lorg/commonmark/parser/block/ParserState;Lorg/commonmark/parser/block/MatchedBlockParser;)Lorg/commonmark/parser/block/BlockStart;", this, __args);
					// A null Java result becomes null, so callers must handle the case where no
					// list start is returned.
					return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Block.BlockStart> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

		}
	}
}
