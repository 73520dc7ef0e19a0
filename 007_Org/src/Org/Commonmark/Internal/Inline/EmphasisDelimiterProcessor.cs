/*
 * Gives a concrete managed type for Java objects of the abstract class
 * org/commonmark/internal/inline/EmphasisDelimiterProcessor, so GetObject can wrap a handle from
 * Java when no more specific managed subclass matches.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Commonmark.Internal.Inline {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.commonmark.internal.inline']/class[@name='EmphasisDelimiterProcessor']"
	[global::Android.Runtime.Register ("org/commonmark/internal/inline/EmphasisDelimiterProcessor", DoNotGenerateAcw=true)]
	internal class EmphasisDelimiterProcessorInvoker : global::Org.Commonmark.Internal.Inline.EmphasisDelimiterProcessor {

		public EmphasisDelimiterProcessorInvoker(IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Peer members keyed to the Java class name; ThresholdType reports this invoker's own
		/// type.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("org/commonmark/internal/inline/EmphasisDelimiterProcessor", typeof (EmphasisDelimiterProcessorInvoker));
	}
}
