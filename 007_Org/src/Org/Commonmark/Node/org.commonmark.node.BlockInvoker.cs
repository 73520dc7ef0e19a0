/*
 * Wraps Java objects whose type is the abstract Block in a concrete managed class, so the runtime
 * can give such references a managed object. Its only added member forwards accept through JNI.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Commonmark.Node {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.commonmark.node']/class[@name='Block']"
	[global::Android.Runtime.Register ("org/commonmark/node/Block", DoNotGenerateAcw=true)]
	internal class BlockInvoker : global::Org.Commonmark.Node.Block {
		public BlockInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/commonmark/node/Block", typeof (BlockInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.node']/class[@name='Block']/method[@name='accept' and count(parameter)=1 and parameter[1][@type='org.commonmark.node.Visitor']]"
		[Register ("accept", "(Lorg/commonmark/node/Visitor;)V", "GetAccept_Lorg_commonmark_node_Visitor_Handler")]
		public override unsafe void Accept (global::Org.Commonmark.Node.IVisitor p0)
		{
			// Name plus JNI signature, which _members uses to look up and cache the Java method
			// ID.
			const string __id = "accept.(Lorg/commonmark/node/Visitor;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null visitor is sent as a Java null. A non-null visitor must be a
				// Java.Lang.Object, or the cast throws InvalidCastException.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Abstract invocation dispatches virtually, so the concrete accept of the wrapped
				// Java object runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
