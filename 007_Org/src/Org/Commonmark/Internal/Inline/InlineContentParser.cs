/*
 * Wraps any Java object implementing org/commonmark/internal/inline/InlineContentParser whose
 * concrete class has no managed binding. The constructor checks the object's type, then keeps a
 * global reference to its actual class. TryParse uses that reference to look up and cache its
 * method ID, and Dispose releases it. TryParse marshals its single state argument, calls through
 * raw JNI and takes ownership of the returned local reference.
 */
using System;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;

namespace Org.Commonmark.Internal.Inline {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.commonmark.internal.inline']/interface[@name='InlineContentParser']"
	[Register ("org/commonmark/internal/inline/InlineContentParser", DoNotGenerateAcw=true)]
	internal class IInlineContentParserInvoker : global::Java.Lang.Object, IInlineContentParser {

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, not to the interface; it is zero
		/// after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new IInlineContentParser? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Org.Commonmark.Internal.Inline.IInlineContentParser> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle of the wrong type fails with an
		/// InvalidCastException naming both types instead of producing an unusable peer.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.commonmark.internal.inline.InlineContentParser"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Released before base disposal; resetting the field to zero makes a repeated Dispose
			// skip the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IInlineContentParserInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is promoted to a global one so it
			// outlives this JNI frame and is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_tryParse_Lorg_commonmark_internal_inline_InlineParserState_;
#pragma warning disable 0169
		static Delegate GetTryParse_Lorg_commonmark_internal_inline_InlineParserState_Handler ()
		{
			if (cb_tryParse_Lorg_commonmark_internal_inline_InlineParserState_ == null)
				cb_tryParse_Lorg_commonmark_internal_inline_InlineParserState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_TryParse_Lorg_commonmark_internal_inline_InlineParserState_);
			return cb_tryParse_Lorg_commonmark_internal_inline_InlineParserState_;
		}

		/// <summary>
		/// Connector that Java calls when a managed type implementing the interface receives
		/// tryParse; the result goes back as a new local reference.
		/// </summary>
		static IntPtr n_TryParse_Lorg_commonmark_internal_inline_InlineParserState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Commonmark.Internal.Inline.IInlineContentParser __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.Inline.IInlineContentParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Commonmark.Internal.Inline.IInlineParserState? p0 = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.Inline.IInlineParserState> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.TryParse (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Kept per instance because it is resolved against class_ref; zero means it has not been
		/// looked up yet.
		/// </summary>
		IntPtr id_tryParse_Lorg_commonmark_internal_inline_InlineParserState_;
		public unsafe global::Org.Commonmark.Internal.Inline.ParsedInline? TryParse (global::Org.Commonmark.Internal.Inline.IInlineParserState? p0)
		{
			// Lazy lookup on the first call; the signature string must match the Java method
			// exactly, or GetMethodID fails.
			if (id_tryParse_Lorg_commonmark_internal_inline_InlineParserState_ == IntPtr.Zero)
				id_tryParse_Lorg_commonmark_internal_inline_InlineParserState_ = JNIEnv.GetMethodID (class_ref, "tryParse", "(Lorg/commonmark/internal/inline/InlineParserState;)Lorg/commonmark/internal/inline/ParsedInline;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Org.Commonmark.Internal.Inline.ParsedInline? __ret = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.Inline.ParsedInline> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_tryParse_Lorg_commonmark_internal_inline_InlineParserState_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/commonmark/internal/inline/InlineContentParser", typeof (IInlineContentParserInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
