/*
 * Binds the Java class org/commonmark/node/Code, which holds a string literal, so managed code can
 * construct it with or without a literal, read and write the literal, and call accept. Strings
 * cross the boundary as JNI local references. Each one created for an outgoing call is deleted in
 * a finally block, and each one received from Java is copied into a managed string. Java calls
 * into a managed subclass arrive through cached delegates and static n_ methods, which look up the
 * managed peer before using the Literal property or Accept.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Commonmark.Node {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.commonmark.node']/class[@name='Code']"
	[global::Android.Runtime.Register ("org/commonmark/node/Code", DoNotGenerateAcw=true)]
	public class Code : global::Org.Commonmark.Node.Node {
		static Delegate cb_getLiteral;
		static Delegate cb_setLiteral_Ljava_lang_String_;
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

		protected Code (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.commonmark.node']/class[@name='Code']/constructor[@name='Code' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Code () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle set by Java-side creation means the Java object already exists, so no
			// second one is started.
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.commonmark.node']/class[@name='Code']/constructor[@name='Code' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe Code (string literal) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns before converting literal when the Java side has already created this
			// object, so no Java string is made for nothing.
			if (Handle != IntPtr.Zero)
				return;

			// Created before the try, so the finally block only deletes a reference that was
			// actually made.
			IntPtr native_literal = JNIEnv.NewString (literal);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_literal);
				// The string constructor is selected by its JNI signature, and the same argument
				// buffer goes to both creation steps.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleted only after the Java constructor has run, because the reference must stay
				// valid during the call. If the Java object stores the string, it holds its own
				// reference to it.
				JNIEnv.DeleteLocalRef (native_literal);
			}
		}

		static Delegate GetGetLiteralHandler ()
		{
			if (cb_getLiteral == null)
				cb_getLiteral = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLiteral);
			return cb_getLiteral;
		}

		static IntPtr n_GetLiteral (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Commonmark.Node.Code __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.Code> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The new local reference goes back to Java as the return value, and JNI releases it
			// when the native call returns.
			return JNIEnv.NewString (__this.Literal);
		}

		static Delegate GetSetLiteral_Ljava_lang_String_Handler ()
		{
			if (cb_setLiteral_Ljava_lang_String_ == null)
				cb_setLiteral_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLiteral_Ljava_lang_String_);
			return cb_setLiteral_Ljava_lang_String_;
		}

		static void n_SetLiteral_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_literal)
		{
			global::Org.Commonmark.Node.Code __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.Code> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the caller's reference alone, because Java owns it for the
			// duration of the call.
			string literal = JNIEnv.GetString (native_literal, JniHandleOwnership.DoNotTransfer);
			__this.Literal = literal;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.node']/class[@name='Code']/method[@name='getLiteral' and count(parameter)=0]"
		public virtual unsafe string Literal {
			[Register ("getLiteral", "()Ljava/lang/String;", "GetGetLiteralHandler")]
			get {
				const string __id = "getLiteral.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes GetString release the local reference after the text
					// has been copied into a managed string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.node']/class[@name='Code']/method[@name='setLiteral' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setLiteral", "(Ljava/lang/String;)V", "GetSetLiteral_Ljava_lang_String_Handler")]
			set {
				const string __id = "setLiteral.(Ljava/lang/String;)V";
				// Every set creates a fresh Java string. The finally block deletes its local
				// reference whether or not the Java call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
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
			// Resolves the managed peer registered for this Java object, so the call reaches a
			// subclass's Accept override.
			global::Org.Commonmark.Node.Code __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.Code> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Commonmark.Node.IVisitor visitor = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.IVisitor> (native_visitor, JniHandleOwnership.DoNotTransfer);
			__this.Accept (visitor);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.node']/class[@name='Code']/method[@name='accept' and count(parameter)=1 and parameter[1][@type='org.commonmark.node.Visitor']]"
		[Register ("accept", "(Lorg/commonmark/node/Visitor;)V", "GetAccept_Lorg_commonmark_node_Visitor_Handler")]
		public override unsafe void Accept (global::Org.Commonmark.Node.IVisitor visitor)
		{
			const string __id = "accept.(Lorg/commonmark/node/Visitor;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((visitor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) visitor).Handle);
				// For a managed subclass this goes non-virtually to the Java accept of Code, so an
				// override that calls base.Accept does not call itself again.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/commonmark/node/Code", typeof (Code));
	}
}
