/*
 * Wraps a Java object that holds one string, so .NET code can build it, read that string back and
 * ask Java for a copy carrying a different string. Every member goes through the shared static
 * _members, which ties the Java class name to this managed type, and names its Java method by a
 * name-plus-signature string. Strings cross the boundary as Java local references: results from
 * Java are turned into .NET strings, and strings sent to Java are created as local references and
 * deleted in a finally block once the call ends.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Miribex.Core.Models.Chat
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.miribex.core.models.chat']/class[@name='FentetecAssistantInitNetworkPostBody']"
	[Register ("com/miribex/core/models/chat/FentetecAssistantInitNetworkPostBody", DoNotGenerateAcw=true)]
	public sealed class FentetecAssistantInitNetworkPostBody : global::Java.Lang.Object {

		/// <summary>
		/// One table per type, shared by every getter, constructor and method below; all Java
		/// member lookups resolve against the class name given here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/miribex/core/models/chat/FentetecAssistantInitNetworkPostBody", typeof (FentetecAssistantInitNetworkPostBody));

		/// <summary>
		/// Handle of the Java class itself, not of any instance, taken from the same _members
		/// table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miribex.core.models.chat']/class[@name='FentetecAssistantInitNetworkPostBody']/method[@name='getAssistant' and count(parameter)=0]"
		public unsafe string Assistant {
			[Register ("getAssistant", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getAssistant.()Ljava/lang/String;";
				try {
					// Non-virtual call, so the Java class's own getAssistant runs; the null
					// argument pointer means the method takes no parameters.
					JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// TransferLocalRef gives the returned local reference to GetString, which
					// copies the text into a .NET string and releases the reference.
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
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

		// This constructor is NOT public because we want to use JavaObject.GetObject<T> which is faster.
		internal FentetecAssistantInitNetworkPostBody (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.miribex.core.models.chat']/class[@name='FentetecAssistantInitNetworkPostBody']/constructor[@name='FentetecAssistantInitNetworkPostBody' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe FentetecAssistantInitNetworkPostBody (string assistant) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this peer, so building
			// another would leave two Java objects for one managed instance.
			if (Handle != IntPtr.Zero)
				return;

			// The Java string must stay alive for the whole constructor call, which is why it is
			// released only in the finally block.
			IntPtr native_assistant = JNIEnv.NewString (assistant);
			const string __id = "(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_assistant);
				// Creation is split in two so SetHandle can attach the new Java object to this
				// peer between the steps; Start, SetHandle and Finish must stay in this order.
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Runs even when creation throws, so the temporary string reference is freed on
				// every path.
				JNIEnv.DeleteLocalRef (native_assistant);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.core.models.chat']/class[@name='FentetecAssistantInitNetworkPostBody']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string Component1 ()
		{
			const string __id = "component1.()Ljava/lang/String;";
			try {
				JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Same conversion as the Assistant getter, but through the Java method component1.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.core.models.chat']/class[@name='FentetecAssistantInitNetworkPostBody']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("copy", "(Ljava/lang/String;)Lcom/miribex/core/models/chat/FentetecAssistantInitNetworkPostBody;", "")]
		public unsafe global::Com.Miribex.Core.Models.Chat.FentetecAssistantInitNetworkPostBody Copy (string assistant)
		{
			IntPtr native_assistant = JNIEnv.NewString (assistant);
			const string __id = "copy.(Ljava/lang/String;)Lcom/miribex/core/models/chat/FentetecAssistantInitNetworkPostBody;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_assistant);
				// Calls copy on this object; the current Java object is not replaced, and a
				// separate object comes back.
				JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// GetObject takes ownership of the returned local reference and wraps it in a
				// managed peer, reusing one already registered for that Java object.
				return global::Java.Lang.Object.GetObject<global::Com.Miribex.Core.Models.Chat.FentetecAssistantInitNetworkPostBody> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_assistant);
			}
		}

	}
}
