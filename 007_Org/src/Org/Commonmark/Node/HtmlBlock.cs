/*
 * Managed peer for the Java HtmlBlock node, which holds a Literal string. C# reads and writes
 * Literal by calling the Java getter and setter. It converts between .NET strings and Java string
 * references and releases the temporary references it creates. Java calls into a managed subclass
 * arrive at the n_ callbacks, which convert the arguments and forward them to the C# members.
 * Construction, handle ownership and Accept follow the same scheme as Heading.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Commonmark.Node
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.commonmark.node']/class[@name='HtmlBlock']"
	[global::Android.Runtime.Register ("org/commonmark/node/HtmlBlock", DoNotGenerateAcw=true)]
	public class HtmlBlock : global::Org.Commonmark.Node.Block
	{
		/// <summary>
		/// Member table bound to "org/commonmark/node/HtmlBlock"; every JNI call in this class is
		/// resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/commonmark/node/HtmlBlock", typeof (HtmlBlock));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		protected HtmlBlock (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.commonmark.node']/class[@name='HtmlBlock']/constructor[@name='HtmlBlock' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe HtmlBlock () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached to this peer.
			if (Handle != IntPtr.Zero)
				return;
			try {
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The peer takes over the local reference from StartCreateInstance before the Java
				// constructor runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate cb_getLiteral;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is created lazily, once, and then shared by every registration request.
		/// </summary>
		static Delegate GetGetLiteralHandler ()
		{
			if (cb_getLiteral == null)
				cb_getLiteral = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLiteral);
			return cb_getLiteral;
		}

		static IntPtr n_GetLiteral (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Commonmark.Node.HtmlBlock __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.HtmlBlock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString yields a fresh Java string as the return value; JNI releases local
			// references when the native call returns.
			return JNIEnv.NewString (__this.Literal);
		}
#pragma warning restore 0169

		static Delegate cb_setLiteral_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLiteral_Ljava_lang_String_Handler ()
		{
			if (cb_setLiteral_Ljava_lang_String_ == null)
				cb_setLiteral_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLiteral_Ljava_lang_String_);
			return cb_setLiteral_Ljava_lang_String_;
		}

		static void n_SetLiteral_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Commonmark.Node.HtmlBlock __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.HtmlBlock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Uses DoNotTransfer because the string reference is owned by the Java caller and must
			// not be deleted here.
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Literal = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Literal is virtual in C#, so a managed subclass can override it, and Java callers reach
		/// that override through the registered handlers.
		/// </summary>
		public virtual unsafe string Literal {
			[Register ("getLiteral", "()Ljava/lang/String;", "GetGetLiteralHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLiteral.()Ljava/lang/String;", this, null);
				// TransferLocalRef lets GetString delete the returned local reference after
				// copying it into a .NET string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setLiteral", "(Ljava/lang/String;)V", "GetSetLiteral_Ljava_lang_String_Handler")]
			set {
				// The .NET string is copied into a new Java string, and this setter owns its local
				// reference.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setLiteral.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Released in finally, so the reference is freed even when setLiteral throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_accept_Lorg_commonmark_node_Visitor_;
#pragma warning disable 0169
		static Delegate GetAccept_Lorg_commonmark_node_Visitor_Handler ()
		{
			if (cb_accept_Lorg_commonmark_node_Visitor_ == null)
				cb_accept_Lorg_commonmark_node_Visitor_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Accept_Lorg_commonmark_node_Visitor_);
			return cb_accept_Lorg_commonmark_node_Visitor_;
		}

		static void n_Accept_Lorg_commonmark_node_Visitor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_visitor)
		{
			global::Org.Commonmark.Node.HtmlBlock __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.HtmlBlock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Commonmark.Node.IVisitor visitor = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.IVisitor> (native_visitor, JniHandleOwnership.DoNotTransfer);
			__this.Accept (visitor);
		}
#pragma warning restore 0169

		[Register ("accept", "(Lorg/commonmark/node/Visitor;)V", "GetAccept_Lorg_commonmark_node_Visitor_Handler")]
		public override unsafe void Accept (global::Org.Commonmark.Node.IVisitor visitor)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null visitor is sent as Java null. A non-null visitor must derive from
			// Java.Lang.Object, or the cast throws.
			__args [0] = new JniArgumentValue ((visitor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) visitor).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("accept.(Lorg/commonmark/node/Visitor;)V", this, __args);
		}


	}
}
