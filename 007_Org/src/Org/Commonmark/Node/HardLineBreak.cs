/*
 * Wraps the Java class org.commonmark.node.HardLineBreak, a node with no data of its own. It can
 * be created from .NET, and its accept method is forwarded to Java and carried back through a
 * cached callback delegate, so a managed override of Accept is reached from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Commonmark.Node
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.commonmark.node']/class[@name='HardLineBreak']"
	[global::Android.Runtime.Register("org/commonmark/node/HardLineBreak", DoNotGenerateAcw=true)]
	public class HardLineBreak : global::Org.Commonmark.Node.Node
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.node']/class[@name='HardLineBreak']/method[@name='<init>' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe HardLineBreak () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An attached Handle means the Java object already exists, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;
	
			try {
				// GetType() lets a managed subclass get a Java instance of its own peer class.
				JniObjectReference native = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle(native.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.node']/class[@name='HardLineBreak']/method[@name='accept' and count(parameter)=1 and parameter[1][@type='org.commonmark.node.Visitor']]"
		static Delegate cb_accept_Lorg_commonmark_node_Visitor_;
#pragma warning disable 0169
		static Delegate GetAccept_Lorg_commonmark_node_Visitor_Handler ()
		{
			// The delegate is built on first use and reused, and the Register attribute on Accept
			// names this handler.
			if (cb_accept_Lorg_commonmark_node_Visitor_ == null)
				cb_accept_Lorg_commonmark_node_Visitor_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Accept_Lorg_commonmark_node_Visitor_);
			return cb_accept_Lorg_commonmark_node_Visitor_;
		}

		static void n_Accept_Lorg_commonmark_node_Visitor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_visitor)
		{
			// The wrapper is looked up without taking ownership, because JNI owns native__this
			// during the callback.
			global::Org.Commonmark.Node.HardLineBreak __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.HardLineBreak> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Commonmark.Node.IVisitor visitor = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.IVisitor> (native_visitor, JniHandleOwnership.DoNotTransfer);
			__this.Accept (visitor);
		}
#pragma warning restore 0169

		[Register ("accept", "(Lorg/commonmark/node/Visitor;)V", "GetAccept_Lorg_commonmark_node_Visitor_Handler")]
		public override unsafe void Accept (global::Org.Commonmark.Node.IVisitor visitor)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null visitor is passed on as a Java null; any other visitor must derive from
				// Java.Lang.Object, or the cast throws.
				__args [0] = new JniArgumentValue ((visitor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) visitor).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("accept.(Lorg/commonmark/node/Visitor;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// This member table is shared by all instances and is resolved by the Java class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/commonmark/node/HardLineBreak", typeof (HardLineBreak));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// These overrides let the base class tell this exact type apart from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java HardLineBreak reference.
		/// </summary>
		protected HardLineBreak (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
