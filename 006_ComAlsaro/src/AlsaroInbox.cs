/*
 * Exposes a Java inbox object to C# by forwarding each managed call to the Java method of the same
 * name through JNI, and by routing Java-side calls back into managed overrides. Each instance
 * method has two paths. On the outgoing path, the public virtual method packs its arguments into
 * JniArgumentValue slots and invokes the Java method through the shared _members table, using a
 * name-plus-signature id. On the incoming path, a static n_ method, reached through a lazily
 * cached delegate, unwraps JNI handles and calls the virtual method when Java calls into a managed
 * subclass. Lists, strings and callback objects cross the boundary as JNI handles, wrapped or
 * unwrapped by Android runtime helpers. The static DisableImagePrefetching has only the outgoing
 * path.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Alsaro {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.alsaro']/class[@name='AlsaroInbox']"
	[global::Android.Runtime.Register ("com/alsaro/AlsaroInbox", DoNotGenerateAcw=true)]
	public class AlsaroInbox : global::Java.Lang.Object {

		/// <summary>
		/// Resolves members of the Java class com/alsaro/AlsaroInbox and ties that class to this
		/// managed type. Every outgoing call below looks up its Java method here by its __id
		/// string, so each id must match the JNI signature exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/alsaro/AlsaroInbox", typeof (AlsaroInbox));

		/// <summary>
		/// Raw JNI handle of the Java class, for internal code that needs the class reference
		/// itself rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's member table, so base-class machinery
		/// resolves members against com/alsaro/AlsaroInbox.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This property and ThresholdType report this binding's own Java class and managed type to
		/// the base class, both read from the same _members table.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this wrapper takes over that
		/// reference or leaves it with the caller.
		/// </summary>
		protected AlsaroInbox (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Connector delegate cache for addChangedHandler, created on the first request and reused
		/// for every later one.
		/// </summary>
		static Delegate cb_addChangedHandler_Lcom_alsaro_callbacks_InboxChangedCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Reached by the name given in the Register attribute below rather than by direct calls;
		/// it builds the delegate only once.
		/// </summary>
		static Delegate GetAddChangedHandler_Lcom_alsaro_callbacks_InboxChangedCallback_Handler ()
		{
			if (cb_addChangedHandler_Lcom_alsaro_callbacks_InboxChangedCallback_ == null)
				cb_addChangedHandler_Lcom_alsaro_callbacks_InboxChangedCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddChangedHandler_Lcom_alsaro_callbacks_InboxChangedCallback_);
			return cb_addChangedHandler_Lcom_alsaro_callbacks_InboxChangedCallback_;
		}

		/// <summary>
		/// Entry point when Java calls addChangedHandler on an object backed by a managed subclass.
		/// Both handles use DoNotTransfer because they belong to the calling JNI frame, so the
		/// wrappers must not release them; a zero handler handle yields a null handler.
		/// </summary>
		static void n_AddChangedHandler_Lcom_alsaro_callbacks_InboxChangedCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_handler)
		{
			global::Com.Alsaro.AlsaroInbox __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.AlsaroInbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Alsaro.Callbacks.InboxChangedCallback? handler = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Callbacks.InboxChangedCallback> (native_handler, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch, so a managed override runs here instead of the call bouncing back
			// into Java.
			__this.AddChangedHandler (handler);
		}
#pragma warning restore 0169

		/// <summary>
		/// Ties this method to Java's addChangedHandler, whose JNI signature takes one
		/// InboxChangedCallback and returns void, and names the connector getter above.
		/// </summary>
		[Register ("addChangedHandler", "(Lcom/alsaro/callbacks/InboxChangedCallback;)V", "GetAddChangedHandler_Lcom_alsaro_callbacks_InboxChangedCallback_Handler")]
		public virtual unsafe void AddChangedHandler (global::Com.Alsaro.Callbacks.InboxChangedCallback? handler)
		{
			const string __id = "addChangedHandler.(Lcom/alsaro/callbacks/InboxChangedCallback;)V";
			try {
				// One stack slot per Java parameter; a null handler goes across as a zero handle,
				// which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				// Invoked virtually on the Java side, so an override in a Java subclass is
				// honoured.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector delegate cache for addSyncedHandler, filled on first request.
		/// </summary>
		static Delegate cb_addSyncedHandler_Lcom_alsaro_callbacks_InboxSyncedCallback_;
#pragma warning disable 0169
		static Delegate GetAddSyncedHandler_Lcom_alsaro_callbacks_InboxSyncedCallback_Handler ()
		{
			if (cb_addSyncedHandler_Lcom_alsaro_callbacks_InboxSyncedCallback_ == null)
				cb_addSyncedHandler_Lcom_alsaro_callbacks_InboxSyncedCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddSyncedHandler_Lcom_alsaro_callbacks_InboxSyncedCallback_);
			return cb_addSyncedHandler_Lcom_alsaro_callbacks_InboxSyncedCallback_;
		}

		/// <summary>
		/// Same unwrapping as the changed-handler entry point, but for an InboxSyncedCallback.
		/// </summary>
		static void n_AddSyncedHandler_Lcom_alsaro_callbacks_InboxSyncedCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_handler)
		{
			global::Com.Alsaro.AlsaroInbox __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.AlsaroInbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Alsaro.Callbacks.InboxSyncedCallback? handler = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Callbacks.InboxSyncedCallback> (native_handler, JniHandleOwnership.DoNotTransfer);
			__this.AddSyncedHandler (handler);
		}
#pragma warning restore 0169

		[Register ("addSyncedHandler", "(Lcom/alsaro/callbacks/InboxSyncedCallback;)V", "GetAddSyncedHandler_Lcom_alsaro_callbacks_InboxSyncedCallback_Handler")]
		public virtual unsafe void AddSyncedHandler (global::Com.Alsaro.Callbacks.InboxSyncedCallback? handler)
		{
			const string __id = "addSyncedHandler.(Lcom/alsaro/callbacks/InboxSyncedCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null handler becomes a zero handle, as in AddChangedHandler.
				__args [0] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector delegate cache for allMessages.
		/// </summary>
		static Delegate cb_allMessages;
#pragma warning disable 0169
		static Delegate GetAllMessagesHandler ()
		{
			if (cb_allMessages == null)
				cb_allMessages = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AllMessages);
			return cb_allMessages;
		}

		/// <summary>
		/// Java-to-managed path: the managed list returned by AllMessages is turned into a new
		/// local reference to a Java List, which becomes Java's return value.
		/// </summary>
		static IntPtr n_AllMessages (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alsaro.AlsaroInbox __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.AlsaroInbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Com.Alsaro.AlsaroInboxMessage>.ToLocalJniHandle (__this.AllMessages ());
		}
#pragma warning restore 0169

		[Register ("allMessages", "()Ljava/util/List;", "GetAllMessagesHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Alsaro.AlsaroInboxMessage> AllMessages ()
		{
			const string __id = "allMessages.()Ljava/util/List;";
			try {

				// The method takes no arguments, so null is passed instead of an argument array.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the JavaList wrapper,
				// which becomes responsible for releasing it.
				return global::Android.Runtime.JavaList<global::Com.Alsaro.AlsaroInboxMessage>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector delegate cache for count.
		/// </summary>
		static Delegate cb_count;
#pragma warning disable 0169
		static Delegate GetCountHandler ()
		{
			if (cb_count == null)
				cb_count = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Count);
			return cb_count;
		}

		/// <summary>
		/// Returns the managed Count result straight to Java as a JNI int.
		/// </summary>
		static int n_Count (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alsaro.AlsaroInbox __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.AlsaroInbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Count ();
		}
#pragma warning restore 0169

		[Register ("count", "()I", "GetCountHandler")]
		public virtual unsafe int Count ()
		{
			const string __id = "count.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// The connector string is empty because a static method cannot be overridden, so Java has
		/// no path back into managed code here.
		/// </summary>
		[Register ("disableImagePrefetching", "()V", "")]
		public static unsafe void DisableImagePrefetching ()
		{
			const string __id = "disableImagePrefetching.()V";
			try {
				// Calls the static method on the Java class itself, with no instance and no
				// arguments.
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector delegate cache for messageForId.
		/// </summary>
		static Delegate cb_messageForId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetMessageForId_Ljava_lang_String_Handler ()
		{
			if (cb_messageForId_Ljava_lang_String_ == null)
				cb_messageForId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_MessageForId_Ljava_lang_String_);
			return cb_messageForId_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the Java string argument into a managed string and converts the returned message
		/// into a new local reference for Java.
		/// </summary>
		static IntPtr n_MessageForId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_messageId)
		{
			global::Com.Alsaro.AlsaroInbox __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.AlsaroInbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the incoming string reference to the JNI frame that owns it.
			string? messageId = JNIEnv.GetString (native_messageId, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.MessageForId (messageId));
			return __ret;
		}
#pragma warning restore 0169

		[Register ("messageForId", "(Ljava/lang/String;)Lcom/alsaro/AlsaroInboxMessage;", "GetMessageForId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Alsaro.AlsaroInboxMessage? MessageForId (string? messageId)
		{
			const string __id = "messageForId.(Ljava/lang/String;)Lcom/alsaro/AlsaroInboxMessage;";
			// Creates the local JNI string reference before the try block so the finally below can
			// release it on every exit.
			var native_messageId = JNIEnv.NewString (messageId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_messageId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef gives the result's local reference to the wrapper; the return
				// type is nullable, so callers must check the result.
				return global::Java.Lang.Object.GetObject<global::Com.Alsaro.AlsaroInboxMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so repeated lookups do not accumulate local
				// string references in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_messageId);
			}
		}

		/// <summary>
		/// Connector delegate cache for messagesIds.
		/// </summary>
		static Delegate cb_messagesIds;
#pragma warning disable 0169
		static Delegate GetMessagesIdsHandler ()
		{
			if (cb_messagesIds == null)
				cb_messagesIds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_MessagesIds);
			return cb_messagesIds;
		}

		static IntPtr n_MessagesIds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alsaro.AlsaroInbox __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.AlsaroInbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed id list into a new local reference to a Java List of strings
			// for Java to receive.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.MessagesIds ());
		}
#pragma warning restore 0169

		[Register ("messagesIds", "()Ljava/util/List;", "GetMessagesIdsHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<string?> MessagesIds ()
		{
			const string __id = "messagesIds.()Ljava/util/List;";
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Java list as an IList of nullable strings and takes ownership
				// of its local reference.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector delegate cache for removeChangedHandler.
		/// </summary>
		static Delegate cb_removeChangedHandler_Lcom_alsaro_callbacks_InboxChangedCallback_;
#pragma warning disable 0169
		static Delegate GetRemoveChangedHandler_Lcom_alsaro_callbacks_InboxChangedCallback_Handler ()
		{
			if (cb_removeChangedHandler_Lcom_alsaro_callbacks_InboxChangedCallback_ == null)
				cb_removeChangedHandler_Lcom_alsaro_callbacks_InboxChangedCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveChangedHandler_Lcom_alsaro_callbacks_InboxChangedCallback_);
			return cb_removeChangedHandler_Lcom_alsaro_callbacks_InboxChangedCallback_;
		}

		/// <summary>
		/// Unwraps the Java handles as in the add path, then dispatches to the virtual remove
		/// method.
		/// </summary>
		static void n_RemoveChangedHandler_Lcom_alsaro_callbacks_InboxChangedCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_handler)
		{
			global::Com.Alsaro.AlsaroInbox __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.AlsaroInbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Alsaro.Callbacks.InboxChangedCallback? handler = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Callbacks.InboxChangedCallback> (native_handler, JniHandleOwnership.DoNotTransfer);
			__this.RemoveChangedHandler (handler);
		}
#pragma warning restore 0169

		[Register ("removeChangedHandler", "(Lcom/alsaro/callbacks/InboxChangedCallback;)V", "GetRemoveChangedHandler_Lcom_alsaro_callbacks_InboxChangedCallback_Handler")]
		public virtual unsafe void RemoveChangedHandler (global::Com.Alsaro.Callbacks.InboxChangedCallback? handler)
		{
			const string __id = "removeChangedHandler.(Lcom/alsaro/callbacks/InboxChangedCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null handler is sent as a zero handle, matching the add methods.
				__args [0] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector delegate cache for removeSyncedHandler.
		/// </summary>
		static Delegate cb_removeSyncedHandler_Lcom_alsaro_callbacks_InboxSyncedCallback_;
#pragma warning disable 0169
		static Delegate GetRemoveSyncedHandler_Lcom_alsaro_callbacks_InboxSyncedCallback_Handler ()
		{
			if (cb_removeSyncedHandler_Lcom_alsaro_callbacks_InboxSyncedCallback_ == null)
				cb_removeSyncedHandler_Lcom_alsaro_callbacks_InboxSyncedCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveSyncedHandler_Lcom_alsaro_callbacks_InboxSyncedCallback_);
			return cb_removeSyncedHandler_Lcom_alsaro_callbacks_InboxSyncedCallback_;
		}

		/// <summary>
		/// Unwraps an InboxSyncedCallback and dispatches to the virtual remove method.
		/// </summary>
		static void n_RemoveSyncedHandler_Lcom_alsaro_callbacks_InboxSyncedCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_handler)
		{
			global::Com.Alsaro.AlsaroInbox __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.AlsaroInbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Alsaro.Callbacks.InboxSyncedCallback? handler = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Callbacks.InboxSyncedCallback> (native_handler, JniHandleOwnership.DoNotTransfer);
			__this.RemoveSyncedHandler (handler);
		}
#pragma warning restore 0169

		[Register ("removeSyncedHandler", "(Lcom/alsaro/callbacks/InboxSyncedCallback;)V", "GetRemoveSyncedHandler_Lcom_alsaro_callbacks_InboxSyncedCallback_Handler")]
		public virtual unsafe void RemoveSyncedHandler (global::Com.Alsaro.Callbacks.InboxSyncedCallback? handler)
		{
			const string __id = "removeSyncedHandler.(Lcom/alsaro/callbacks/InboxSyncedCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null handler is sent as a zero handle.
				__args [0] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector delegate cache for unreadCount.
		/// </summary>
		static Delegate cb_unreadCount;
#pragma warning disable 0169
		static Delegate GetUnreadCountHandler ()
		{
			if (cb_unreadCount == null)
				cb_unreadCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_UnreadCount);
			return cb_unreadCount;
		}

		/// <summary>
		/// Returns the managed UnreadCount result to Java as a JNI int.
		/// </summary>
		static int n_UnreadCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alsaro.AlsaroInbox __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.AlsaroInbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UnreadCount ();
		}
#pragma warning restore 0169

		[Register ("unreadCount", "()I", "GetUnreadCountHandler")]
		public virtual unsafe int UnreadCount ()
		{
			const string __id = "unreadCount.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector delegate cache for unreadMessages.
		/// </summary>
		static Delegate cb_unreadMessages;
#pragma warning disable 0169
		static Delegate GetUnreadMessagesHandler ()
		{
			if (cb_unreadMessages == null)
				cb_unreadMessages = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_UnreadMessages);
			return cb_unreadMessages;
		}

		/// <summary>
		/// Converts the managed result into a new local reference to a Java List.
		/// </summary>
		static IntPtr n_UnreadMessages (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alsaro.AlsaroInbox __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.AlsaroInbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Com.Alsaro.AlsaroInboxMessage>.ToLocalJniHandle (__this.UnreadMessages ());
		}
#pragma warning restore 0169

		[Register ("unreadMessages", "()Ljava/util/List;", "GetUnreadMessagesHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Alsaro.AlsaroInboxMessage> UnreadMessages ()
		{
			const string __id = "unreadMessages.()Ljava/util/List;";
			try {

				// The method takes no arguments; the result is wrapped with TransferLocalRef as in
				// AllMessages.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Alsaro.AlsaroInboxMessage>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
