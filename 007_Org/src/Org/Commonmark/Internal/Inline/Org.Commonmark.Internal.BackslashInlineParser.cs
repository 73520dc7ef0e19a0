/*
 * Exposes a Java inline content parser to managed code and lets Java call back into it. Managed
 * callers reach Java's tryParse through TryParse, which passes along the parser state handle and
 * wraps the object that comes back. When Java calls tryParse, the delegate cached by the handler
 * getter routes the call through n_TryParse into the virtual TryParse, so a managed override can
 * answer. All Java lookups go through the one static _members table, and a method call needs the
 * Handle the constructor sets.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Commonmark.Internal.Inline {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.commonmark.internal.inline']/class[@name='BackslashInlineParser']"
	[global::Android.Runtime.Register ("org/commonmark/internal/inline/BackslashInlineParser", DoNotGenerateAcw=true)]
	public class BackslashInlineParser : global::Java.Lang.Object, global::Org.Commonmark.Internal.Inline.IInlineContentParser {
		/// <summary>
		/// Member lookups resolve against the Java class named here, so this JNI name and the
		/// managed type must stay paired.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/commonmark/internal/inline/BackslashInlineParser", typeof (BackslashInlineParser));

		internal static global::System.IntPtr class_ref {
			get {
				// Raw JNI class handle, borrowed from the peer type rather than owned by the
				// caller.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override global::System.IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this peer takes over
		/// the given reference, as when GetObject builds a peer for a returned handle.
		/// </summary>
		protected BackslashInlineParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.commonmark.internal.inline']/class[@name='BackslashInlineParser']/constructor[@name='BackslashInlineParser' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BackslashInlineParser () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java side already made the object and is activating this
			// managed peer, so no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The runtime type is passed instead of BackslashInlineParser, so a managed
				// subclass is created as its own Java class.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// TransferLocalRef hands the local reference to this peer, which keeps its own
				// reference and lets the local one go.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same "()V" signature and works on the handle, so
				// it has to follow SetHandle.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the callback delegate once the getter below has created it.
		/// </summary>
		static Delegate cb_tryParse_Lorg_commonmark_internal_inline_InlineParserState_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on TryParse names this getter, so the runtime calls it when it
		/// binds Java's tryParse to managed code; the delegate is created on the first call and
		/// reused afterwards.
		/// </summary>
		static Delegate GetTryParse_Lorg_commonmark_internal_inline_InlineParserState_Handler ()
		{
			if (cb_tryParse_Lorg_commonmark_internal_inline_InlineParserState_ == null)
				cb_tryParse_Lorg_commonmark_internal_inline_InlineParserState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_TryParse_Lorg_commonmark_internal_inline_InlineParserState_);
			return cb_tryParse_Lorg_commonmark_internal_inline_InlineParserState_;
		}

		static IntPtr n_TryParse_Lorg_commonmark_internal_inline_InlineParserState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inlineParserState)
		{
			// DoNotTransfer because Java still owns both incoming references; the peers only
			// borrow them.
			global::Org.Commonmark.Internal.Inline.BackslashInlineParser __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.Inline.BackslashInlineParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Commonmark.Internal.Inline.IInlineParserState inlineParserState = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.Inline.IInlineParserState> (native_inlineParserState, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a managed subclass override runs here instead of the Java
			// method body.
			global::Org.Commonmark.Internal.Inline.ParsedInline __ret = __this.TryParse (inlineParserState);
			// Java gets the result back as a new local reference that it can own.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.internal.inline']/class[@name='BackslashInlineParser']/method[@name='tryParse' and count(parameter)=1 and parameter[1][@type='org.commonmark.internal.inline.InlineParserState']]"
		[global::Android.Runtime.Register ("tryParse", "(Lorg/commonmark/internal/inline/InlineParserState;)Lorg/commonmark/internal/inline/ParsedInline;", "GetTryParse_Lorg_commonmark_internal_inline_InlineParserState_Handler")]
		public virtual unsafe global::Org.Commonmark.Internal.Inline.ParsedInline TryParse (global::Org.Commonmark.Internal.Inline.IInlineParserState inlineParserState)
		{
			try {
				// A single stack slot holds the one argument and lasts only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a zero handle, which Java reads as null; a non-null argument has to
				// be a Java.Lang.Object or the cast throws InvalidCastException.
				__args [0] = new JniArgumentValue ((inlineParserState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inlineParserState).Handle);
				// The lookup key joins the Java method name with its JNI signature: an
				// InlineParserState in, a ParsedInline out.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("tryParse.(Lorg/commonmark/internal/inline/InlineParserState;)Lorg/commonmark/internal/inline/ParsedInline;", this, __args);
				// Takes ownership of the returned local reference; a zero handle comes back as
				// null.
				return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.Inline.ParsedInline> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
