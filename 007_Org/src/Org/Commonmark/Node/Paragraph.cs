/*
 * Wraps the Java paragraph block node so .NET code can create one and dispatch a visitor to it. A
 * new instance gets a Java object from the no-argument constructor, and a wrapper for an existing
 * one comes from the protected handle constructor. Accept calls run in both directions through the
 * _members table and the n_Accept callback.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Org.Commonmark.Node {
	[global::Android.Runtime.Register ("org/commonmark/node/Paragraph", DoNotGenerateAcw=true)]
	public class Paragraph : global::Org.Commonmark.Node.Block {
		internal new static IntPtr class_ref {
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

		/// <summary>
		/// Used when a Java paragraph already exists; transfer decides whether this wrapper owns
		/// the JNI reference.
		/// </summary>
		protected Paragraph (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe Paragraph () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Create, bind, then construct: FinishCreateInstance needs the handle that
				// SetHandle has just stored.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate cb_accept_Lorg_commonmark_node_Visitor_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds, then reuses, the delegate that the Register attribute on Accept points
		/// Java at.
		/// </summary>
		static Delegate GetAccept_Lorg_commonmark_node_Visitor_Handler ()
		{
			if (cb_accept_Lorg_commonmark_node_Visitor_ == null)
				cb_accept_Lorg_commonmark_node_Visitor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Accept_Lorg_commonmark_node_Visitor_);
			return cb_accept_Lorg_commonmark_node_Visitor_;
		}

		static void n_Accept_Lorg_commonmark_node_Visitor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_visitor)
		{
			// Resolves the JNI handles for this node and the visitor without taking ownership, and
			// then calls the managed Accept.
			global::Org.Commonmark.Node.Paragraph __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.Paragraph> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Commonmark.Node.IVisitor visitor = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.IVisitor> (native_visitor, JniHandleOwnership.DoNotTransfer);
			__this.Accept (visitor);
		}
#pragma warning restore 0169

		[Register ("accept", "(Lorg/commonmark/node/Visitor;)V", "GetAccept_Lorg_commonmark_node_Visitor_Handler")]
		public override unsafe void Accept (global::Org.Commonmark.Node.IVisitor visitor)
		{
			const string __id = "accept.(Lorg/commonmark/node/Visitor;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null visitor becomes a null Java reference. Otherwise the visitor must derive
				// from Java.Lang.Object, or the cast throws.
				__args [0] = new JniArgumentValue (visitor == null ? IntPtr.Zero : ((global::Java.Lang.Object) visitor).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Resolves accept and the constructor for org/commonmark/node/Paragraph for every
		/// instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/commonmark/node/Paragraph", typeof (Paragraph));
	}
}
