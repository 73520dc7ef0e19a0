/*
 * Wraps the Java class org/commonmark/internal/inline/EntityInlineParser so managed code can
 * create one and call TryParse, which hands an inline parser state to Java and returns the
 * ParsedInline it produces. Outgoing calls go through the static _members. When a managed subclass
 * overrides TryParse, Java reaches that override through the registered connector n_TryParse
 * instead. Handles crossing in either direction are turned into peers with GetObject.
 */
using System;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;

namespace Org.Commonmark.Internal.Inline {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.commonmark.internal.inline']/class[@name='EntityInlineParser']"
	[global::Android.Runtime.Register ("org/commonmark/internal/inline/EntityInlineParser", DoNotGenerateAcw=true)]
	public class EntityInlineParser : global::Java.Lang.Object, global::Org.Commonmark.Internal.Inline.IInlineContentParser {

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
		/// Wraps an existing Java object, for instance one that GetObject receives; transfer says
		/// whether this peer takes ownership of the reference.
		/// </summary>
		protected EntityInlineParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.commonmark.internal.inline']/class[@name='EntityInlineParser']/constructor[@name='EntityInlineParser' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EntityInlineParser () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java side is constructing this object, as
			// when a managed subclass is activated from Java, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() makes a managed subclass instantiate its own Java class rather than
				// EntityInlineParser; the new local reference is handed to this peer before the
				// Java constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate cb_tryParse_Lorg_commonmark_internal_inline_InlineParserState_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this through the Register attribute on TryParse; the wrapper delegate
		/// is built once and then cached.
		/// </summary>
		static Delegate GetTryParse_Lorg_commonmark_internal_inline_InlineParserState_Handler ()
		{
			if (cb_tryParse_Lorg_commonmark_internal_inline_InlineParserState_ == null)
				cb_tryParse_Lorg_commonmark_internal_inline_InlineParserState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_TryParse_Lorg_commonmark_internal_inline_InlineParserState_);
			return cb_tryParse_Lorg_commonmark_internal_inline_InlineParserState_;
		}

		static IntPtr n_TryParse_Lorg_commonmark_internal_inline_InlineParserState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inlineParserState)
		{
			// Neither lookup takes ownership, because Java still holds these references.
			global::Org.Commonmark.Internal.Inline.EntityInlineParser __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.Inline.EntityInlineParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Commonmark.Internal.Inline.IInlineParserState? inlineParserState = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.Inline.IInlineParserState> (native_inlineParserState, JniHandleOwnership.DoNotTransfer);
			// The result goes back as a fresh local reference, which Java then owns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.TryParse (inlineParserState));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.internal.inline']/class[@name='EntityInlineParser']/method[@name='tryParse' and count(parameter)=1 and parameter[1][@type='org.commonmark.internal.inline.InlineParserState']]"
		[Register ("tryParse", "(Lorg/commonmark/internal/inline/InlineParserState;)Lorg/commonmark/internal/inline/ParsedInline;", "GetTryParse_Lorg_commonmark_internal_inline_InlineParserState_Handler")]
		public virtual unsafe global::Org.Commonmark.Internal.Inline.ParsedInline? TryParse (global::Org.Commonmark.Internal.Inline.IInlineParserState? inlineParserState)
		{
			const string __id = "tryParse.(Lorg/commonmark/internal/inline/InlineParserState;)Lorg/commonmark/internal/inline/ParsedInline;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null state is sent as a null Java reference.
				__args [0] = new JniArgumentValue (inlineParserState == null ? IntPtr.Zero : ((global::Java.Lang.Object) inlineParserState).Handle);
				// If the runtime type is a managed subclass, this calls the Java method
				// non-virtually, so a base call from an override does not loop back into that
				// override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.Inline.ParsedInline> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/commonmark/internal/inline/EntityInlineParser", typeof (EntityInlineParser));
	}
}
