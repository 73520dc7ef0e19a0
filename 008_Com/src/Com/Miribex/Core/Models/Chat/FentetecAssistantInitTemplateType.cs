/*
 * Wraps a Java object with three string values and one untyped object value, letting .NET code
 * construct it with all four, read each back, and request a copy with four new values. All Java
 * calls resolve through the shared static _members by a name-plus-signature string. Each string
 * argument is turned into a Java local reference before a call and deleted in a finally block
 * afterwards, while the object argument is passed by its existing handle. Results come back as
 * .NET strings or, for the object value, as a plain Java.Lang.Object peer.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Miribex.Core.Models.Chat
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.miribex.core.models.chat']/class[@name='FentetecAssistantInitTemplateType']"
	[Register ("com/miribex/core/models/chat/FentetecAssistantInitTemplateType", DoNotGenerateAcw=true)]
	public sealed class FentetecAssistantInitTemplateType : global::Java.Lang.Object {

		/// <summary>
		/// Single lookup table for this type; every getter, constructor and method below finds its
		/// Java member through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/miribex/core/models/chat/FentetecAssistantInitTemplateType", typeof (FentetecAssistantInitTemplateType));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miribex.core.models.chat']/class[@name='FentetecAssistantInitTemplateType']/method[@name='getActions' and count(parameter)=0]"
		public unsafe global::Java.Lang.Object Actions {
			[Register ("getActions", "()Ljava/lang/Object;", "")]
			get {
				const string __id = "getActions.()Ljava/lang/Object;";
				// Non-virtual call to getActions with no arguments.
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// The value comes back typed only as Java.Lang.Object, so code needing a
					// narrower type has to check or convert it, for example with JavaCast.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miribex.core.models.chat']/class[@name='FentetecAssistantInitTemplateType']/method[@name='getBody' and count(parameter)=0]"
		public unsafe string Body {
			[Register ("getBody", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getBody.()Ljava/lang/String;";
				try {
					// Calls getBody without virtual dispatch; a Java null result yields a null
					// .NET string.
					JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GetString copies the text into a .NET string and, because of
					// TransferLocalRef, releases the local reference.
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miribex.core.models.chat']/class[@name='FentetecAssistantInitTemplateType']/method[@name='getId' and count(parameter)=0]"
		public unsafe string Id {
			[Register ("getId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getId.()Ljava/lang/String;";
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Same conversion as Body, reading through getId.
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miribex.core.models.chat']/class[@name='FentetecAssistantInitTemplateType']/method[@name='getTemplateType' and count(parameter)=0]"
		public unsafe string TemplateType {
			[Register ("getTemplateType", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getTemplateType.()Ljava/lang/String;";
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Same conversion as Body, reading through getTemplateType.
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle and managed type for the base class; both come from _members, so they
		/// always describe this same binding.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// This constructor is NOT public because we want to use JavaObject.GetObject<T> which is faster.
		internal FentetecAssistantInitTemplateType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.miribex.core.models.chat']/class[@name='FentetecAssistantInitTemplateType']/constructor[@name='FentetecAssistantInitTemplateType' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.Object']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)V", "")]
		public unsafe FentetecAssistantInitTemplateType (string id, string templateType, string body, global::Java.Lang.Object actions) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this peer, so construction
			// is skipped to avoid a second one.
			if (Handle != IntPtr.Zero)
				return;

			// Three local references are made here and all three are deleted in the finally block,
			// even if creation fails.
			IntPtr native_id = JNIEnv.NewString (id);
			IntPtr native_templateType = JNIEnv.NewString (templateType);
			IntPtr native_body = JNIEnv.NewString (body);
			// Reading the signature: three java.lang.String parameters, then one java.lang.Object,
			// returning V (void); the argument slots below follow this order, id 0, templateType
			// 1, body 2, actions 3.
			const string __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)V";
			try {
				// Four stack slots, one per constructor parameter, valid only for the duration of
				// this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (native_templateType);
				__args [2] = new JniArgumentValue (native_body);
				// Borrows the actions handle without creating a reference, so it is not deleted
				// later; null is sent to Java as a null reference.
				__args [3] = new JniArgumentValue ((actions == null) ? IntPtr.Zero : actions.Handle);
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The new Java object is bound between the two create steps, and that order must
				// be kept.
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only the locally created string references are freed; the actions handle still
				// belongs to its managed peer.
				JNIEnv.DeleteLocalRef (native_id);
				JNIEnv.DeleteLocalRef (native_templateType);
				JNIEnv.DeleteLocalRef (native_body);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.core.models.chat']/class[@name='FentetecAssistantInitTemplateType']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string Component1 ()
		{
			const string __id = "component1.()Ljava/lang/String;";
			try {
				// Calls component1 and converts the result to a .NET string in the same way as the
				// getters.
				JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.core.models.chat']/class[@name='FentetecAssistantInitTemplateType']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Ljava/lang/String;", "")]
		public unsafe string Component2 ()
		{
			const string __id = "component2.()Ljava/lang/String;";
			try {
				// Calls component2 with no arguments and copies the returned text into a .NET
				// string.
				JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.core.models.chat']/class[@name='FentetecAssistantInitTemplateType']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()Ljava/lang/String;", "")]
		public unsafe string Component3 ()
		{
			const string __id = "component3.()Ljava/lang/String;";
			try {
				// Calls component3; TransferLocalRef lets GetString release the returned
				// reference.
				JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.core.models.chat']/class[@name='FentetecAssistantInitTemplateType']/method[@name='component4' and count(parameter)=0]"
		[Register ("component4", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Component4 ()
		{
			const string __id = "component4.()Ljava/lang/Object;";
			try {
				// Calls component4, whose result, like Actions, is typed only as Java.Lang.Object.
				JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.core.models.chat']/class[@name='FentetecAssistantInitTemplateType']/method[@name='copy' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.Object']]"
		[Register ("copy", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)Lcom/miribex/core/models/chat/FentetecAssistantInitTemplateType;", "")]
		public unsafe global::Com.Miribex.Core.Models.Chat.FentetecAssistantInitTemplateType Copy (string id, string templateType, string body, global::Java.Lang.Object actions)
		{
			// Temporary Java strings for copy, freed in the finally block whether or not the call
			// succeeds.
			IntPtr native_id = JNIEnv.NewString (id);
			IntPtr native_templateType = JNIEnv.NewString (templateType);
			IntPtr native_body = JNIEnv.NewString (body);
			const string __id = "copy.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)Lcom/miribex/core/models/chat/FentetecAssistantInitTemplateType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (native_templateType);
				__args [2] = new JniArgumentValue (native_body);
				// Same borrowed-handle rule as the constructor: no new reference, and null goes
				// through as a Java null.
				__args [3] = new JniArgumentValue ((actions == null) ? IntPtr.Zero : actions.Handle);
				// Calls copy on this object, which is not changed; the four argument slots follow
				// the same order as in the signature.
				JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// GetObject takes the returned local reference and gives back a managed peer for
				// the new object.
				return global::Java.Lang.Object.GetObject<global::Com.Miribex.Core.Models.Chat.FentetecAssistantInitTemplateType> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the three string references made for the copy call; the returned object
				// was already taken over by GetObject.
				JNIEnv.DeleteLocalRef (native_id);
				JNIEnv.DeleteLocalRef (native_templateType);
				JNIEnv.DeleteLocalRef (native_body);
			}
		}

	}
}
