/*
 * Wraps the Java class org/commonmark/internal/inline/HtmlInlineParser with the same shape as the
 * entity parser: a no-argument constructor and TryParse, which passes an inline parser state to
 * Java and wraps the returned ParsedInline. Calls from managed code go out through _members. Calls
 * from Java into a managed override come back through n_TryParse, found via the handler named in
 * the Register attribute. References crossing the boundary are converted with GetObject and
 * ToLocalJniHandle.
 */
using System;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;

namespace Org.Commonmark.Internal.Inline {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.commonmark.internal.inline']/class[@name='HtmlInlineParser']"
	[global::Android.Runtime.Register ("org/commonmark/internal/inline/HtmlInlineParser", DoNotGenerateAcw=true)]
	public class HtmlInlineParser : global::Java.Lang.Object, global::Org.Commonmark.Internal.Inline.IInlineContentParser {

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
		/// Used to wrap an object that already exists in Java; transfer tells the base class
		/// whether to take over the reference or leave it with the caller.
		/// </summary>
		protected HtmlInlineParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.commonmark.internal.inline']/class[@name='HtmlInlineParser']/constructor[@name='HtmlInlineParser' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe HtmlInlineParser () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Java-side activation of a managed subclass sets the handle before this body runs, so
			// returning early avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object of the runtime type's Java class; SetHandle then takes
				// ownership of the local reference, and FinishCreateInstance invokes the "()V"
				// constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate cb_tryParse_Lorg_commonmark_internal_inline_InlineParserState_;
#pragma warning disable 0169
		/// <summary>
		/// Built on first request and reused, so every registration shares one wrapper delegate.
		/// </summary>
		static Delegate GetTryParse_Lorg_commonmark_internal_inline_InlineParserState_Handler ()
		{
			if (cb_tryParse_Lorg_commonmark_internal_inline_InlineParserState_ == null)
				cb_tryParse_Lorg_commonmark_internal_inline_InlineParserState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_TryParse_Lorg_commonmark_internal_inline_InlineParserState_);
			return cb_tryParse_Lorg_commonmark_internal_inline_InlineParserState_;
		}

		/// <summary>
		/// Entered from Java only for a managed override of TryParse: the receiver and argument are
		/// looked up without taking ownership, and the result is returned as a new local reference.
		/// </summary>
		static IntPtr n_TryParse_Lorg_commonmark_internal_inline_InlineParserState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inlineParserState)
		{
			global::Org.Commonmark.Internal.Inline.HtmlInlineParser __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.Inline.HtmlInlineParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Commonmark.Internal.Inline.IInlineParserState? inlineParserState = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.Inline.IInlineParserState> (native_inlineParserState, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.TryParse (inlineParserState));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.internal.inline']/class[@name='HtmlInlineParser']/method[@name='tryParse' and count(parameter)=1 and parameter[1][@type='org.commonmark.internal.inline.InlineParserState']]"
		[Register ("tryParse", "(Lorg/commonmark/internal/inline/InlineParserState;)Lorg/commonmark/internal/inline/ParsedInline;", "GetTryParse_Lorg_commonmark_internal_inline_InlineParserState_Handler")]
		public virtual unsafe global::Org.Commonmark.Internal.Inline.ParsedInline? TryParse (global::Org.Commonmark.Internal.Inline.IInlineParserState? inlineParserState)
		{
			const string __id = "tryParse.(Lorg/commonmark/internal/inline/InlineParserState;)Lorg/commonmark/internal/inline/ParsedInline;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null state argument becomes a zero handle on the Java side.
				__args [0] = new JniArgumentValue (inlineParserState == null ? IntPtr.Zero : ((global::Java.Lang.Object) inlineParserState).Handle);
				// A managed subclass gets a non-virtual call here, so base.TryParse inside its
				// override reaches Java's implementation rather than recursing.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.Inline.ParsedInline> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/commonmark/internal/inline/HtmlInlineParser", typeof (HtmlInlineParser));
	}
}
