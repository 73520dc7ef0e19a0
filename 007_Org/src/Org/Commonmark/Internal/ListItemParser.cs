/*
 * Wraps the Java list item parser for .NET through JNI, forwarding construction, Block and
 * TryContinue to the Java class and wrapping what it returns. The constructor takes one int,
 * contentIndent, which is passed to Java unchanged with no range check on this side. The static n_
 * methods, with delegates cached on first use, form the reverse path so Java calls reach a managed
 * override.
 */
namespace Org.Commonmark.Internal
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.commonmark.internal']/class[@name='ListItemParser']"
	[global::Android.Runtime.Register ("org/commonmark/internal/ListItemParser", DoNotGenerateAcw=true)]
	public class ListItemParser : global::Org.Commonmark.Parser.Block.AbstractBlockParser
	{
		/// <summary>
		/// Shared binding for the Java class of this name. All method and constructor lookups below
		/// go through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/commonmark/internal/ListItemParser", typeof (ListItemParser));

		internal static new global::System.IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the runtime which class this wrapper represents. If the object is a managed
		/// subclass, calls below go non-virtually to this class's Java methods instead of looping
		/// into the override.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides who owns the given reference.
		/// </summary>
		protected ListItemParser (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.commonmark.internal']/class[@name='ListItemParser']/constructor[@name='ListItemParser' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(I)V", "")]
		public unsafe ListItemParser (int contentIndent) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means Java already created the object, so no new instance is made.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The int crosses as a JNI int with no conversion or validation, so a negative value
			// reaches Java as is.
			__args [0] = new global::Java.Interop.JniArgumentValue (contentIndent);
			// The signature (I)V selects the Java constructor taking one int. GetType() lets a
			// managed subclass be created as its own type.
			var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", this.GetType (), __args);
			// Ownership of the new local reference moves to this wrapper before construction is
			// finished below.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}

		static global::System.Delegate? cb_getBlock;

		/// <summary>
		/// Builds the getBlock callback delegate once and caches it in cb_getBlock for later
		/// registrations.
		/// </summary>
		static global::System.Delegate GetGetBlockHandler ()
		{
			if (cb_getBlock == null)
				cb_getBlock = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetBlock));
			return cb_getBlock;
		}

		/// <summary>
		/// Java-to-managed getBlock: it wraps native__this without taking ownership, reads Block so
		/// any override runs, and returns a local handle.
		/// </summary>
		static global::System.IntPtr n_GetBlock (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.ListItemParser> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Block);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.internal']/class[@name='ListItemParser']/method[@name='getBlock' and count(parameter)=0]"
		public unsafe override global::Org.Commonmark.Node.Block Block {
			// Links this getter to Java getBlock and to the handler used when a subclass overrides
			// it.
			[global::Android.Runtime.Register ("getBlock", "()Lorg/commonmark/node/Block;", "GetGetBlockHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBlock.()Lorg/commonmark/node/Block;", this, null);
					// TransferLocalRef lets the wrapper own and later release the returned
					// reference.
					return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.Block> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static global::System.Delegate? cb_tryContinue_Lorg_commonmark_parser_block_ParserState_;

		/// <summary>
		/// Creates and caches the tryContinue callback delegate on its first request.
		/// </summary>
		static global::System.Delegate GetTryContinue_Lorg_commonmark_parser_block_ParserState_Handler ()
		{
			if (cb_tryContinue_Lorg_commonmark_parser_block_ParserState_ == null)
				cb_tryContinue_Lorg_commonmark_parser_block_ParserState_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_TryContinue_Lorg_commonmark_parser_block_ParserState_));
			return cb_tryContinue_Lorg_commonmark_parser_block_ParserState_;
		}

		/// <summary>
		/// Reverse path for tryContinue: the state is wrapped without ownership, TryContinue runs,
		/// and a null result goes back as a null handle.
		/// </summary>
		static global::System.IntPtr n_TryContinue_Lorg_commonmark_parser_block_ParserState_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_state)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.ListItemParser> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var state = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Block.IParserState> (native_state, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.TryContinue (state!));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.internal']/class[@name='ListItemParser']/method[@name='tryContinue' and count(parameter)=1 and parameter[1][@type='org.commonmark.parser.block.ParserState']]"
		[global::Android.Runtime.Register ("tryContinue", "(Lorg/commonmark/parser/block/ParserState;)Lorg/commonmark/parser/block/BlockContinue;", "GetTryContinue_Lorg_commonmark_parser_block_ParserState_Handler")]
		public unsafe override global::Org.Commonmark.Parser.Block.BlockContinue? TryContinue (global::Org.Commonmark.Parser.Block.IParserState state)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Null stays null; any other state must derive from Java.Lang.Object for the cast.
				__args [0] = new global::Java.Interop.JniArgumentValue ((state == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("tryContinue.(Lorg/commonmark/parser/block/ParserState;)Lorg/commonmark/parser/block/BlockContinue;", this, __args);
				// A null Java result is returned as null.
				return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Block.BlockContinue> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
