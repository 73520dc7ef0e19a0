/*
 * Wraps the Java AutolinkInlineParser so C# can create one and call its tryParse step, which takes
 * the inline parser state and returns a ParsedInline. Outgoing calls go through TryParse, which
 * looks up the Java method by name and JNI signature in _members and turns the returned reference
 * into a managed object. Calls coming from Java on a managed subclass go through the cached
 * handler delegate into n_TryParse. That method rebuilds managed objects from the raw handles and
 * dispatches to the virtual TryParse, so a managed override supplies the answer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Commonmark.Internal.Inline {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.commonmark.internal.inline']/class[@name='AutolinkInlineParser']"
	[global::Android.Runtime.Register ("org/commonmark/internal/inline/AutolinkInlineParser", DoNotGenerateAcw = true)]
	public class AutolinkInlineParser : global::Java.Lang.Object, global::Org.Commonmark.Internal.Inline.IInlineContentParser {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/commonmark/internal/inline/AutolinkInlineParser", typeof (AutolinkInlineParser));

		internal static IntPtr class_ref {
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
		/// Entry point for wrapping an existing Java parser handle, with transfer deciding who owns
		/// the reference.
		/// </summary>
		protected AutolinkInlineParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.commonmark.internal.inline']/class[@name='AutolinkInlineParser']/constructor[@name='AutolinkInlineParser' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AutolinkInlineParser () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a peer is already attached; otherwise the Java object is created
			// for GetType() and its local reference is handed to SetHandle.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		/// <summary>
		/// Null until Java first needs the tryParse callback, then reused for the rest of the
		/// process.
		/// </summary>
		static Delegate cb_tryParse_Lorg_commonmark_internal_inline_InlineParserState_;
#pragma warning disable 0169
		/// <summary>
		/// Named by string in the Register attribute on TryParse, so the runtime can find it when
		/// binding the Java method to managed code; JNINativeWrapper adds the runtime's exception
		/// handling around n_TryParse.
		/// </summary>
		static Delegate GetTryParse_Lorg_commonmark_internal_inline_InlineParserState_Handler ()
		{
			if (cb_tryParse_Lorg_commonmark_internal_inline_InlineParserState_ == null)
				cb_tryParse_Lorg_commonmark_internal_inline_InlineParserState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_TryParse_Lorg_commonmark_internal_inline_InlineParserState_);
			return cb_tryParse_Lorg_commonmark_internal_inline_InlineParserState_;
		}

		static IntPtr n_TryParse_Lorg_commonmark_internal_inline_InlineParserState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inlineParserState)
		{
			// DoNotTransfer because both handles belong to the calling JNI frame, so these
			// wrappers must not release them.
			global::Org.Commonmark.Internal.Inline.AutolinkInlineParser __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.Inline.AutolinkInlineParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Commonmark.Internal.Inline.IInlineParserState inlineParserState = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.Inline.IInlineParserState> (native_inlineParserState, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a local reference to the managed result's Java object.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.TryParse (inlineParserState));
			return __ret;
		}
#pragma warning restore 0169

		[Register ("tryParse", "(Lorg/commonmark/internal/inline/InlineParserState;)Lorg/commonmark/internal/inline/ParsedInline;", "GetTryParse_Lorg_commonmark_internal_inline_InlineParserState_Handler")]
		public virtual unsafe global::Org.Commonmark.Internal.Inline.ParsedInline TryParse (global::Org.Commonmark.Internal.Inline.IInlineParserState inlineParserState)
		{
			// Name and JNI signature together select the Java method; they must match the Register
			// attribute above.
			const string __id = "tryParse.(Lorg/commonmark/internal/inline/InlineParserState;)Lorg/commonmark/internal/inline/ParsedInline;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null state reaches Java as a null reference; any other value must be a
				// Java.Lang.Object, or the cast throws InvalidCastException.
				__args [0] = new JniArgumentValue ((inlineParserState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inlineParserState).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets the returned wrapper take over the local reference from
				// the call.
				return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.Inline.ParsedInline> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
