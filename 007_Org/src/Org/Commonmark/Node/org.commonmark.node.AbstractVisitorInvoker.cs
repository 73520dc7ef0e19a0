/*
 * Wraps Java objects of the abstract Java class org/commonmark/node/AbstractVisitor in a concrete
 * managed type, taking an existing JNI reference instead of creating a new Java instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Commonmark.Node {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.commonmark.node']/class[@name='AbstractVisitor']"
	[global::Android.Runtime.Register ("org/commonmark/node/AbstractVisitor", DoNotGenerateAcw=true)]
	internal class AbstractVisitorInvoker : global::Org.Commonmark.Node.AbstractVisitor {
		public AbstractVisitorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Member lookup table keyed to the Java class, reporting this invoker as its managed peer
		/// type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/commonmark/node/AbstractVisitor", typeof (AbstractVisitorInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
