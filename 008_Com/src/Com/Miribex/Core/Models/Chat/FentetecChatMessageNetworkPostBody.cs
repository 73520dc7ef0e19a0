/*
 * Wraps a Java object that holds a session, a body, a payload and a list of attachment strings, so
 * managed code can build it, read its values and ask it for a modified copy. The public
 * constructor and Copy follow one pattern. Each managed argument becomes a JNI local reference,
 * and the four are packed into a stack array in the fixed order session, body, payload,
 * attachments. The Java method is then invoked, and every local reference is deleted in a finally
 * block. The getters and the Component methods call no-argument Java methods non-virtually through
 * the shared _members table and convert each result to a string or a list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Com.Miribex.Core.Models.Chat;


namespace Com.Miribex.Core.Models.Chat {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.miribex.core.models.chat']/class[@name='FentetecChatMessageNetworkPostBody']"
	[global::Android.Runtime.Register ("com/miribex/core/models/chat/FentetecChatMessageNetworkPostBody", DoNotGenerateAcw=true)]
	public sealed class FentetecChatMessageNetworkPostBody : global::Java.Lang.Object {


		/// <summary>
		/// Java class handle resolved through _members; ThresholdClass returns the same value.
		/// </summary>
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
		/// Lets the runtime wrap an existing Java instance without running the Java constructor
		/// again.
		/// </summary>
		internal FentetecChatMessageNetworkPostBody (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// A single static table, keyed by the JNI class name, serves every constructor, getter and
		/// method call in this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/miribex/core/models/chat/FentetecChatMessageNetworkPostBody", typeof (FentetecChatMessageNetworkPostBody));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.miribex.core.models.chat']/class[@name='FentetecChatMessageNetworkPostBody']/constructor[@name='FentetecChatMessageNetworkPostBody' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.util.List']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)V", "")]
		public unsafe FentetecChatMessageNetworkPostBody (string session, string body, string payload, global::System.Collections.Generic.IList<string> attachments) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means this object is already bound to a Java instance, so creating
			// a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_session = JNIEnv.NewString (session);
			IntPtr native_body = JNIEnv.NewString (body);
			IntPtr native_payload = JNIEnv.NewString (payload);
			// The managed list is converted into a Java list local reference and is cleaned up
			// together with the three strings.
			IntPtr native_attachments = JavaList<string>.ToLocalJniHandle (attachments);
			try {
				// The slot order must match the JNI signature (String, String, String, List).
				// Swapping session and body would still compile and run, but each value would be
				// stored in the other's place.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_session);
				__args [1] = new JniArgumentValue (native_body);
				__args [2] = new JniArgumentValue (native_payload);
				__args [3] = new JniArgumentValue (native_attachments);
				// StartCreateInstance creates the Java object for this signature. SetHandle then
				// binds it to this wrapper and takes its local reference. Only after that does
				// FinishCreateInstance complete construction, so these three calls must keep this
				// order.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)V", this, __args);
			} finally {
				// Deleting these references only drops this frame's hold on the arguments; the new
				// Java object keeps whatever it stored from them.
				JNIEnv.DeleteLocalRef (native_session);
				JNIEnv.DeleteLocalRef (native_body);
				JNIEnv.DeleteLocalRef (native_payload);
				JNIEnv.DeleteLocalRef (native_attachments);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.core.models.chat']/class[@name='FentetecChatMessageNetworkPostBody']/method[@name='getAttachments' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<string> Attachments {
			[Register ("getAttachments", "()Ljava/util/List;", "")]
			get {
				try {
					// The call is non-virtual on this exact class. The returned list wrapper reads
					// the Java list through JNI instead of holding a managed copy.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getAttachments.()Ljava/util/List;", this, null);
					return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.core.models.chat']/class[@name='FentetecChatMessageNetworkPostBody']/method[@name='getBody' and count(parameter)=0]"
		public unsafe string Body {
			[Register ("getBody", "()Ljava/lang/String;", "")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getBody.()Ljava/lang/String;", this, null);
					// GetString copies the Java string into a managed string, and TransferLocalRef
					// makes it release the local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.core.models.chat']/class[@name='FentetecChatMessageNetworkPostBody']/method[@name='getPayload' and count(parameter)=0]"
		public unsafe string Payload {
			[Register ("getPayload", "()Ljava/lang/String;", "")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getPayload.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.core.models.chat']/class[@name='FentetecChatMessageNetworkPostBody']/method[@name='getSession' and count(parameter)=0]"
		public unsafe string Session {
			[Register ("getSession", "()Ljava/lang/String;", "")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getSession.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.core.models.chat']/class[@name='FentetecChatMessageNetworkPostBody']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string Component1 ()
		{
			try {
				// Component1 to Component4 take no arguments and return, in turn, three strings
				// and a list, which matches the constructor's parameter types by position. Each
				// uses the same non-virtual call and conversion as the properties above.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.core.models.chat']/class[@name='FentetecChatMessageNetworkPostBody']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Ljava/lang/String;", "")]
		public unsafe string Component2 ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component2.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.core.models.chat']/class[@name='FentetecChatMessageNetworkPostBody']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()Ljava/lang/String;", "")]
		public unsafe string Component3 ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component3.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.core.models.chat']/class[@name='FentetecChatMessageNetworkPostBody']/method[@name='component4' and count(parameter)=0]"
		[Register ("component4", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<string> Component4 ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component4.()Ljava/util/List;", this, null);
				// As with Attachments, the result wraps the Java list rather than copying its
				// elements.
				return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.core.models.chat']/class[@name='FentetecChatMessageNetworkPostBody']/method[@name='copy' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.util.List']]"
		[Register ("copy", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)Lcom/miribex/core/models/chat/FentetecChatMessageNetworkPostBody;", "")]
		public unsafe global::Com.Miribex.Core.Models.Chat.FentetecChatMessageNetworkPostBody Copy (string session, string body, string payload, global::System.Collections.Generic.IList<string> attachments)
		{
			// Copy converts its arguments exactly as the constructor does. Instead of creating an
			// object through StartCreateInstance, it calls a Java instance method on this object.
			IntPtr native_session = JNIEnv.NewString (session);
			IntPtr native_body = JNIEnv.NewString (body);
			IntPtr native_payload = JNIEnv.NewString (payload);
			IntPtr native_attachments = JavaList<string>.ToLocalJniHandle (attachments);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_session);
				__args [1] = new JniArgumentValue (native_body);
				__args [2] = new JniArgumentValue (native_payload);
				__args [3] = new JniArgumentValue (native_attachments);
				// GetObject wraps the returned reference with TransferLocalRef, so the new wrapper
				// owns it. The finally block still frees all four argument references whether the
				// call returns or throws.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)Lcom/miribex/core/models/chat/FentetecChatMessageNetworkPostBody;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Miribex.Core.Models.Chat.FentetecChatMessageNetworkPostBody> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_session);
				JNIEnv.DeleteLocalRef (native_body);
				JNIEnv.DeleteLocalRef (native_payload);
				JNIEnv.DeleteLocalRef (native_attachments);
			}
		}

	}
}
