/*
 * Binds the Java class org/commonmark/node/Document, a concrete Block subtype that exposes only
 * construction and accept. Managed code can create a Document, wrap an existing one through the
 * protected handle constructor, and pass it a visitor. When Java calls accept on a managed
 * subclass, the delegate cached by GetAccept_Lorg_commonmark_node_Visitor_Handler routes the call
 * through n_Accept_Lorg_commonmark_node_Visitor_ to the managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Commonmark.Node {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.commonmark.node']/class[@name='Document']"
	[global::Android.Runtime.Register ("org/commonmark/node/Document", DoNotGenerateAcw=true)]
	public class Document : global::Org.Commonmark.Node.Block {
		/// <summary>
		/// Cached marshalling callback for accept, filled on first request.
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

		/// <summary>
		/// Java class handle used with ThresholdType to tell an exact Document from a managed
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Document (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.commonmark.node']/class[@name='Document']/constructor[@name='Document' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Document () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when Java created this peer first, so no second Java
			// object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() gives a managed subclass its own Java wrapper class instead of plain
				// Document.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef lets this object take over the local reference from creation.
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
			// DoNotTransfer leaves both references owned by the calling Java frame.
			global::Org.Commonmark.Node.Document __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.Document> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Commonmark.Node.IVisitor visitor = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.IVisitor> (native_visitor, JniHandleOwnership.DoNotTransfer);
			__this.Accept (visitor);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.node']/class[@name='Document']/method[@name='accept' and count(parameter)=1 and parameter[1][@type='org.commonmark.node.Visitor']]"
		[Register ("accept", "(Lorg/commonmark/node/Visitor;)V", "GetAccept_Lorg_commonmark_node_Visitor_Handler")]
		public override unsafe void Accept (global::Org.Commonmark.Node.IVisitor visitor)
		{
			const string __id = "accept.(Lorg/commonmark/node/Visitor;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((visitor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) visitor).Handle);
				// A null visitor goes to Java as null. For a managed subclass the call is made
				// non-virtually to the Java accept of Document, so an override that calls
				// base.Accept does not loop back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/commonmark/node/Document", typeof (Document));
	}
}
