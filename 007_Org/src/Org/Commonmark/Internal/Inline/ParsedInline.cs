/*
 * Binds the abstract Java class org/commonmark/internal/inline/ParsedInline, the result type
 * returned by the inline content parsers here. It offers two static factories, None and Of, which
 * call Java directly. Managed code can subclass it through the protected constructors. Handles
 * that Java returns for this type without a matching managed subclass are wrapped by
 * ParsedInlineInvoker.
 */
using System;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;

namespace Org.Commonmark.Internal.Inline {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.commonmark.internal.inline']/class[@name='ParsedInline']"
	[global::Android.Runtime.Register ("org/commonmark/internal/inline/ParsedInline", DoNotGenerateAcw=true)]
	public abstract class ParsedInline : global::Java.Lang.Object {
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

		protected ParsedInline (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates the Java object for a managed subclass: GetType() selects the subclass's Java
		/// class, and a handle already set by Java-side activation makes the constructor return
		/// early.
		/// </summary>
		[Register (".ctor", "()V", "")]
		protected unsafe ParsedInline () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.internal.inline']/class[@name='ParsedInline']/method[@name='none' and count(parameter)=0]"
		[Register ("none", "()Lorg/commonmark/internal/inline/ParsedInline;", "")]
		public static unsafe global::Org.Commonmark.Internal.Inline.ParsedInline? None ()
		{
			try {
				// Static call with no arguments; the result is wrapped with ownership of the local
				// reference, and is null when Java returns null.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("none.()Lorg/commonmark/internal/inline/ParsedInline;", null);
				return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.Inline.ParsedInline> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.internal.inline']/class[@name='ParsedInline']/method[@name='of' and count(parameter)=2 and parameter[1][@type='org.commonmark.node.Node'] and parameter[2][@type='org.commonmark.internal.inline.Position']]"
		[Register ("of", "(Lorg/commonmark/node/Node;Lorg/commonmark/internal/inline/Position;)Lorg/commonmark/internal/inline/ParsedInline;", "")]
		public static unsafe global::Org.Commonmark.Internal.Inline.ParsedInline? Of (global::Org.Commonmark.Node.Node? node, global::Org.Commonmark.Internal.Inline.Position? position)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null node or position becomes a null Java reference.
				__args [0] = new JniArgumentValue (node == null ? IntPtr.Zero : ((global::Java.Lang.Object) node).Handle);
				__args [1] = new JniArgumentValue (position == null ? IntPtr.Zero : ((global::Java.Lang.Object) position).Handle);
				// Arguments follow the order of the JNI signature, node first and then position.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("of.(Lorg/commonmark/node/Node;Lorg/commonmark/internal/inline/Position;)Lorg/commonmark/internal/inline/ParsedInline;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.Inline.ParsedInline> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Peer members for the Java class; both the static and the instance calls in this type go
		/// through them.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/commonmark/internal/inline/ParsedInline", typeof (ParsedInline));
	}
}
