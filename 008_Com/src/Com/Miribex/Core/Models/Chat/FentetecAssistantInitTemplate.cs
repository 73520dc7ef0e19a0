/*
 * Wraps a Java object that holds one FentetecAssistantInitTemplateType, letting .NET code
 * construct it, read the nested object back as a managed peer, and request a copy with another
 * nested object. Every call resolves its Java member through the shared static _members by a
 * name-plus-signature string. Arguments here are existing managed peers passed by their own
 * handles, so unlike string arguments no temporary references are created or deleted. A null
 * argument reaches Java as a null reference, and results come back through GetObject, which takes
 * over the returned local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Miribex.Core.Models.Chat
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.miribex.core.models.chat']/class[@name='FentetecAssistantInitTemplate']"
	[Register ("com/miribex/core/models/chat/FentetecAssistantInitTemplate", DoNotGenerateAcw=true)]
	public sealed class FentetecAssistantInitTemplate : global::Java.Lang.Object {

		/// <summary>
		/// Per-type lookup table shared by all members below; its class name has to match the Java
		/// class for any call to resolve.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/miribex/core/models/chat/FentetecAssistantInitTemplate", typeof (FentetecAssistantInitTemplate));

		/// <summary>
		/// Returns the Java class handle, not an instance handle, for code that needs the class
		/// reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miribex.core.models.chat']/class[@name='FentetecAssistantInitTemplate']/method[@name='getTemplate' and count(parameter)=0]"
		public unsafe global::Com.Miribex.Core.Models.Chat.FentetecAssistantInitTemplateType Template {
			[Register ("getTemplate", "()Lcom/miribex/core/models/chat/FentetecAssistantInitTemplateType;", "")]
			get {
				// In a JNI signature, "L...;" marks an object type. This getter takes no arguments
				// and returns a FentetecAssistantInitTemplateType.
				const string __id = "getTemplate.()Lcom/miribex/core/models/chat/FentetecAssistantInitTemplateType;";
				try {
					// Invokes getTemplate non-virtually on this object with no arguments.
					JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GetObject turns the local reference into a managed peer of the nested type,
					// reusing an existing peer for the same Java object when one is registered,
					// and releases the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Miribex.Core.Models.Chat.FentetecAssistantInitTemplateType> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle and managed type reported to the Java.Lang.Object base class for this
		/// binding; both come from _members so they stay consistent.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// This constructor is NOT public because we want to use JavaObject.GetObject<T> which is faster.
		internal FentetecAssistantInitTemplate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.miribex.core.models.chat']/class[@name='FentetecAssistantInitTemplate']/constructor[@name='FentetecAssistantInitTemplate' and count(parameter)=1 and parameter[1][@type='com.miribex.core.models.chat.FentetecAssistantInitTemplateType']]"
		[Register (".ctor", "(Lcom/miribex/core/models/chat/FentetecAssistantInitTemplateType;)V", "")]
		public unsafe FentetecAssistantInitTemplate (global::Com.Miribex.Core.Models.Chat.FentetecAssistantInitTemplateType template) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java construction when a Java object is already attached to this peer, so one
			// managed instance never gets two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/miribex/core/models/chat/FentetecAssistantInitTemplateType;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the peer's own handle without a new reference, so nothing is deleted
				// afterwards; template keeps ownership, and null becomes a Java null.
				__args [0] = new JniArgumentValue ((template == null) ? IntPtr.Zero : template.Handle);
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Attaching the handle between the two create steps is required; moving SetHandle
				// after FinishCreateInstance would leave the peer unbound while the Java
				// constructor runs.
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.core.models.chat']/class[@name='FentetecAssistantInitTemplate']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Lcom/miribex/core/models/chat/FentetecAssistantInitTemplateType;", "")]
		public unsafe global::Com.Miribex.Core.Models.Chat.FentetecAssistantInitTemplateType Component1 ()
		{
			const string __id = "component1.()Lcom/miribex/core/models/chat/FentetecAssistantInitTemplateType;";
			try {
				// Same call pattern as the Template getter, through the Java method component1.
				JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Miribex.Core.Models.Chat.FentetecAssistantInitTemplateType> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.core.models.chat']/class[@name='FentetecAssistantInitTemplate']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='com.miribex.core.models.chat.FentetecAssistantInitTemplateType']]"
		[Register ("copy", "(Lcom/miribex/core/models/chat/FentetecAssistantInitTemplateType;)Lcom/miribex/core/models/chat/FentetecAssistantInitTemplate;", "")]
		public unsafe global::Com.Miribex.Core.Models.Chat.FentetecAssistantInitTemplate Copy (global::Com.Miribex.Core.Models.Chat.FentetecAssistantInitTemplateType template)
		{
			const string __id = "copy.(Lcom/miribex/core/models/chat/FentetecAssistantInitTemplateType;)Lcom/miribex/core/models/chat/FentetecAssistantInitTemplate;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same argument handling as the constructor: the handle is borrowed, not copied,
				// and null is sent as a Java null.
				__args [0] = new JniArgumentValue ((template == null) ? IntPtr.Zero : template.Handle);
				// Calls copy on the current Java object, which stays as it is; the result is a
				// separate object.
				JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Ownership of the returned local reference passes to GetObject, which yields a
				// managed peer for the new object.
				return global::Java.Lang.Object.GetObject<global::Com.Miribex.Core.Models.Chat.FentetecAssistantInitTemplate> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
