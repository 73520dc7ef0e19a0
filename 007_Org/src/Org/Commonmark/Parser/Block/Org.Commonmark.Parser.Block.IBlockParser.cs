/*
 * Wraps a Java object that implements the commonmark block parser interface so managed code can
 * call its members through JNI, and routes calls from Java back into managed implementations of
 * the same interface. The constructor first checks that the handle's object implements the
 * interface. It then keeps a global reference to the object's runtime class, and every
 * managed-to-Java member resolves its method ID against that class on first use. The static n_
 * methods do the reverse: each finds the managed peer for the Java `this`, converts arguments,
 * calls the interface member and converts the result back into a JNI handle. Dispose releases the
 * class reference, so no member may be called after it.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Org.Commonmark.Parser.Block {
	/// <summary>Java docs for <a href="https://static.javadoc.io/org.commonmark/commonmark/0.15.2/org/commonmark/parser/block/BlockParser.html">`BlockParser`</a>.</summary>
	/// <remarks>
	/// <para>Parser for a specific block node.</para>
	/// </remarks>
	[global::Android.Runtime.Register ("org/commonmark/parser/block/BlockParser", DoNotGenerateAcw=true)]
	internal class IBlockParserInvoker : Java.Lang.Object, global::Org.Commonmark.Parser.Block.IBlockParser {
		/// <summary>
		/// Static peer table for the Java interface type, shared by every wrapper instance;
		/// java_class_ref and ThresholdType both read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/commonmark/parser/block/BlockParser", typeof (IBlockParserInvoker));

		/// <summary>
		/// Handle of the interface class itself, used only by Validate; it is distinct from
		/// class_ref, which holds the runtime class of the wrapped instance.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the wrapped instance's own runtime class to the base object rather than the
		/// interface class; the value is zero once Dispose has run.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class, created in the constructor and
		/// deleted in Dispose; every GetMethodID call in this class resolves against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so callers get the peer typed as the block parser interface;
		/// the ownership flag decides whether the passed handle is released by the wrapper.
		/// </summary>
		public static new Org.Commonmark.Parser.Block.IBlockParser GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Org.Commonmark.Parser.Block.IBlockParser> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor argument, so an object that does not implement the
		/// interface is rejected with InvalidCastException before the base type takes ownership of
		/// the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				              JNIEnv.GetClassNameFromInstance (handle), "org.commonmark.parser.block.BlockParser"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after deletion means a second Dispose sees zero and does not delete the same
			// global reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBlockParserInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is only valid in the current JNI frame,
			// so it is promoted to a global reference for the wrapper's lifetime and the local one
			// is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The static field creates the callback delegate once and keeps it reachable for as long
		/// as Java may call through it.
		/// </summary>
		static Delegate cb_getBlock;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on Block; builds the delegate on the first request and
		/// returns that same instance afterwards.
		/// </summary>
		static Delegate GetGetBlockHandler ()
		{
			if (cb_getBlock == null)
				cb_getBlock = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBlock);
			return cb_getBlock;
		}

		/// <summary>
		/// Finds the managed object behind native__this without taking ownership of the caller's
		/// handle, reads Block, and returns it as a new local reference that Java then owns.
		/// </summary>
		static IntPtr n_GetBlock (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Commonmark.Parser.Block.IBlockParser __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Block.IBlockParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Block);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs are cached per instance, not statically, because each is looked up on this
		/// instance's concrete class; zero means not yet resolved.
		/// </summary>
		IntPtr id_getBlock;
		public global::Org.Commonmark.Node.Block Block {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.parser.block']/interface[@name='BlockParser']/method[@name='getBlock' and count(parameter)=0]"
			[Register ("getBlock", "()Lorg/commonmark/node/Block;", "GetGetBlockHandler")]
			get {
				// The descriptor means no parameters and a Block result; the lookup happens on
				// first access only.
				if (id_getBlock == IntPtr.Zero)
					id_getBlock = JNIEnv.GetMethodID (class_ref, "getBlock", "()Lorg/commonmark/node/Block;");
				// TransferLocalRef lets the returned wrapper adopt the local reference produced by
				// CallObjectMethod, so it is released rather than left in the JNI frame.
				return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.Block> (JNIEnv.CallObjectMethod (Handle, id_getBlock), JniHandleOwnership.TransferLocalRef);
			}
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
		/// Same callback pattern as n_GetBlock, but a bool result crosses the boundary as a JNI
		/// boolean with no reference conversion.
		/// </summary>
		static bool n_IsContainer (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Commonmark.Parser.Block.IBlockParser __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Block.IBlockParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsContainer;
		}
#pragma warning restore 0169

		IntPtr id_isContainer;
		public bool IsContainer {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.parser.block']/interface[@name='BlockParser']/method[@name='isContainer' and count(parameter)=0]"
			[Register ("isContainer", "()Z", "GetIsContainerHandler")]
			get {
				// ()Z is a no-argument method returning a Java boolean, which CallBooleanMethod
				// maps to bool.
				if (id_isContainer == IntPtr.Zero)
					id_isContainer = JNIEnv.GetMethodID (class_ref, "isContainer", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isContainer);
			}
		}

		static Delegate cb_addLine_Lorg_commonmark_parser_SourceLine_;
#pragma warning disable 0169
		static Delegate GetAddLine_Lorg_commonmark_parser_SourceLine_Handler ()
		{
			if (cb_addLine_Lorg_commonmark_parser_SourceLine_ == null)
				cb_addLine_Lorg_commonmark_parser_SourceLine_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddLine_Lorg_commonmark_parser_SourceLine_);
			return cb_addLine_Lorg_commonmark_parser_SourceLine_;
		}

		static void n_AddLine_Lorg_commonmark_parser_SourceLine_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Commonmark.Parser.Block.IBlockParser __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Block.IBlockParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument handle belongs to the calling JNI frame, so it is wrapped with
			// DoNotTransfer; taking ownership here would delete a reference the caller still
			// holds.
			global::Org.Commonmark.Parser.SourceLine p0 = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.SourceLine> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddLine (p0);
		}
#pragma warning restore 0169

		IntPtr id_addLine_Lorg_commonmark_parser_SourceLine_;
		/// <summary>
		/// Resolves addLine once, packs its single argument into a stack-allocated JValue array and
		/// invokes the void Java method.
		/// </summary>
		public unsafe void AddLine (global::Org.Commonmark.Parser.SourceLine p0)
		{
			if (id_addLine_Lorg_commonmark_parser_SourceLine_ == IntPtr.Zero)
				id_addLine_Lorg_commonmark_parser_SourceLine_ = JNIEnv.GetMethodID (class_ref, "addLine", "(Lorg/commonmark/parser/SourceLine;)V");
			JValue* __args = stackalloc JValue [1];
			// A null argument is sent as a zero handle, which Java receives as null; a non-null
			// argument must be a Java.Lang.Object, or the cast throws InvalidCastException.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_addLine_Lorg_commonmark_parser_SourceLine_, __args);
		}

		static Delegate cb_addSourceSpan_Lorg_commonmark_node_SourceSpan_;
#pragma warning disable 0169
		static Delegate GetAddSourceSpan_Lorg_commonmark_node_SourceSpan_Handler ()
		{
			if (cb_addSourceSpan_Lorg_commonmark_node_SourceSpan_ == null)
				cb_addSourceSpan_Lorg_commonmark_node_SourceSpan_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddSourceSpan_Lorg_commonmark_node_SourceSpan_);
			return cb_addSourceSpan_Lorg_commonmark_node_SourceSpan_;
		}

		static void n_AddSourceSpan_Lorg_commonmark_node_SourceSpan_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Commonmark.Parser.Block.IBlockParser __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Block.IBlockParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Commonmark.Node.SourceSpan p0 = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.SourceSpan> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddSourceSpan (p0);
		}
#pragma warning restore 0169

		IntPtr id_addSourceSpan_Lorg_commonmark_node_SourceSpan_;
		/// <summary>
		/// Same marshalling as AddLine, against addSourceSpan with a SourceSpan parameter and a
		/// void result.
		/// </summary>
		public unsafe void AddSourceSpan (global::Org.Commonmark.Node.SourceSpan p0)
		{
			if (id_addSourceSpan_Lorg_commonmark_node_SourceSpan_ == IntPtr.Zero)
				id_addSourceSpan_Lorg_commonmark_node_SourceSpan_ = JNIEnv.GetMethodID (class_ref, "addSourceSpan", "(Lorg/commonmark/node/SourceSpan;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_addSourceSpan_Lorg_commonmark_node_SourceSpan_, __args);
		}

		static Delegate cb_canContain_Lorg_commonmark_node_Block_;
#pragma warning disable 0169
		static Delegate GetCanContain_Lorg_commonmark_node_Block_Handler ()
		{
			if (cb_canContain_Lorg_commonmark_node_Block_ == null)
				cb_canContain_Lorg_commonmark_node_Block_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_CanContain_Lorg_commonmark_node_Block_);
			return cb_canContain_Lorg_commonmark_node_Block_;
		}

		static bool n_CanContain_Lorg_commonmark_node_Block_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Commonmark.Parser.Block.IBlockParser __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Block.IBlockParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Commonmark.Node.Block p0 = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.Block> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed CanContain computes the answer, which is returned to Java unchanged as a
			// boolean.
			bool __ret = __this.CanContain (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_canContain_Lorg_commonmark_node_Block_;
		public unsafe bool CanContain (global::Org.Commonmark.Node.Block p0)
		{
			if (id_canContain_Lorg_commonmark_node_Block_ == IntPtr.Zero)
				id_canContain_Lorg_commonmark_node_Block_ = JNIEnv.GetMethodID (class_ref, "canContain", "(Lorg/commonmark/node/Block;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The Java method receives the block, or null, and its boolean result is returned as
			// is.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_canContain_Lorg_commonmark_node_Block_, __args);
			return __ret;
		}

		static Delegate cb_canHaveLazyContinuationLines;
#pragma warning disable 0169
		static Delegate GetCanHaveLazyContinuationLinesHandler ()
		{
			if (cb_canHaveLazyContinuationLines == null)
				cb_canHaveLazyContinuationLines = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanHaveLazyContinuationLines);
			return cb_canHaveLazyContinuationLines;
		}

		static bool n_CanHaveLazyContinuationLines (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Commonmark.Parser.Block.IBlockParser __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Block.IBlockParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanHaveLazyContinuationLines ();
		}
#pragma warning restore 0169

		IntPtr id_canHaveLazyContinuationLines;
		public bool CanHaveLazyContinuationLines ()
		{
			if (id_canHaveLazyContinuationLines == IntPtr.Zero)
				id_canHaveLazyContinuationLines = JNIEnv.GetMethodID (class_ref, "canHaveLazyContinuationLines", "()Z");
			// No argument array is needed for a method with no parameters, so the call passes only
			// the instance and method ID.
			return JNIEnv.CallBooleanMethod (Handle, id_canHaveLazyContinuationLines);
		}

		static Delegate cb_closeBlock;
#pragma warning disable 0169
		static Delegate GetCloseBlockHandler ()
		{
			if (cb_closeBlock == null)
				cb_closeBlock = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CloseBlock);
			return cb_closeBlock;
		}

		static void n_CloseBlock (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Commonmark.Parser.Block.IBlockParser __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Block.IBlockParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CloseBlock ();
		}
#pragma warning restore 0169

		IntPtr id_closeBlock;
		public void CloseBlock ()
		{
			if (id_closeBlock == IntPtr.Zero)
				id_closeBlock = JNIEnv.GetMethodID (class_ref, "closeBlock", "()V");
			// Invokes the Java closeBlock with no arguments; nothing comes back.
			JNIEnv.CallVoidMethod (Handle, id_closeBlock);
		}

		static Delegate cb_parseInlines_Lorg_commonmark_parser_InlineParser_;
#pragma warning disable 0169
		static Delegate GetParseInlines_Lorg_commonmark_parser_InlineParser_Handler ()
		{
			if (cb_parseInlines_Lorg_commonmark_parser_InlineParser_ == null)
				cb_parseInlines_Lorg_commonmark_parser_InlineParser_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ParseInlines_Lorg_commonmark_parser_InlineParser_);
			return cb_parseInlines_Lorg_commonmark_parser_InlineParser_;
		}

		static void n_ParseInlines_Lorg_commonmark_parser_InlineParser_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Commonmark.Parser.Block.IBlockParser __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Block.IBlockParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The inline parser argument is exposed to the managed ParseInlines through its
			// interface type, again borrowed with DoNotTransfer.
			global::Org.Commonmark.Parser.IInlineParser p0 = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.IInlineParser> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ParseInlines (p0);
		}
#pragma warning restore 0169

		IntPtr id_parseInlines_Lorg_commonmark_parser_InlineParser_;
		public unsafe void ParseInlines (global::Org.Commonmark.Parser.IInlineParser p0)
		{
			if (id_parseInlines_Lorg_commonmark_parser_InlineParser_ == IntPtr.Zero)
				id_parseInlines_Lorg_commonmark_parser_InlineParser_ = JNIEnv.GetMethodID (class_ref, "parseInlines", "(Lorg/commonmark/parser/InlineParser;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_parseInlines_Lorg_commonmark_parser_InlineParser_, __args);
		}

		static Delegate cb_tryContinue_Lorg_commonmark_parser_block_ParserState_;
#pragma warning disable 0169
		static Delegate GetTryContinue_Lorg_commonmark_parser_block_ParserState_Handler ()
		{
			if (cb_tryContinue_Lorg_commonmark_parser_block_ParserState_ == null)
				cb_tryContinue_Lorg_commonmark_parser_block_ParserState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_TryContinue_Lorg_commonmark_parser_block_ParserState_);
			return cb_tryContinue_Lorg_commonmark_parser_block_ParserState_;
		}

		static IntPtr n_TryContinue_Lorg_commonmark_parser_block_ParserState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Commonmark.Parser.Block.IBlockParser __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Block.IBlockParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Commonmark.Parser.Block.IParserState p0 = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Block.IParserState> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The ParserState argument is borrowed, while the managed BlockContinue result becomes
			// a fresh local reference handed to Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.TryContinue (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_tryContinue_Lorg_commonmark_parser_block_ParserState_;
		/// <summary>
		/// The only member here that both sends and receives an object: one JValue goes in, and the
		/// returned local reference is adopted with TransferLocalRef.
		/// </summary>
		public unsafe global::Org.Commonmark.Parser.Block.BlockContinue TryContinue (global::Org.Commonmark.Parser.Block.IParserState p0)
		{
			if (id_tryContinue_Lorg_commonmark_parser_block_ParserState_ == IntPtr.Zero)
				id_tryContinue_Lorg_commonmark_parser_block_ParserState_ = JNIEnv.GetMethodID (class_ref, "tryContinue", "(Lorg/commonmark/parser/block/ParserState;)Lorg/commonmark/parser/block/BlockContinue;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Org.Commonmark.Parser.Block.BlockContinue __ret = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Block.BlockContinue> (JNIEnv.CallObjectMethod (Handle, id_tryContinue_Lorg_commonmark_parser_block_ParserState_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
