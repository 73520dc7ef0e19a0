/*
 * Exposes navigation actions for
 * com/miribex/ui/ui/conversation/FentetecConversationFragmentDirections. The outer class carries
 * only peer plumbing, and the actions live on the nested Companion, which is obtained through the
 * static CompanionInstance field read. Each action turns a conversation id and a default message
 * into JNI strings, calls the matching Java method on the companion, and wraps the returned
 * NavDirections. The string references are freed in finally blocks once the call returns or
 * throws.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Miribex.UI.UI.Conversation {
	[global::Android.Runtime.Register ("com/miribex/ui/ui/conversation/FentetecConversationFragmentDirections", DoNotGenerateAcw=true)]
	public sealed partial class FentetecConversationFragmentDirections : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of the outer Java class, taken from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FentetecConversationFragmentDirections); }
		}

		/// <summary>
		/// Lets GetObject wrap an existing Java instance of this class; transfer states who owns
		/// the reference.
		/// </summary>
		internal FentetecConversationFragmentDirections (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member cache for the outer class; the Companion field lookup below resolves against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/miribex/ui/ui/conversation/FentetecConversationFragmentDirections", typeof (FentetecConversationFragmentDirections));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Metadata.xml XPath field reference: path="/package[@name='com.miribex.ui.ui.conversation']/class[@name='FentetecConversationFragmentDirections']/field[@name='Companion']"
		[Register ("Companion")]
		public static global::Com.Miribex.UI.UI.Conversation.FentetecConversationFragmentDirections.Companion CompanionInstance {
			// Reads the static Companion field, which is the only route in this type to the action
			// methods.
			get {
				const string __id = "Companion.Lcom/miribex/ui/ui/conversation/FentetecConversationFragmentDirections$Companion;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Miribex.UI.UI.Conversation.FentetecConversationFragmentDirections.Companion> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("com/miribex/ui/ui/conversation/FentetecConversationFragmentDirections$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Class handle for the nested "$Companion" class, separate from the outer class
			/// handle.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Companion); }
			}

			/// <summary>
			/// Used when CompanionInstance wraps the value of the static field.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/package[@name='com.miribex.ui.ui.conversation']/class[@name='FentetecConversationFragmentDirections.Companion']/method[@name='actionOpenConversation' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[Register ("actionOpenConversation", "(Ljava/lang/String;Ljava/lang/String;)Landroidx/navigation/NavDirections;", "")]
			public unsafe global::AndroidX.Navigation.INavDirections ActionOpenConversation (string conversationId, string defaultMessage)
			{
				const string __id = "actionOpenConversation.(Ljava/lang/String;Ljava/lang/String;)Landroidx/navigation/NavDirections;";
				// The parameters are non-nullable strings, so the compiler warns about null
				// arguments. They become local references that the finally block deletes.
				IntPtr native_conversationId = JNIEnv.NewString (conversationId);
				IntPtr native_defaultMessage = JNIEnv.NewString (defaultMessage);

				try {
					// Slot 0 is conversationId and slot 1 is defaultMessage, matching the Java
					// parameter order in the signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_conversationId);
					__args [1] = new JniArgumentValue (native_defaultMessage);
					// Nonvirtual call on the companion. The result is wrapped as INavDirections,
					// an action description that can be passed to NavController.Navigate.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Navigation.INavDirections> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_conversationId);
					JNIEnv.DeleteLocalRef (native_defaultMessage);
				}
			}

			// Metadata.xml XPath method reference: path="/package[@name='com.miribex.ui.ui.conversation']/class[@name='FentetecConversationFragmentDirections.Companion']/method[@name='showConversation' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[Register ("showConversation", "(Ljava/lang/String;Ljava/lang/String;)Landroidx/navigation/NavDirections;", "")]
			public unsafe global::AndroidX.Navigation.INavDirections ShowConversation (string conversationId, string defaultMessage)
			{
				// Takes the same argument pair and follows the same call pattern as
				// ActionOpenConversation, but targets the Java showConversation method.
				const string __id = "showConversation.(Ljava/lang/String;Ljava/lang/String;)Landroidx/navigation/NavDirections;";
				IntPtr native_conversationId = JNIEnv.NewString (conversationId);
				IntPtr native_defaultMessage = JNIEnv.NewString (defaultMessage);

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_conversationId);
					__args [1] = new JniArgumentValue (native_defaultMessage);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Navigation.INavDirections> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deleted after the call, whether it returns or throws.
					JNIEnv.DeleteLocalRef (native_conversationId);
					JNIEnv.DeleteLocalRef (native_defaultMessage);
				}
			}

			/// <summary>
			/// The companion's member cache; both action keys resolve against the "$Companion"
			/// class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/miribex/ui/ui/conversation/FentetecConversationFragmentDirections$Companion", typeof (Companion));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
		}
	}
}
