/*
 * Binds the Java class org/commonmark/node/BlockQuote so managed code can create it, wrap existing
 * instances and call accept. Calls in both directions meet at accept. Managed callers go through
 * Accept and JNI. Java calls on a managed subclass return through the delegate cached by
 * GetAccept_Lorg_commonmark_node_Visitor_Handler into n_Accept_Lorg_commonmark_node_Visitor_,
 * which resolves the managed objects and invokes the override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Commonmark.Node {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.commonmark.node']/class[@name='BlockQuote']"
	[global::Android.Runtime.Register ("org/commonmark/node/BlockQuote", DoNotGenerateAcw=true)]
	public class BlockQuote : global::Org.Commonmark.Node.Block {
		/// <summary>
		/// Marshalling delegate for accept, built on the first request and returned unchanged on
		/// later ones.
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
		/// Java class handle that, together with ThresholdType, lets the base runtime tell an exact
		/// BlockQuote from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected BlockQuote (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.commonmark.node']/class[@name='BlockQuote']/constructor[@name='BlockQuote' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BlockQuote () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java construction when the Java side has already created and attached this
			// peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the new local reference to this object, which keeps its
				// own reference and releases the local one.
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
			// DoNotTransfer is used because both JNI references belong to the calling Java frame
			// and must not be freed here.
			global::Org.Commonmark.Node.BlockQuote __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.BlockQuote> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Commonmark.Node.IVisitor visitor = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.IVisitor> (native_visitor, JniHandleOwnership.DoNotTransfer);
			__this.Accept (visitor);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.node']/class[@name='BlockQuote']/method[@name='accept' and count(parameter)=1 and parameter[1][@type='org.commonmark.node.Visitor']]"
		[Register ("accept", "(Lorg/commonmark/node/Visitor;)V", "GetAccept_Lorg_commonmark_node_Visitor_Handler")]
		public override unsafe void Accept (global::Org.Commonmark.Node.IVisitor visitor)
		{
			const string __id = "accept.(Lorg/commonmark/node/Visitor;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((visitor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) visitor).Handle);
				// When this object is exactly BlockQuote, the call dispatches virtually. For a
				// managed subclass it goes non-virtually to the Java accept of BlockQuote, so an
				// override that calls base.Accept does not loop back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/commonmark/node/BlockQuote", typeof (BlockQuote));
	}
}
