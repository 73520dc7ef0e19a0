/*
 * Wraps the Java class org/commonmark/node/ThematicBreak, a Block subclass whose only bound
 * members are a no-argument constructor and Accept. Accept sends the visitor to Java through
 * _members. n_Accept_Lorg_commonmark_node_Visitor_ brings Java-side accept calls back to the
 * overridable managed Accept, and the delegate for that path is cached in
 * cb_accept_Lorg_commonmark_node_Visitor_.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Commonmark.Node {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.commonmark.node']/class[@name='ThematicBreak']"
	[global::Android.Runtime.Register ("org/commonmark/node/ThematicBreak", DoNotGenerateAcw=true)]
	public class ThematicBreak : global::Org.Commonmark.Node.Block {
		/// <summary>
		/// Null until GetAccept_Lorg_commonmark_node_Visitor_Handler first runs, then reused for
		/// every later request.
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

		protected ThematicBreak (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.commonmark.node']/class[@name='ThematicBreak']/constructor[@name='ThematicBreak' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ThematicBreak () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops here when base construction already attached a Java object, so only one Java
			// instance backs this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creation runs for the runtime type. The handle must be stored before
				// FinishCreateInstance, because that step invokes the Java constructor on this.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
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
			// Looks up wrappers for the receiver and the visitor without owning either JVM
			// reference, then calls the virtual Accept so a managed override handles Java's call.
			global::Org.Commonmark.Node.ThematicBreak __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.ThematicBreak> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Commonmark.Node.IVisitor visitor = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.IVisitor> (native_visitor, JniHandleOwnership.DoNotTransfer);
			__this.Accept (visitor);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.node']/class[@name='ThematicBreak']/method[@name='accept' and count(parameter)=1 and parameter[1][@type='org.commonmark.node.Visitor']]"
		[global::Android.Runtime.Register ("accept", "(Lorg/commonmark/node/Visitor;)V", "GetAccept_Lorg_commonmark_node_Visitor_Handler")]
		public override unsafe void Accept (global::Org.Commonmark.Node.IVisitor visitor)
		{
			const string __id = "accept.(Lorg/commonmark/node/Visitor;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null visitor reaches Java as null. A non-null visitor must derive from
				// Java.Lang.Object for the cast to succeed.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) visitor) == null ? IntPtr.Zero : ((global::Java.Lang.Object) visitor).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Connects the Java class name to ThematicBreak and serves the lookups for the constructor
		/// and for Accept.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/commonmark/node/ThematicBreak", typeof (ThematicBreak));
	}
}
