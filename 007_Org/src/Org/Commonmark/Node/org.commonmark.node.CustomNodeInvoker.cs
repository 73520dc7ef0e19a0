/*
 * Concrete managed class for wrapping Java references typed as the abstract CustomNode. It takes
 * an existing handle and adds nothing beyond its own member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Commonmark.Node {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.commonmark.node']/class[@name='CustomNode']"
	[global::Android.Runtime.Register ("org/commonmark/node/CustomNode", DoNotGenerateAcw=true)]
	internal class CustomNodeInvoker : global::Org.Commonmark.Node.CustomNode {
		public CustomNodeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Shares the Java class name with CustomNode while reporting this invoker as the managed
		/// peer type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/commonmark/node/CustomNode", typeof (CustomNodeInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
