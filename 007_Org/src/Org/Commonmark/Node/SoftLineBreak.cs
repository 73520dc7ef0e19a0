/*
 * Wraps the Java soft-line-break node, a direct Node subclass with no state of its own in this
 * wrapper. It can only be constructed and visited. A new instance gets a Java object from the
 * parameterless constructor. Accept forwards to the Java accept method, and Java-side accept calls
 * come back through the static n_Accept callback.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Org.Commonmark.Node {
	[global::Android.Runtime.Register ("org/commonmark/node/SoftLineBreak", DoNotGenerateAcw=true)]
	public class SoftLineBreak : global::Org.Commonmark.Node.Node {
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
		/// Binds this wrapper to an existing Java object; transfer states who owns the JNI
		/// reference afterwards.
		/// </summary>
		protected SoftLineBreak (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe SoftLineBreak () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if the base constructor already left a Java object bound, so only one
			// Java object backs this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The runtime type from GetType() is passed so a .NET subclass is created as its
				// own Java type. The handle is stored before FinishCreateInstance runs the "()V"
				// constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate cb_accept_Lorg_commonmark_node_Visitor_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached callback delegate, creating it on the first request.
		/// </summary>
		static Delegate GetAccept_Lorg_commonmark_node_Visitor_Handler ()
		{
			if (cb_accept_Lorg_commonmark_node_Visitor_ == null)
				cb_accept_Lorg_commonmark_node_Visitor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Accept_Lorg_commonmark_node_Visitor_);
			return cb_accept_Lorg_commonmark_node_Visitor_;
		}

		static void n_Accept_Lorg_commonmark_node_Visitor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_visitor)
		{
			// Turns both JNI handles back into managed objects without owning them, then
			// dispatches to Accept, which may be overridden.
			global::Org.Commonmark.Node.SoftLineBreak __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.SoftLineBreak> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
				// Sends IntPtr.Zero for a null visitor. A non-null visitor is read through a
				// Java.Lang.Object cast, which throws for any other implementation.
				__args [0] = new JniArgumentValue (visitor == null ? IntPtr.Zero : ((global::Java.Lang.Object) visitor).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Method lookup table for org/commonmark/node/SourceSpan's sibling SoftLineBreak, shared
		/// by all instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/commonmark/node/SoftLineBreak", typeof (SoftLineBreak));
	}
}
