/*
 * Wraps the Java paragraph parser so .NET code can create one and read its block, its link
 * reference definitions and its source lines, and can call TryContinue. Each getter calls the
 * matching Java method and wraps the result, with the definitions exposed as an IList through a
 * JavaList wrapper. That IList type is why System.Collections.Generic is imported. Static n_
 * methods, with delegates cached on first use, let Java reach managed overrides of these members.
 */
using System.Collections.Generic;

namespace Org.Commonmark.Internal
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.commonmark.internal']/class[@name='ParagraphParser']"
	[global::Android.Runtime.Register ("org/commonmark/internal/ParagraphParser", DoNotGenerateAcw=true)]
	public class ParagraphParser : global::Org.Commonmark.Parser.Block.AbstractBlockParser
	{
		/// <summary>
		/// Shared binding for the Java paragraph parser class. Every member lookup below goes
		/// through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/commonmark/internal/ParagraphParser", typeof (ParagraphParser));

		internal static new global::System.IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Lets the runtime tell this exact type from a managed subclass. For a subclass, calls go
		/// non-virtually to this class's Java methods, so base calls from overrides do not recurse.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides ownership of the reference.
		/// </summary>
		protected ParagraphParser (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.commonmark.internal']/class[@name='ParagraphParser']/constructor[@name='ParagraphParser' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ParagraphParser () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when Java already made the object and is attaching this managed peer.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// There are no constructor arguments, so null is passed. GetType() lets a subclass
				// be created as its own Java type.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The wrapper takes ownership of the new local reference before
				// FinishCreateInstance completes construction.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static global::System.Delegate? cb_getBlock;

		/// <summary>
		/// Builds the getBlock callback once and reuses it for later registrations.
		/// </summary>
		static global::System.Delegate GetGetBlockHandler ()
		{
			if (cb_getBlock == null)
				cb_getBlock = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetBlock));
			return cb_getBlock;
		}

		/// <summary>
		/// Java-to-managed getBlock: it wraps native__this without ownership, reads Block so an
		/// override runs, and returns a local handle.
		/// </summary>
		static global::System.IntPtr n_GetBlock (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.ParagraphParser> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Block);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.internal']/class[@name='ParagraphParser']/method[@name='getBlock' and count(parameter)=0]"
		public unsafe override global::Org.Commonmark.Node.Block Block {
			[global::Android.Runtime.Register ("getBlock", "()Lorg/commonmark/node/Block;", "GetGetBlockHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBlock.()Lorg/commonmark/node/Block;", this, null);
					// TransferLocalRef gives the returned reference to the wrapper.
					return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.Block> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getDefinitions path.
		/// </summary>
		static global::System.Delegate? cb_getDefinitions;

		static global::System.Delegate GetGetDefinitionsHandler ()
		{
			if (cb_getDefinitions == null)
				cb_getDefinitions = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDefinitions));
			return cb_getDefinitions;
		}

		/// <summary>
		/// Reverse path for getDefinitions. It reads Definitions, which may be an override's own
		/// list.
		/// </summary>
		static global::System.IntPtr n_GetDefinitions (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.ParagraphParser> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed list into a local java.util.List handle for the Java caller.
			return global::Android.Runtime.JavaList<global::Org.Commonmark.Node.LinkReferenceDefinition>.ToLocalJniHandle (__this.Definitions);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.internal']/class[@name='ParagraphParser']/method[@name='getDefinitions' and count(parameter)=0]"
		public unsafe virtual IList<global::Org.Commonmark.Node.LinkReferenceDefinition> Definitions {
			// The Java method returns a raw java.util.List. The element type
			// LinkReferenceDefinition is applied only on the managed side.
			[global::Android.Runtime.Register ("getDefinitions", "()Ljava/util/List;", "GetGetDefinitionsHandler")]
			get {
				try {
					// No arguments; the key is the method name plus its JNI signature.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDefinitions.()Ljava/util/List;", this, null);
					// Wraps the returned java.util.List as JavaList<LinkReferenceDefinition>,
					// taking over the local reference, so reads go to the Java list.
					return global::Android.Runtime.JavaList<global::Org.Commonmark.Node.LinkReferenceDefinition>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getParagraphLines path, created on first
		/// request.
		/// </summary>
		static global::System.Delegate? cb_getParagraphLines;

		static global::System.Delegate GetGetParagraphLinesHandler ()
		{
			if (cb_getParagraphLines == null)
				cb_getParagraphLines = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetParagraphLines));
			return cb_getParagraphLines;
		}

		/// <summary>
		/// Reverse path for getParagraphLines: it reads ParagraphLines so an override runs, and
		/// returns a local handle.
		/// </summary>
		static global::System.IntPtr n_GetParagraphLines (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.ParagraphParser> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ParagraphLines);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.internal']/class[@name='ParagraphParser']/method[@name='getParagraphLines' and count(parameter)=0]"
		public unsafe virtual global::Org.Commonmark.Parser.SourceLines ParagraphLines {
			// Links this getter to Java getParagraphLines and to the handler for managed
			// overrides.
			[global::Android.Runtime.Register ("getParagraphLines", "()Lorg/commonmark/parser/SourceLines;", "GetGetParagraphLinesHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getParagraphLines.()Lorg/commonmark/parser/SourceLines;", this, null);
					// Unlike Block, this has no null-forgiving operator, so a null Java result
					// comes back as null.
					return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.SourceLines> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the tryContinue callback, built by the handler below on its first
		/// call.
		/// </summary>
		static global::System.Delegate? cb_tryContinue_Lorg_commonmark_parser_block_ParserState_;

		static global::System.Delegate GetTryContinue_Lorg_commonmark_parser_block_ParserState_Handler ()
		{
			if (cb_tryContinue_Lorg_commonmark_parser_block_ParserState_ == null)
				cb_tryContinue_Lorg_commonmark_parser_block_ParserState_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_TryContinue_Lorg_commonmark_parser_block_ParserState_));
			return cb_tryContinue_Lorg_commonmark_parser_block_ParserState_;
		}

		/// <summary>
		/// Reverse path for tryContinue. The state is wrapped without ownership and passed to
		/// TryContinue. A null result returns as a null handle.
		/// </summary>
		static global::System.IntPtr n_TryContinue_Lorg_commonmark_parser_block_ParserState_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_state)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.ParagraphParser> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var state = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Block.IParserState> (native_state, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.TryContinue (state!));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.internal']/class[@name='ParagraphParser']/method[@name='tryContinue' and count(parameter)=1 and parameter[1][@type='org.commonmark.parser.block.ParserState']]"
		[global::Android.Runtime.Register ("tryContinue", "(Lorg/commonmark/parser/block/ParserState;)Lorg/commonmark/parser/block/BlockContinue;", "GetTryContinue_Lorg_commonmark_parser_block_ParserState_Handler")]
		public unsafe override global::Org.Commonmark.Parser.Block.BlockContinue? TryContinue (global::Org.Commonmark.Parser.Block.IParserState state)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null state goes to Java as null. Any other value must derive from
				// Java.Lang.Object or the cast throws.
				__args [0] = new global::Java.Interop.JniArgumentValue ((state == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("tryContinue.(Lorg/commonmark/parser/block/ParserState;)Lorg/commonmark/parser/block/BlockContinue;", this, __args);
				// The result is nullable: a null Java reference yields null.
				return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Block.BlockContinue> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
