/*
 * Binds the abstract Java class org/commonmark/node/CustomNode, derived directly from Node rather
 * than Block, as a base for managed custom inline nodes. Construction through the parameterless
 * constructor creates a Java object of the subclass's own wrapper type. Java calls to accept on a
 * managed subclass arrive via the delegate cached by
 * GetAccept_Lorg_commonmark_node_Visitor_Handler, and n_Accept_Lorg_commonmark_node_Visitor_ turns
 * the raw references into managed objects before calling Accept.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Commonmark.Node {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.commonmark.node']/class[@name='CustomNode']"
	[global::Android.Runtime.Register ("org/commonmark/node/CustomNode", DoNotGenerateAcw=true)]
	public abstract class CustomNode : global::Org.Commonmark.Node.Node {
		/// <summary>
		/// Marshalling delegate for accept, created on first request and reused afterwards.
		/// </summary>
		static Delegate cb_accept_Lorg_commonmark_node_Visitor_;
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

		protected CustomNode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.commonmark.node']/class[@name='CustomNode']/constructor[@name='CustomNode' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CustomNode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when Java constructed this peer first and the handle is
			// already attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Local reference from creation is handed over, so this object keeps its own
				// reference and the local one is released.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate GetAccept_Lorg_commonmark_node_Visitor_Handler ()
		{
			if (cb_accept_Lorg_commonmark_node_Visitor_ == null)
				cb_accept_Lorg_commonmark_node_Visitor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Accept_Lorg_commonmark_node_Visitor_);
			return cb_accept_Lorg_commonmark_node_Visitor_;
		}

		static void n_Accept_Lorg_commonmark_node_Visitor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_visitor)
		{
			// Looks up the managed peer for the Java object without taking over the caller's
			// reference.
			global::Org.Commonmark.Node.CustomNode __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.CustomNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Commonmark.Node.IVisitor visitor = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.IVisitor> (native_visitor, JniHandleOwnership.DoNotTransfer);
			// Reaches whichever Accept override the managed subclass defines.
			__this.Accept (visitor);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.node']/class[@name='CustomNode']/method[@name='accept' and count(parameter)=1 and parameter[1][@type='org.commonmark.node.Visitor']]"
		[Register ("accept", "(Lorg/commonmark/node/Visitor;)V", "GetAccept_Lorg_commonmark_node_Visitor_Handler")]
		public override unsafe void Accept (global::Org.Commonmark.Node.IVisitor visitor)
		{
			const string __id = "accept.(Lorg/commonmark/node/Visitor;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((visitor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) visitor).Handle);
				// On a managed subclass this goes non-virtually to the Java accept of CustomNode,
				// so a base.Accept call from an override does not recurse.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/commonmark/node/CustomNode", typeof (CustomNode));
	}
}
