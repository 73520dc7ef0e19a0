/*
 * Wraps a Java navigation-arguments class that holds one conversation id string and implements
 * INavArgs. The constructor creates the Java object through JNI. ConversationId and Component1
 * read the value through two separate Java getters, Copy asks Java for a new instance with a given
 * id, and ToBundle and FromBundle convert to and from an Android Bundle. The static FromBundle
 * calls a Java static method, while Companion.FromBundle calls an instance method on the companion
 * object read from a static field. Every call names its Java method and JNI signature, which must
 * match the Java class exactly.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Miribex.UI.UI.Chat.End
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.miribex.ui.ui.chat.end']/class[@name='FentetecEndChatBottomSheetArgs']"
	[global::Android.Runtime.Register ("com/miribex/ui/ui/chat/end/FentetecEndChatBottomSheetArgs", DoNotGenerateAcw=true)]
	public sealed class FentetecEndChatBottomSheetArgs : global::Java.Lang.Object, global::AndroidX.Navigation.INavArgs {
		[Register ("Companion")]
		public static global::Com.Miribex.UI.UI.Chat.End.FentetecEndChatBottomSheetArgs.Companion CompanionInstance {
			get {
				// Each read fetches the static Companion field again and wraps the returned local
				// reference, which the wrapper takes over through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Miribex.UI.UI.Chat.End.FentetecEndChatBottomSheetArgs.Companion> (_members.StaticFields.GetObjectValue ("Companion.Lcom/miribex/ui/ui/chat/end/FentetecEndChatBottomSheetArgs$Companion;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Declared new to hide the inherited class_ref, so code in this type resolves this Java
		/// class rather than the base one.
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

		internal FentetecEndChatBottomSheetArgs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Shared by every member of this class to find Java methods and fields by name and
		/// signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/miribex/ui/ui/chat/end/FentetecEndChatBottomSheetArgs", typeof (FentetecEndChatBottomSheetArgs));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.miribex.ui.ui.chat.end']/class[@name='FentetecEndChatBottomSheetArgs']/constructor[@name='FentetecEndChatBottomSheetArgs' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe FentetecEndChatBottomSheetArgs (string conversationId)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java handle is already attached when the base constructor returns, the Java
			// object exists, so construction stops without creating a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Converts the id to a Java string held as a local reference, which the finally block
			// releases whether or not construction succeeds.
			IntPtr native_conversationId = JNIEnv.NewString (conversationId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_conversationId);
				// Allocation uses the actual runtime type, and SetHandle links this wrapper to the
				// new Java object before FinishCreateInstance runs the Java constructor with the
				// same argument.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_conversationId);
			}
		}

		public unsafe string ConversationId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.ui.ui.chat.end']/class[@name='FentetecEndChatBottomSheetArgs']/method[@name='getConversationId' and count(parameter)=0]"
			[Register ("getConversationId", "()Ljava/lang/String;", "")]
			get {
				try {
					// Nonvirtual dispatch calls exactly this class's getter; GetString converts
					// the returned Java string and releases its local reference.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getConversationId.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.ui.ui.chat.end']/class[@name='FentetecEndChatBottomSheetArgs']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string Component1 ()
		{
			try {
				// Same pattern as the ConversationId getter, but calls the Java component1 method,
				// a separate JNI lookup with its own signature string.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.ui.ui.chat.end']/class[@name='FentetecEndChatBottomSheetArgs']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("copy", "(Ljava/lang/String;)Lcom/miribex/ui/ui/chat/end/FentetecEndChatBottomSheetArgs;", "")]
		public unsafe global::Com.Miribex.UI.UI.Chat.End.FentetecEndChatBottomSheetArgs Copy (string conversationId)
		{
			// The new id is passed as a temporary Java string and freed once the call returns; the
			// result wraps whatever instance the Java copy method returns.
			IntPtr native_conversationId = JNIEnv.NewString (conversationId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_conversationId);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Ljava/lang/String;)Lcom/miribex/ui/ui/chat/end/FentetecEndChatBottomSheetArgs;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Miribex.UI.UI.Chat.End.FentetecEndChatBottomSheetArgs> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_conversationId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.ui.ui.chat.end']/class[@name='FentetecEndChatBottomSheetArgs']/method[@name='fromBundle' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("fromBundle", "(Landroid/os/Bundle;)Lcom/miribex/ui/ui/chat/end/FentetecEndChatBottomSheetArgs;", "")]
		public static unsafe global::Com.Miribex.UI.UI.Chat.End.FentetecEndChatBottomSheetArgs FromBundle (global::Android.OS.Bundle bundle)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null bundle is sent to Java as a null reference; the Java method decides what
				// happens with it.
				__args [0] = new JniArgumentValue (((object) bundle) == null ? IntPtr.Zero : ((global::Java.Lang.Object) bundle).Handle);
				// Called through StaticMethods, so neither an instance nor the companion object is
				// needed.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromBundle.(Landroid/os/Bundle;)Lcom/miribex/ui/ui/chat/end/FentetecEndChatBottomSheetArgs;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Miribex.UI.UI.Chat.End.FentetecEndChatBottomSheetArgs> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.ui.ui.chat.end']/class[@name='FentetecEndChatBottomSheetArgs']/method[@name='toBundle' and count(parameter)=0]"
		[Register ("toBundle", "()Landroid/os/Bundle;", "")]
		public unsafe global::Android.OS.Bundle ToBundle ()
		{
			try {
				// Returns a wrapper over the Bundle that Java builds; TransferLocalRef hands the
				// local reference to that wrapper.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("toBundle.()Landroid/os/Bundle;", this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.miribex.ui.ui.chat.end']/class[@name='FentetecEndChatBottomSheetArgs.Companion']"
		[global::Android.Runtime.Register ("com/miribex/ui/ui/chat/end/FentetecEndChatBottomSheetArgs$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Hides the outer class_ref so the nested type reports its own Java class, the one
			/// named with the $Companion suffix.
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

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Separate peer members bound to the nested Java class, so Companion calls are
			/// resolved there and not on the outer class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/miribex/ui/ui/chat/end/FentetecEndChatBottomSheetArgs$Companion", typeof (Companion));
			// Metadata.xml XPath method reference: path="/api/package[@name='com.miribex.ui.ui.chat.end']/class[@name='FentetecEndChatBottomSheetArgs.Companion']/method[@name='fromBundle' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
			[Register ("fromBundle", "(Landroid/os/Bundle;)Lcom/miribex/ui/ui/chat/end/FentetecEndChatBottomSheetArgs;", "")]
			public unsafe global::Com.Miribex.UI.UI.Chat.End.FentetecEndChatBottomSheetArgs FromBundle (global::Android.OS.Bundle bundle)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (((object) bundle) == null ? IntPtr.Zero : ((global::Java.Lang.Object) bundle).Handle);
					// An instance call, so it needs a live companion wrapper, such as the one
					// CompanionInstance returns.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("fromBundle.(Landroid/os/Bundle;)Lcom/miribex/ui/ui/chat/end/FentetecEndChatBottomSheetArgs;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Miribex.UI.UI.Chat.End.FentetecEndChatBottomSheetArgs> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

		}
	}
}
