/*
 * Wraps the Java class org/commonmark/node/Text, a Node subclass that holds one string. Managed
 * code can create it empty or from a string, get and set that string through Literal, and hand it
 * a visitor. Literal is read-write: its getter maps to getLiteral and its setter to setLiteral,
 * and each registers its own callback handler. Outbound calls use the static _members table, while
 * the n_ methods accept calls from Java and forward them to the overridable managed members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Commonmark.Node {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.commonmark.node']/class[@name='Text']"
	[global::Android.Runtime.Register ("org/commonmark/node/Text", DoNotGenerateAcw=true)]
	public class Text : global::Org.Commonmark.Node.Node {
		/// <summary>
		/// One cached delegate per Java method that can call back into managed code, each filled on
		/// first request by its handler method.
		/// </summary>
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

		protected Text (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.commonmark.node']/class[@name='Text']/constructor[@name='Text' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Text () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when base construction has already given this wrapper a Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance allocates for the runtime type, SetHandle takes over the
				// returned local reference, and only then does FinishCreateInstance run the Java
				// ()V constructor on this.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.commonmark.node']/class[@name='Text']/constructor[@name='Text' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe Text (string literal) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Converts the managed string into a Java local reference that stays valid for the
			// whole constructor call.
			IntPtr native_literal = JNIEnv.NewString (literal);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_literal);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleted in finally, so the reference is released whether or not the Java
				// constructor succeeds.
				JNIEnv.DeleteLocalRef (native_literal);
			}
		}

		static Delegate GetGetLiteralHandler ()
		{
			if (cb_getLiteral == null)
				cb_getLiteral = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLiteral);
			return cb_getLiteral;
		}

		/// <summary>
		/// Answers Java's getLiteral by reading the managed Literal getter and returning a new
		/// local reference that the JVM caller then owns.
		/// </summary>
		static IntPtr n_GetLiteral (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Commonmark.Node.Text __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.Text> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Literal);
		}

		static Delegate GetSetLiteral_Ljava_lang_String_Handler ()
		{
			if (cb_setLiteral_Ljava_lang_String_ == null)
				cb_setLiteral_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLiteral_Ljava_lang_String_);
			return cb_setLiteral_Ljava_lang_String_;
		}

		/// <summary>
		/// Routes Java's setLiteral through the managed setter, so an override of Literal also sees
		/// values that Java sets.
		/// </summary>
		static void n_SetLiteral_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_literal)
		{
			global::Org.Commonmark.Node.Text __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.Text> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string literal = JNIEnv.GetString (native_literal, JniHandleOwnership.DoNotTransfer);
			__this.Literal = literal;
		}

		public unsafe virtual string Literal {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.node']/class[@name='Text']/method[@name='getLiteral' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLiteral", "()Ljava/lang/String;", "GetGetLiteralHandler")]
			get {
				const string __id = "getLiteral.()Ljava/lang/String;";
				
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString with TransferLocalRef converts the returned local reference to a
					// managed string and frees it.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.node']/class[@name='Text']/method[@name='setLiteral' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setLiteral", "(Ljava/lang/String;)V", "GetSetLiteral_Ljava_lang_String_Handler")]
			set {
				const string __id = "setLiteral.(Ljava/lang/String;)V";
				// The new value becomes a Java string that exists only for the duration of the
				// setLiteral call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Released even if setLiteral throws, so repeated assignments do not leave
					// local references behind.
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
			global::Org.Commonmark.Node.Text __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.Text> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Commonmark.Node.IVisitor visitor = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.IVisitor> (native_visitor, JniHandleOwnership.DoNotTransfer);
			__this.Accept (visitor);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.node']/class[@name='Text']/method[@name='accept' and count(parameter)=1 and parameter[1][@type='org.commonmark.node.Visitor']]"
		[global::Android.Runtime.Register ("accept", "(Lorg/commonmark/node/Visitor;)V", "GetAccept_Lorg_commonmark_node_Visitor_Handler")]
		public override unsafe void Accept (global::Org.Commonmark.Node.IVisitor visitor)
		{
			const string __id = "accept.(Lorg/commonmark/node/Visitor;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is passed to Java as a null reference. Any other visitor must derive from
				// Java.Lang.Object, or the cast throws InvalidCastException.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) visitor) == null ? IntPtr.Zero : ((global::Java.Lang.Object) visitor).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Ties the Java class name to Text. It is initialized before any member above runs,
		/// despite being declared last.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/commonmark/node/Text", typeof (Text));
	}
}
