/*
 * Binds a Java singleton and forwards calls to it. Instance reads the static INSTANCE field, and
 * the three instance methods pass a Firebase RemoteMessage, a chat message, or a conversation id
 * with user and satisfaction data, each together with an Android Context, to the Java side. The
 * class derives only from Java.Lang.Object, so code that receives a push message must call
 * OnMessageReceived itself and supply a context. Each method makes one nonvirtual JNI void call
 * and keeps every Java object argument alive until that call returns.
 */
using System;
using Android.Content;
using Android.Runtime;
using Com.Miribex.Core.Models.Chat;
using Firebase.Messaging;

namespace Com.Miribex.UI.Utils.Helpers {
	// Metadata.xml XPath class reference: path="/component/package/file[@path='src/main/java/com/miribex/ui/utils/helpers/FentetecNotificationService.kt']/class[@name='FentetecNotificationService']"
	[global::Android.Runtime.Register ("com/miribex/ui/utils/helpers/FentetecNotificationService", DoNotGenerateAcw=true)]
	public sealed partial class FentetecNotificationService : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/component/package/file[@path='src/main/java/com/miribex/ui/utils/helpers/FentetecNotificationService.kt']/class[@name='FentetecNotificationService']/field[@name='INSTANCE' and @type='com.miribex.ui.utils.helpers.FentetecNotificationService']"
		[Register ("INSTANCE")]
		public static global::Com.Miribex.UI.Utils.Helpers.FentetecNotificationService Instance {
			// Reads INSTANCE, the static field Kotlin uses for an object declaration, on every
			// access and wraps it. There is no public constructor, so this is how callers reach
			// the methods.
			get { return global::Java.Lang.Object.GetObject<global::Com.Miribex.UI.Utils.Helpers.FentetecNotificationService> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/miribex/ui/utils/helpers/FentetecNotificationService;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
		}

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
		/// Only wraps an existing Java object; the singleton itself comes from Instance.
		/// </summary>
		internal FentetecNotificationService (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/miribex/ui/utils/helpers/FentetecNotificationService", typeof (FentetecNotificationService));

		// Metadata.xml XPath method reference: path="/component/package/file[@path='src/main/java/com/miribex/ui/utils/helpers/FentetecNotificationService.kt']/class[@name='FentetecNotificationService']/method[@name='onMessageReceived' and count(parameter)=2 and parameter[1][@type='com.google.firebase.messaging.RemoteMessage'] and parameter[2][@type='android.content.Context']]"
		[Register ("onMessageReceived", "(Lcom/google/firebase/messaging/RemoteMessage;Landroid/content/Context;)V", "")]

		public unsafe void OnMessageReceived (global::Firebase.Messaging.RemoteMessage? remoteMessage, global::Android.Content.Context? context)
		{
			// The descriptor takes a RemoteMessage and then a Context, and returns void.
			const global::System.String __id = "onMessageReceived.(Lcom/google/firebase/messaging/RemoteMessage;Landroid/content/Context;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null remoteMessage or context is sent as a Java null reference; otherwise the
				// peers' handles are lent for the call.
				__args [0] = new global::Java.Interop.JniArgumentValue ((remoteMessage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) remoteMessage).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// A void call: nothing comes back to wrap, so the outcome of the Java handling is
				// not visible here.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive keeps remoteMessage and context reachable until after the JNI call.
				// This prevents the garbage collector from finalizing a wrapper and releasing its
				// Java reference while Java is still using the handle.
				global::System.GC.KeepAlive (remoteMessage);
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/component/package/file[@path='src/main/java/com/miribex/ui/utils/helpers/FentetecNotificationService.kt']/class[@name='FentetecNotificationService']/method[@name='showInAppNotification' and count(parameter)=2 and parameter[1][@type='com.miribex.core.models.chat.FentetecChatMessage'] and parameter[2][@type='android.content.Context']]"
		[Register ("showInAppNotification", "(Lcom/miribex/core/models/chat/FentetecChatMessage;Landroid/content/Context;)V", "")]

		public unsafe void ShowInAppNotification (global::Com.Miribex.Core.Models.Chat.FentetecChatMessage message, global::Android.Content.Context? context)
		{
			// Takes a FentetecChatMessage and a Context; a null message is still passed, as a Java
			// null reference.
			const global::System.String __id = "showInAppNotification.(Lcom/miribex/core/models/chat/FentetecChatMessage;Landroid/content/Context;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((message == null) ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Same reachability guarantee as in OnMessageReceived, here for message and
				// context.
				global::System.GC.KeepAlive (message);
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/component/package/file[@path='src/main/java/com/miribex/ui/utils/helpers/FentetecNotificationService.kt']/class[@name='FentetecNotificationService']/method[@name='showSatisfactionNotification' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.miribex.core.models.chat.FentetecUser'] and parameter[3][@type='com.miribex.core.models.chat.FentetecSatisfaction'] and parameter[4][@type='android.content.Context']]"
		[Register ("showSatisfactionNotification", "(Ljava/lang/String;Lcom/miribex/core/models/chat/FentetecUser;Lcom/miribex/core/models/chat/FentetecSatisfaction;Landroid/content/Context;)V", "")]

		public unsafe void ShowSatisfactionNotification (string? conversationId, global::Com.Miribex.Core.Models.Chat.FentetecUser? user, global::Com.Miribex.Core.Models.Chat.FentetecSatisfaction? satisfaction, global::Android.Content.Context? context)
		{
			// Only conversationId is turned into a new Java string; it is created before try so
			// that finally always frees it.
			IntPtr native_conversationId = JNIEnv.NewString (conversationId);
			// The descriptor fixes the argument order: conversation id, FentetecUser,
			// FentetecSatisfaction, Context.
			const global::System.String __id = "showSatisfactionNotification.(Ljava/lang/String;Lcom/miribex/core/models/chat/FentetecUser;Lcom/miribex/core/models/chat/FentetecSatisfaction;Landroid/content/Context;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_conversationId);
				__args [1] = new global::Java.Interop.JniArgumentValue ((user == null) ? IntPtr.Zero : ((global::Java.Lang.Object) user).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((satisfaction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) satisfaction).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// The string reference this method created is deleted, while user, satisfaction
				// and context are only kept alive, because their references belong to their peers.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_conversationId);
				global::System.GC.KeepAlive (user);
				global::System.GC.KeepAlive (satisfaction);
				global::System.GC.KeepAlive (context);
			}
		}
	}
}
