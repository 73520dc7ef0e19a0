/*
 * Exposes a Java enum with two constants, AGENT and CUSTOMER, to managed code as a sealed wrapper.
 * A single static member table, _members, is bound to the Java class by its JNI name and backs
 * every call. The two constant properties read Java static fields, while ValueOf and Values call
 * static Java methods. Each Java reference they get back is handed to the runtime, which wraps it
 * as a managed peer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Miribex.Core.Models.Chat
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.miribex.core.models.chat']/class[@name='FentetecChatMessageDirection']"
	[global::Android.Runtime.Register ("com/miribex/core/models/chat/FentetecChatMessageDirection", DoNotGenerateAcw=true)]
	public sealed class FentetecChatMessageDirection : global::Java.Lang.Enum {


		/// <summary>
		/// Handle of the Java class that _members resolved from the JNI name; ThresholdClass below
		/// returns the same handle.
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
		/// The runtime uses this to wrap a Java object that already exists. Because it is internal,
		/// callers outside the assembly get instances only from Agent, Customer, ValueOf or Values.
		/// </summary>
		internal FentetecChatMessageDirection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The keys used below join a Java name and its JNI signature with a dot; for example,
		/// "AGENT.Lcom/...;" names the static field AGENT of this enum's own type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/miribex/core/models/chat/FentetecChatMessageDirection", typeof (FentetecChatMessageDirection));
		// Metadata.xml XPath field reference: path="/api/package[@name='com.miribex.core.models.chat']/class[@name='FentetecChatMessageDirection']/field[@name='AGENT']"
		[Register ("AGENT")]
		public static global::Com.Miribex.Core.Models.Chat.FentetecChatMessageDirection Agent {
			get {
				// Every read performs a JNI static field lookup. TransferLocalRef lets GetObject
				// take over the local reference, so it is released once the managed peer holds the
				// object.
				return global::Java.Lang.Object.GetObject<global::Com.Miribex.Core.Models.Chat.FentetecChatMessageDirection> (_members.StaticFields.GetObjectValue ("AGENT.Lcom/miribex/core/models/chat/FentetecChatMessageDirection;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miribex.core.models.chat']/class[@name='FentetecChatMessageDirection']/field[@name='CUSTOMER']"
		[Register ("CUSTOMER")]
		public static global::Com.Miribex.Core.Models.Chat.FentetecChatMessageDirection Customer {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Miribex.Core.Models.Chat.FentetecChatMessageDirection> (_members.StaticFields.GetObjectValue ("CUSTOMER.Lcom/miribex/core/models/chat/FentetecChatMessageDirection;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.core.models.chat']/class[@name='FentetecChatMessageDirection']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/miribex/core/models/chat/FentetecChatMessageDirection;", "")]
		public static unsafe global::Com.Miribex.Core.Models.Chat.FentetecChatMessageDirection ValueOf (string p0)
		{
			// The managed string is copied into a new Java string. Its local reference is deleted
			// in the finally block, and that also happens when valueOf throws for a name that
			// matches no constant exactly, such as "agent" in lower case.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/miribex/core/models/chat/FentetecChatMessageDirection;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Miribex.Core.Models.Chat.FentetecChatMessageDirection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.core.models.chat']/class[@name='FentetecChatMessageDirection']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/miribex/core/models/chat/FentetecChatMessageDirection;", "")]
		public static unsafe global::Com.Miribex.Core.Models.Chat.FentetecChatMessageDirection[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/miribex/core/models/chat/FentetecChatMessageDirection;", null);
				// GetArray copies the Java array returned by values() into a managed array of
				// wrappers, in the order values() returns them.
				return (global::Com.Miribex.Core.Models.Chat.FentetecChatMessageDirection[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Miribex.Core.Models.Chat.FentetecChatMessageDirection));
			} finally {
			}
		}

	}
}
