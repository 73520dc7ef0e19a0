/*
 * Concrete managed wrapper for Java ParsedInline objects. It lets GetObject return a peer for the
 * abstract class when the object's actual class has no managed binding, and only forwards the
 * handle and its ownership to the base.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Commonmark.Internal.Inline {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.commonmark.internal.inline']/class[@name='ParsedInline']"
	[global::Android.Runtime.Register ("org/commonmark/internal/inline/ParsedInline", DoNotGenerateAcw=true)]
	internal class ParsedInlineInvoker : global::Org.Commonmark.Internal.Inline.ParsedInline {

		public ParsedInlineInvoker(IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("org/commonmark/internal/inline/ParsedInline", typeof (ParsedInlineInvoker));
	}
}
