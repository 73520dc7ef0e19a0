/*
 * Binds the abstract Java class org/commonmark/node/Block to a managed abstract class. The
 * parameterless constructor creates the Java object and attaches its handle, while the protected
 * handle constructor wraps an object that already exists. Per-class JNI lookups go through the
 * shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Commonmark.Node {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.commonmark.node']/class[@name='Block']"
	[global::Android.Runtime.Register ("org/commonmark/node/Block", DoNotGenerateAcw=true)]
	public abstract class Block : global::Org.Commonmark.Node.Node {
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

		protected Block (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.commonmark.node']/class[@name='Block']/constructor[@name='Block' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Block () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java side created this peer first and already attached
			// it. Creating another Java instance here would pair one managed object with two Java
			// objects.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() lets a managed subclass get an instance of its own Java wrapper class
				// rather than of Block.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/commonmark/node/Block", typeof (Block));
	}
}
