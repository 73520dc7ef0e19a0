/*
 * Binds the Java class org/commonmark/internal/inline/ParsedInlineImpl, a ParsedInline that
 * carries a Node and a Position as read-only properties. Each getter calls the Java getter through
 * _members and wraps the returned handle. A managed subclass that overrides a getter is reached
 * from Java through the connectors n_GetNode and n_GetPosition. There is no public constructor, so
 * instances come from Java and are wrapped through the handle constructor.
 */
using System;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;

namespace Org.Commonmark.Internal.Inline {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.commonmark.internal.inline']/class[@name='ParsedInlineImpl']"
	[global::Android.Runtime.Register ("org/commonmark/internal/inline/ParsedInlineImpl", DoNotGenerateAcw=true)]
	public class ParsedInlineImpl : global::Org.Commonmark.Internal.Inline.ParsedInline {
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

		/// <summary>
		/// The only way to get this peer in managed code: it wraps an existing Java reference, for
		/// instance one that GetObject receives from a Java call.
		/// </summary>
		protected ParsedInlineImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once on first request and reused for every registration of getNode.
		/// </summary>
		static Delegate cb_getNode;
#pragma warning disable 0169
		static Delegate GetGetNodeHandler ()
		{
			if (cb_getNode == null)
				cb_getNode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNode);
			return cb_getNode;
		}

		/// <summary>
		/// Called from Java when a managed override of Node exists; the receiver is looked up
		/// without taking ownership, and the node goes back as a new local reference.
		/// </summary>
		static IntPtr n_GetNode (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Commonmark.Internal.Inline.ParsedInlineImpl __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.Inline.ParsedInlineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Node);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Commonmark.Node.Node Node {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.internal.inline']/class[@name='ParsedInlineImpl']/method[@name='getNode' and count(parameter)=0]"
			[Register ("getNode", "()Lorg/commonmark/node/Node;", "GetGetNodeHandler")]
			get {
				const string __id = "getNode.()Lorg/commonmark/node/Node;";
				try {
					// A managed subclass gets a non-virtual call here, so an override that reads
					// base.Node reaches the Java getter.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.Node> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getPosition;
#pragma warning disable 0169
		static Delegate GetGetPositionHandler ()
		{
			if (cb_getPosition == null)
				cb_getPosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPosition);
			return cb_getPosition;
		}

		/// <summary>
		/// Works like n_GetNode, but for the position getter.
		/// </summary>
		static IntPtr n_GetPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Commonmark.Internal.Inline.ParsedInlineImpl __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.Inline.ParsedInlineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Position);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Commonmark.Internal.Inline.Position Position {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.internal.inline']/class[@name='ParsedInlineImpl']/method[@name='getPosition' and count(parameter)=0]"
			[Register ("getPosition", "()Lorg/commonmark/internal/inline/Position;", "GetGetPositionHandler")]
			get {
				const string __id = "getPosition.()Lorg/commonmark/internal/inline/Position;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference is owned and released by the wrapper.
					return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.Inline.Position> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/commonmark/internal/inline/ParsedInlineImpl", typeof (ParsedInlineImpl));
	}
}
