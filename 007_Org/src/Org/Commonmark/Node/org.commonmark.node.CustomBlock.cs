/*
 * Binds the abstract Java class org/commonmark/node/CustomBlock, a Block subtype, as a managed
 * base for custom block nodes. A managed subclass built with the parameterless constructor gets a
 * Java instance of its own wrapper class. Java calls to accept on that instance come back through
 * the cached delegate into n_Accept_Lorg_commonmark_node_Visitor_, which finds the managed peer
 * and calls its Accept override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Commonmark.Node {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.commonmark.node']/class[@name='CustomBlock']"
	[global::Android.Runtime.Register ("org/commonmark/node/CustomBlock", DoNotGenerateAcw=true)]
	public abstract class CustomBlock : global::Org.Commonmark.Node.Block {
		/// <summary>
		/// Filled once by GetAccept_Lorg_commonmark_node_Visitor_Handler and returned unchanged on
		/// later requests.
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

		protected CustomBlock (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.commonmark.node']/class[@name='CustomBlock']/constructor[@name='CustomBlock' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CustomBlock () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Java-side creation attaches the handle before this body runs, and in that case no
			// new Java object is needed.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is the runtime type, so a subclass gets an instance of its own Java
				// class. The abstract CustomBlock itself could not be instantiated in Java.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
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
			global::Org.Commonmark.Node.CustomBlock __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.CustomBlock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java passes the visitor as a reference it owns, so the visitor is wrapped without
			// taking ownership.
			global::Org.Commonmark.Node.IVisitor visitor = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.IVisitor> (native_visitor, JniHandleOwnership.DoNotTransfer);
			__this.Accept (visitor);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.node']/class[@name='CustomBlock']/method[@name='accept' and count(parameter)=1 and parameter[1][@type='org.commonmark.node.Visitor']]"
		[Register ("accept", "(Lorg/commonmark/node/Visitor;)V", "GetAccept_Lorg_commonmark_node_Visitor_Handler")]
		public override unsafe void Accept (global::Org.Commonmark.Node.IVisitor visitor)
		{
			const string __id = "accept.(Lorg/commonmark/node/Visitor;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((visitor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) visitor).Handle);
				// On a managed subclass this goes non-virtually to the Java accept of CustomBlock,
				// so an override that calls base.Accept runs the Java version rather than itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/commonmark/node/CustomBlock", typeof (CustomBlock));
	}
}
