/*
 * Concrete managed class for wrapping a Java object known only as the abstract CustomBlock. It
 * takes an existing JNI reference and adds no behavior.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Commonmark.Node {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.commonmark.node']/class[@name='CustomBlock']"
	[global::Android.Runtime.Register ("org/commonmark/node/CustomBlock", DoNotGenerateAcw=true)]
	internal class CustomBlockInvoker : global::Org.Commonmark.Node.CustomBlock {
		public CustomBlockInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Same Java class as CustomBlock, but reports this invoker as the managed peer type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/commonmark/node/CustomBlock", typeof (CustomBlockInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
