/*
 * Binds a Java listener interface for chat events, so C# can both implement it and call Java
 * implementations of it. Its twelve callbacks all return void and carry conversation identifiers,
 * conversations, messages, users or counts. When C# calls a Java implementation, each explicit
 * method resolves the Java method ID once and turns strings into new Java strings and objects into
 * local references. It passes them in a stack-allocated JValue array in descriptor order and
 * deletes those local references after the call. When Java calls a managed implementation, the n_
 * method converts each JNI argument without taking ownership and forwards it to the managed
 * listener.
 */
using Android.Runtime;
using Com.Miribex.Core.Models.Chat;
using Java.Interop;
using System;

namespace Com.Miribex.Core.Listeners
{
    /// <summary>
    /// Binds the interface to the Java listener type named here, and to the invoker that wraps Java
    /// implementations having no managed peer.
    /// </summary>
    [Register("com/miribex/core/listeners/FentetecChatListener", "", "Com.Miribex.Core.Listeners.IFentetecChatListenerInvoker")]
    public interface IFentetecChatListener : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// The descriptor takes a string and a typing-indicator object and returns nothing. The
        /// handler string names the connector on the invoker that supplies the callback delegate.
        /// </summary>
        [Register("onAgentIsTyping", "(Ljava/lang/String;Lcom/miribex/core/models/chat/FentetecTypingIndicator;)V", "GetOnAgentIsTyping_Ljava_lang_String_Lcom_miribex_core_models_chat_FentetecTypingIndicator_Handler:Com.Miribex.Core.Listeners.IFentetecChatListenerInvoker, Miribex.Core.Droid")]
        void OnAgentIsTyping(string conversationId, FentetecTypingIndicator typingIndicator);

        /// <summary>
        /// Same shape as the typing callback, with a user object as the second argument.
        /// </summary>
        [Register("onAgentJoined", "(Ljava/lang/String;Lcom/miribex/core/models/chat/FentetecUser;)V", "GetOnAgentJoined_Ljava_lang_String_Lcom_miribex_core_models_chat_FentetecUser_Handler:Com.Miribex.Core.Listeners.IFentetecChatListenerInvoker, Miribex.Core.Droid")]
        void OnAgentJoined(string conversationId, FentetecUser agent);

        /// <summary>
        /// Takes one conversation argument, so its callback uses the one-reference void delegate
        /// type _JniMarshal_PPL_V.
        /// </summary>
        [Register("onAssistantEnded", "(Lcom/miribex/core/models/chat/FentetecConversation;)V", "GetOnAssistantEnded_Lcom_miribex_core_models_chat_FentetecConversation_Handler:Com.Miribex.Core.Listeners.IFentetecChatListenerInvoker, Miribex.Core.Droid")]
        void OnAssistantEnded(FentetecConversation conversation);

        /// <summary>
        /// A string identifier followed by a message object, in that descriptor order.
        /// </summary>
        [Register("onChatMessageReceived", "(Ljava/lang/String;Lcom/miribex/core/models/chat/FentetecChatMessage;)V", "GetOnChatMessageReceived_Ljava_lang_String_Lcom_miribex_core_models_chat_FentetecChatMessage_Handler:Com.Miribex.Core.Listeners.IFentetecChatListenerInvoker, Miribex.Core.Droid")]
        void OnChatMessageReceived(string conversationId, FentetecChatMessage chatMessage);

        [Register("onConversationCreated", "(Lcom/miribex/core/models/chat/FentetecConversation;)V", "GetOnConversationCreated_Lcom_miribex_core_models_chat_FentetecConversation_Handler:Com.Miribex.Core.Listeners.IFentetecChatListenerInvoker, Miribex.Core.Droid")]
        void OnConversationCreated(FentetecConversation conversation);

        [Register("onConversationEnded", "(Lcom/miribex/core/models/chat/FentetecConversation;)V", "GetOnConversationEnded_Lcom_miribex_core_models_chat_FentetecConversation_Handler:Com.Miribex.Core.Listeners.IFentetecChatListenerInvoker, Miribex.Core.Droid")]
        void OnConversationEnded(FentetecConversation conversation);

        /// <summary>
        /// Takes two conversation arguments in source-then-target order. Both the descriptor and
        /// the JValue array keep that order.
        /// </summary>
        [Register("onConversationMerged", "(Lcom/miribex/core/models/chat/FentetecConversation;Lcom/miribex/core/models/chat/FentetecConversation;)V", "GetOnConversationMerged_Lcom_miribex_core_models_chat_FentetecConversation_Lcom_miribex_core_models_chat_FentetecConversation_Handler:Com.Miribex.Core.Listeners.IFentetecChatListenerInvoker, Miribex.Core.Droid")]
        void OnConversationMerged(FentetecConversation source, FentetecConversation target);

        [Register("onConversationUnended", "(Lcom/miribex/core/models/chat/FentetecConversation;)V", "GetOnConversationUnended_Lcom_miribex_core_models_chat_FentetecConversation_Handler:Com.Miribex.Core.Listeners.IFentetecChatListenerInvoker, Miribex.Core.Droid")]
        void OnConversationUnended(FentetecConversation conversation);

        /// <summary>
        /// The only callback whose single argument is a string.
        /// </summary>
        [Register("onCustomerMerged", "(Ljava/lang/String;)V", "GetOnCustomerMerged_Ljava_lang_String_Handler:Com.Miribex.Core.Listeners.IFentetecChatListenerInvoker, Miribex.Core.Droid")]
        void OnCustomerMerged(string customerId);

        /// <summary>
        /// Both arguments are strings, so both directions convert them with string helpers alone.
        /// </summary>
        [Register("onPreviewChanged", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnPreviewChanged_Ljava_lang_String_Ljava_lang_String_Handler:Com.Miribex.Core.Listeners.IFentetecChatListenerInvoker, Miribex.Core.Droid")]
        void OnPreviewChanged(string conversationId, string preview);

        [Register("onSatisfactionEventReceived", "(Ljava/lang/String;Lcom/miribex/core/models/chat/FentetecSatisfaction;)V", "GetOnSatisfactionEventReceived_Ljava_lang_String_Lcom_miribex_core_models_chat_FentetecSatisfaction_Handler:Com.Miribex.Core.Listeners.IFentetecChatListenerInvoker, Miribex.Core.Droid")]
        void OnSatisfactionEventReceived(string conversationId, FentetecSatisfaction satisfaction);

        [Register("onUnreadCountChange", "(Ljava/lang/String;I)V", "GetOnUnreadCountChange_Ljava_lang_String_IHandler:Com.Miribex.Core.Listeners.IFentetecChatListenerInvoker, Miribex.Core.Droid")]
        void OnUnreadCountChange(string conversationId, int unreadCount);
    }

	[global::Android.Runtime.Register ("com/miribex/core/listeners/FentetecChatListenerInvoker", DoNotGenerateAcw=true)]
	internal partial class IFentetecChatListenerInvoker : global::Java.Lang.Object, global::Com.Miribex.Core.Listeners.IFentetecChatListener {

		/// <summary>
		/// Looked up once at type initialization for Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/miribex/core/listeners/FentetecChatListener");

		/// <summary>
		/// Global reference to the runtime class of the wrapped listener object. Every method
		/// lookup goes through it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a handle; transfer decides who owns the reference passed
		/// in.
		/// </summary>
		public static global::Com.Miribex.Core.Listeners.IFentetecChatListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Miribex.Core.Listeners.IFentetecChatListener> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException naming the object's real class if the handle does not
		/// implement the listener type. The check runs before the base constructor.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.miribex.core.listeners.FentetecChatListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference once and zeroes it, then runs base disposal.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// After validation, stores the object's class as a global reference so method lookups stay
		/// valid after this JNI frame, and frees the local one.
		/// </summary>
		public IFentetecChatListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		/// <summary>
		/// Method ID for onAgentIsTyping, zero until the first C# call.
		/// </summary>
		IntPtr id_onAgentIsTyping_Ljava_lang_String_Lcom_miribex_core_models_chat_FentetecTypingIndicator_;
		/// <summary>
		/// Static cache for the callback delegate: one per type, kept reachable for native callers.
		/// </summary>
		static Delegate cb_onAgentIsTyping_Ljava_lang_String_Lcom_miribex_core_models_chat_FentetecTypingIndicator_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once. _JniMarshal_PPLL_V matches n_OnAgentIsTyping: environment and
		/// this pointers, two object references, and a void result.
		/// </summary>
		static Delegate GetOnAgentIsTyping_Ljava_lang_String_Lcom_miribex_core_models_chat_FentetecTypingIndicator_Handler ()
		{
			if (cb_onAgentIsTyping_Ljava_lang_String_Lcom_miribex_core_models_chat_FentetecTypingIndicator_ == null)
				cb_onAgentIsTyping_Ljava_lang_String_Lcom_miribex_core_models_chat_FentetecTypingIndicator_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnAgentIsTyping_Ljava_lang_String_Lcom_miribex_core_models_chat_FentetecTypingIndicator_);
			return cb_onAgentIsTyping_Ljava_lang_String_Lcom_miribex_core_models_chat_FentetecTypingIndicator_;
		}

		/// <summary>
		/// Java-to-managed entry. It resolves the listener peer and both arguments with
		/// DoNotTransfer, because the references belong to the Java caller's frame, then forwards
		/// them.
		/// </summary>
		static void n_OnAgentIsTyping_Ljava_lang_String_Lcom_miribex_core_models_chat_FentetecTypingIndicator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_conversationId, IntPtr native_typingIndicator)
		{
			global::Com.Miribex.Core.Listeners.IFentetecChatListener __this = global::Java.Lang.Object.GetObject<global::Com.Miribex.Core.Listeners.IFentetecChatListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var conversationId = JNIEnv.GetString (native_conversationId, JniHandleOwnership.DoNotTransfer);
			var typingIndicator = global::Java.Lang.Object.GetObject<global::Com.Miribex.Core.Models.Chat.FentetecTypingIndicator> (native_typingIndicator, JniHandleOwnership.DoNotTransfer);
			__this.OnAgentIsTyping (conversationId, typingIndicator);
		}
#pragma warning restore 0169

		/// <summary>
		/// C#-to-Java call; the method ID is looked up on first use.
		/// </summary>
		unsafe void global::Com.Miribex.Core.Listeners.IFentetecChatListener.OnAgentIsTyping (string conversationId, FentetecTypingIndicator typingIndicator)
		{
			if (id_onAgentIsTyping_Ljava_lang_String_Lcom_miribex_core_models_chat_FentetecTypingIndicator_ == IntPtr.Zero)
				id_onAgentIsTyping_Ljava_lang_String_Lcom_miribex_core_models_chat_FentetecTypingIndicator_ = JNIEnv.GetMethodID (class_ref, "onAgentIsTyping", "(Ljava/lang/String;Lcom/miribex/core/models/chat/FentetecTypingIndicator;)V");
			// Converts the arguments to JNI local references before filling the array.
			IntPtr native_conversationId = JNIEnv.NewString (conversationId);
			IntPtr native_typingIndicator = JNIEnv.ToLocalJniHandle (typingIndicator);
			// The argument array lives on the stack for this call only. Slot order must follow the
			// descriptor, with the string first.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_conversationId);
			__args [1] = new JValue (native_typingIndicator);
			// Void call; the Java method finishes before control returns here.
			JNIEnv.CallVoidMethod (Handle, id_onAgentIsTyping_Ljava_lang_String_Lcom_miribex_core_models_chat_FentetecTypingIndicator_, __args);
			// Deletes both local references after the call, so repeated calls do not pile them up
			// in the current JNI frame.
			JNIEnv.DeleteLocalRef (native_conversationId);
			JNIEnv.DeleteLocalRef (native_typingIndicator);
		}

		IntPtr id_onAgentJoined_Ljava_lang_String_Lcom_miribex_core_models_chat_FentetecUser_;
		static Delegate cb_onAgentJoined_Ljava_lang_String_Lcom_miribex_core_models_chat_FentetecUser_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the two-reference callback for the agent-joined event, once per type.
		/// </summary>
		static Delegate GetOnAgentJoined_Ljava_lang_String_Lcom_miribex_core_models_chat_FentetecUser_Handler ()
		{
			if (cb_onAgentJoined_Ljava_lang_String_Lcom_miribex_core_models_chat_FentetecUser_ == null)
				cb_onAgentJoined_Ljava_lang_String_Lcom_miribex_core_models_chat_FentetecUser_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnAgentJoined_Ljava_lang_String_Lcom_miribex_core_models_chat_FentetecUser_);
			return cb_onAgentJoined_Ljava_lang_String_Lcom_miribex_core_models_chat_FentetecUser_;
		}

		/// <summary>
		/// Java entry. The conversation id becomes a C# string and the agent becomes the managed
		/// peer of the user object.
		/// </summary>
		static void n_OnAgentJoined_Ljava_lang_String_Lcom_miribex_core_models_chat_FentetecUser_ (IntPtr jnienv, IntPtr native__this, IntPtr native_conversationId, IntPtr native_agent)
		{
			global::Com.Miribex.Core.Listeners.IFentetecChatListener __this = global::Java.Lang.Object.GetObject<global::Com.Miribex.Core.Listeners.IFentetecChatListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var conversationId = JNIEnv.GetString (native_conversationId, JniHandleOwnership.DoNotTransfer);
			var agent = global::Java.Lang.Object.GetObject<global::Com.Miribex.Core.Models.Chat.FentetecUser> (native_agent, JniHandleOwnership.DoNotTransfer);
			__this.OnAgentJoined (conversationId, agent);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same two-argument sequence as OnAgentIsTyping, with the user object in slot 1.
		/// </summary>
		unsafe void global::Com.Miribex.Core.Listeners.IFentetecChatListener.OnAgentJoined (string conversationId, FentetecUser agent)
		{
			if (id_onAgentJoined_Ljava_lang_String_Lcom_miribex_core_models_chat_FentetecUser_ == IntPtr.Zero)
				id_onAgentJoined_Ljava_lang_String_Lcom_miribex_core_models_chat_FentetecUser_ = JNIEnv.GetMethodID (class_ref, "onAgentJoined", "(Ljava/lang/String;Lcom/miribex/core/models/chat/FentetecUser;)V");
			IntPtr native_conversationId = JNIEnv.NewString (conversationId);
			IntPtr native_agent = JNIEnv.ToLocalJniHandle (agent);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_conversationId);
			__args [1] = new JValue (native_agent);
			JNIEnv.CallVoidMethod (Handle, id_onAgentJoined_Ljava_lang_String_Lcom_miribex_core_models_chat_FentetecUser_, __args);
			// Releases the string and user references created above.
			JNIEnv.DeleteLocalRef (native_conversationId);
			JNIEnv.DeleteLocalRef (native_agent);
		}

		IntPtr id_onAssistantEnded_Lcom_miribex_core_models_chat_FentetecConversation_;
		static Delegate cb_onAssistantEnded_Lcom_miribex_core_models_chat_FentetecConversation_;
#pragma warning disable 0169
		/// <summary>
		/// Uses the single-reference delegate type _JniMarshal_PPL_V, unlike the two-reference
		/// handlers above.
		/// </summary>
		static Delegate GetOnAssistantEnded_Lcom_miribex_core_models_chat_FentetecConversation_Handler ()
		{
			if (cb_onAssistantEnded_Lcom_miribex_core_models_chat_FentetecConversation_ == null)
				cb_onAssistantEnded_Lcom_miribex_core_models_chat_FentetecConversation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAssistantEnded_Lcom_miribex_core_models_chat_FentetecConversation_);
			return cb_onAssistantEnded_Lcom_miribex_core_models_chat_FentetecConversation_;
		}

		/// <summary>
		/// Java entry with one conversation argument, wrapped without ownership.
		/// </summary>
		static void n_OnAssistantEnded_Lcom_miribex_core_models_chat_FentetecConversation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_conversation)
		{
			global::Com.Miribex.Core.Listeners.IFentetecChatListener __this = global::Java.Lang.Object.GetObject<global::Com.Miribex.Core.Listeners.IFentetecChatListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var conversation = global::Java.Lang.Object.GetObject<global::Com.Miribex.Core.Models.Chat.FentetecConversation> (native_conversation, JniHandleOwnership.DoNotTransfer);
			__this.OnAssistantEnded (conversation);
		}
#pragma warning restore 0169

		/// <summary>
		/// One argument, so a one-slot JValue array.
		/// </summary>
		unsafe void global::Com.Miribex.Core.Listeners.IFentetecChatListener.OnAssistantEnded (FentetecConversation conversation)
		{
			if (id_onAssistantEnded_Lcom_miribex_core_models_chat_FentetecConversation_ == IntPtr.Zero)
				id_onAssistantEnded_Lcom_miribex_core_models_chat_FentetecConversation_ = JNIEnv.GetMethodID (class_ref, "onAssistantEnded", "(Lcom/miribex/core/models/chat/FentetecConversation;)V");
			IntPtr native_conversation = JNIEnv.ToLocalJniHandle (conversation);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_conversation);
			JNIEnv.CallVoidMethod (Handle, id_onAssistantEnded_Lcom_miribex_core_models_chat_FentetecConversation_, __args);
			// Releases the conversation's local reference once the call returns.
			JNIEnv.DeleteLocalRef (native_conversation);
		}

		IntPtr id_onChatMessageReceived_Ljava_lang_String_Lcom_miribex_core_models_chat_FentetecChatMessage_;
		static Delegate cb_onChatMessageReceived_Ljava_lang_String_Lcom_miribex_core_models_chat_FentetecChatMessage_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for the message callback: two references in, nothing out.
		/// </summary>
		static Delegate GetOnChatMessageReceived_Ljava_lang_String_Lcom_miribex_core_models_chat_FentetecChatMessage_Handler ()
		{
			if (cb_onChatMessageReceived_Ljava_lang_String_Lcom_miribex_core_models_chat_FentetecChatMessage_ == null)
				cb_onChatMessageReceived_Ljava_lang_String_Lcom_miribex_core_models_chat_FentetecChatMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnChatMessageReceived_Ljava_lang_String_Lcom_miribex_core_models_chat_FentetecChatMessage_);
			return cb_onChatMessageReceived_Ljava_lang_String_Lcom_miribex_core_models_chat_FentetecChatMessage_;
		}

		/// <summary>
		/// Java entry. The conversation id and message are converted without ownership, then handed
		/// to the listener.
		/// </summary>
		static void n_OnChatMessageReceived_Ljava_lang_String_Lcom_miribex_core_models_chat_FentetecChatMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_conversationId, IntPtr native_chatMessage)
		{
			global::Com.Miribex.Core.Listeners.IFentetecChatListener __this = global::Java.Lang.Object.GetObject<global::Com.Miribex.Core.Listeners.IFentetecChatListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var conversationId = JNIEnv.GetString (native_conversationId, JniHandleOwnership.DoNotTransfer);
			var chatMessage = global::Java.Lang.Object.GetObject<global::Com.Miribex.Core.Models.Chat.FentetecChatMessage> (native_chatMessage, JniHandleOwnership.DoNotTransfer);
			__this.OnChatMessageReceived (conversationId, chatMessage);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the string, then the message, matching descriptor order.
		/// </summary>
		unsafe void global::Com.Miribex.Core.Listeners.IFentetecChatListener.OnChatMessageReceived (string conversationId, FentetecChatMessage chatMessage)
		{
			if (id_onChatMessageReceived_Ljava_lang_String_Lcom_miribex_core_models_chat_FentetecChatMessage_ == IntPtr.Zero)
				id_onChatMessageReceived_Ljava_lang_String_Lcom_miribex_core_models_chat_FentetecChatMessage_ = JNIEnv.GetMethodID (class_ref, "onChatMessageReceived", "(Ljava/lang/String;Lcom/miribex/core/models/chat/FentetecChatMessage;)V");
			IntPtr native_conversationId = JNIEnv.NewString (conversationId);
			IntPtr native_chatMessage = JNIEnv.ToLocalJniHandle (chatMessage);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_conversationId);
			__args [1] = new JValue (native_chatMessage);
			JNIEnv.CallVoidMethod (Handle, id_onChatMessageReceived_Ljava_lang_String_Lcom_miribex_core_models_chat_FentetecChatMessage_, __args);
			// Frees both argument references after the void call.
			JNIEnv.DeleteLocalRef (native_conversationId);
			JNIEnv.DeleteLocalRef (native_chatMessage);
		}

		IntPtr id_onConversationCreated_Lcom_miribex_core_models_chat_FentetecConversation_;
		static Delegate cb_onConversationCreated_Lcom_miribex_core_models_chat_FentetecConversation_;
#pragma warning disable 0169
		static Delegate GetOnConversationCreated_Lcom_miribex_core_models_chat_FentetecConversation_Handler ()
		{
			if (cb_onConversationCreated_Lcom_miribex_core_models_chat_FentetecConversation_ == null)
				cb_onConversationCreated_Lcom_miribex_core_models_chat_FentetecConversation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnConversationCreated_Lcom_miribex_core_models_chat_FentetecConversation_);
			return cb_onConversationCreated_Lcom_miribex_core_models_chat_FentetecConversation_;
		}

		/// <summary>
		/// Java entry for conversation creation; the single conversation is wrapped without
		/// ownership.
		/// </summary>
		static void n_OnConversationCreated_Lcom_miribex_core_models_chat_FentetecConversation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_conversation)
		{
			global::Com.Miribex.Core.Listeners.IFentetecChatListener __this = global::Java.Lang.Object.GetObject<global::Com.Miribex.Core.Listeners.IFentetecChatListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var conversation = global::Java.Lang.Object.GetObject<global::Com.Miribex.Core.Models.Chat.FentetecConversation> (native_conversation, JniHandleOwnership.DoNotTransfer);
			__this.OnConversationCreated (conversation);
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolves onConversationCreated once and passes the conversation as a local reference.
		/// </summary>
		unsafe void global::Com.Miribex.Core.Listeners.IFentetecChatListener.OnConversationCreated (FentetecConversation conversation)
		{
			if (id_onConversationCreated_Lcom_miribex_core_models_chat_FentetecConversation_ == IntPtr.Zero)
				id_onConversationCreated_Lcom_miribex_core_models_chat_FentetecConversation_ = JNIEnv.GetMethodID (class_ref, "onConversationCreated", "(Lcom/miribex/core/models/chat/FentetecConversation;)V");
			IntPtr native_conversation = JNIEnv.ToLocalJniHandle (conversation);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_conversation);
			JNIEnv.CallVoidMethod (Handle, id_onConversationCreated_Lcom_miribex_core_models_chat_FentetecConversation_, __args);
			// Deletes the one local reference made for this call.
			JNIEnv.DeleteLocalRef (native_conversation);
		}

		IntPtr id_onConversationEnded_Lcom_miribex_core_models_chat_FentetecConversation_;
		static Delegate cb_onConversationEnded_Lcom_miribex_core_models_chat_FentetecConversation_;
#pragma warning disable 0169
		static Delegate GetOnConversationEnded_Lcom_miribex_core_models_chat_FentetecConversation_Handler ()
		{
			if (cb_onConversationEnded_Lcom_miribex_core_models_chat_FentetecConversation_ == null)
				cb_onConversationEnded_Lcom_miribex_core_models_chat_FentetecConversation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnConversationEnded_Lcom_miribex_core_models_chat_FentetecConversation_);
			return cb_onConversationEnded_Lcom_miribex_core_models_chat_FentetecConversation_;
		}

		/// <summary>
		/// Java entry for conversation end, with the same shape as creation.
		/// </summary>
		static void n_OnConversationEnded_Lcom_miribex_core_models_chat_FentetecConversation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_conversation)
		{
			global::Com.Miribex.Core.Listeners.IFentetecChatListener __this = global::Java.Lang.Object.GetObject<global::Com.Miribex.Core.Listeners.IFentetecChatListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var conversation = global::Java.Lang.Object.GetObject<global::Com.Miribex.Core.Models.Chat.FentetecConversation> (native_conversation, JniHandleOwnership.DoNotTransfer);
			__this.OnConversationEnded (conversation);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends one conversation reference to onConversationEnded.
		/// </summary>
		unsafe void global::Com.Miribex.Core.Listeners.IFentetecChatListener.OnConversationEnded (FentetecConversation conversation)
		{
			if (id_onConversationEnded_Lcom_miribex_core_models_chat_FentetecConversation_ == IntPtr.Zero)
				id_onConversationEnded_Lcom_miribex_core_models_chat_FentetecConversation_ = JNIEnv.GetMethodID (class_ref, "onConversationEnded", "(Lcom/miribex/core/models/chat/FentetecConversation;)V");
			IntPtr native_conversation = JNIEnv.ToLocalJniHandle (conversation);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_conversation);
			JNIEnv.CallVoidMethod (Handle, id_onConversationEnded_Lcom_miribex_core_models_chat_FentetecConversation_, __args);
			JNIEnv.DeleteLocalRef (native_conversation);
		}

		IntPtr id_onConversationMerged_Lcom_miribex_core_models_chat_FentetecConversation_Lcom_miribex_core_models_chat_FentetecConversation_;
		static Delegate cb_onConversationMerged_Lcom_miribex_core_models_chat_FentetecConversation_Lcom_miribex_core_models_chat_FentetecConversation_;
#pragma warning disable 0169
		/// <summary>
		/// Two references, so the two-reference void delegate _JniMarshal_PPLL_V.
		/// </summary>
		static Delegate GetOnConversationMerged_Lcom_miribex_core_models_chat_FentetecConversation_Lcom_miribex_core_models_chat_FentetecConversation_Handler ()
		{
			if (cb_onConversationMerged_Lcom_miribex_core_models_chat_FentetecConversation_Lcom_miribex_core_models_chat_FentetecConversation_ == null)
				cb_onConversationMerged_Lcom_miribex_core_models_chat_FentetecConversation_Lcom_miribex_core_models_chat_FentetecConversation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnConversationMerged_Lcom_miribex_core_models_chat_FentetecConversation_Lcom_miribex_core_models_chat_FentetecConversation_);
			return cb_onConversationMerged_Lcom_miribex_core_models_chat_FentetecConversation_Lcom_miribex_core_models_chat_FentetecConversation_;
		}

		/// <summary>
		/// Resolves source and target separately. native_source and native_target arrive in the
		/// Java parameter order.
		/// </summary>
		static void n_OnConversationMerged_Lcom_miribex_core_models_chat_FentetecConversation_Lcom_miribex_core_models_chat_FentetecConversation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source, IntPtr native_target)
		{
			global::Com.Miribex.Core.Listeners.IFentetecChatListener __this = global::Java.Lang.Object.GetObject<global::Com.Miribex.Core.Listeners.IFentetecChatListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var source = global::Java.Lang.Object.GetObject<global::Com.Miribex.Core.Models.Chat.FentetecConversation> (native_source, JniHandleOwnership.DoNotTransfer);
			var target = global::Java.Lang.Object.GetObject<global::Com.Miribex.Core.Models.Chat.FentetecConversation> (native_target, JniHandleOwnership.DoNotTransfer);
			__this.OnConversationMerged (source, target);
		}
#pragma warning restore 0169

		/// <summary>
		/// Both conversations become local references. Swapping slots 0 and 1 would swap their
		/// roles on the Java side.
		/// </summary>
		unsafe void global::Com.Miribex.Core.Listeners.IFentetecChatListener.OnConversationMerged (FentetecConversation source, FentetecConversation target)
		{
			if (id_onConversationMerged_Lcom_miribex_core_models_chat_FentetecConversation_Lcom_miribex_core_models_chat_FentetecConversation_ == IntPtr.Zero)
				id_onConversationMerged_Lcom_miribex_core_models_chat_FentetecConversation_Lcom_miribex_core_models_chat_FentetecConversation_ = JNIEnv.GetMethodID (class_ref, "onConversationMerged", "(Lcom/miribex/core/models/chat/FentetecConversation;Lcom/miribex/core/models/chat/FentetecConversation;)V");
			IntPtr native_source = JNIEnv.ToLocalJniHandle (source);
			IntPtr native_target = JNIEnv.ToLocalJniHandle (target);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_source);
			__args [1] = new JValue (native_target);
			JNIEnv.CallVoidMethod (Handle, id_onConversationMerged_Lcom_miribex_core_models_chat_FentetecConversation_Lcom_miribex_core_models_chat_FentetecConversation_, __args);
			// Releases both conversation references.
			JNIEnv.DeleteLocalRef (native_source);
			JNIEnv.DeleteLocalRef (native_target);
		}

		IntPtr id_onConversationUnended_Lcom_miribex_core_models_chat_FentetecConversation_;
		static Delegate cb_onConversationUnended_Lcom_miribex_core_models_chat_FentetecConversation_;
#pragma warning disable 0169
		static Delegate GetOnConversationUnended_Lcom_miribex_core_models_chat_FentetecConversation_Handler ()
		{
			if (cb_onConversationUnended_Lcom_miribex_core_models_chat_FentetecConversation_ == null)
				cb_onConversationUnended_Lcom_miribex_core_models_chat_FentetecConversation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnConversationUnended_Lcom_miribex_core_models_chat_FentetecConversation_);
			return cb_onConversationUnended_Lcom_miribex_core_models_chat_FentetecConversation_;
		}

		/// <summary>
		/// Java entry for the unended event, wrapping its one conversation.
		/// </summary>
		static void n_OnConversationUnended_Lcom_miribex_core_models_chat_FentetecConversation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_conversation)
		{
			global::Com.Miribex.Core.Listeners.IFentetecChatListener __this = global::Java.Lang.Object.GetObject<global::Com.Miribex.Core.Listeners.IFentetecChatListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var conversation = global::Java.Lang.Object.GetObject<global::Com.Miribex.Core.Models.Chat.FentetecConversation> (native_conversation, JniHandleOwnership.DoNotTransfer);
			__this.OnConversationUnended (conversation);
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolves onConversationUnended on first use and passes one reference.
		/// </summary>
		unsafe void global::Com.Miribex.Core.Listeners.IFentetecChatListener.OnConversationUnended (FentetecConversation conversation)
		{
			if (id_onConversationUnended_Lcom_miribex_core_models_chat_FentetecConversation_ == IntPtr.Zero)
				id_onConversationUnended_Lcom_miribex_core_models_chat_FentetecConversation_ = JNIEnv.GetMethodID (class_ref, "onConversationUnended", "(Lcom/miribex/core/models/chat/FentetecConversation;)V");
			IntPtr native_conversation = JNIEnv.ToLocalJniHandle (conversation);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_conversation);
			JNIEnv.CallVoidMethod (Handle, id_onConversationUnended_Lcom_miribex_core_models_chat_FentetecConversation_, __args);
			JNIEnv.DeleteLocalRef (native_conversation);
		}

		IntPtr id_onCustomerMerged_Ljava_lang_String_;
		static Delegate cb_onCustomerMerged_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Single-reference delegate for a callback that takes only a string.
		/// </summary>
		static Delegate GetOnCustomerMerged_Ljava_lang_String_Handler ()
		{
			if (cb_onCustomerMerged_Ljava_lang_String_ == null)
				cb_onCustomerMerged_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCustomerMerged_Ljava_lang_String_);
			return cb_onCustomerMerged_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the customer id with GetString rather than GetObject.
		/// </summary>
		static void n_OnCustomerMerged_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_customerId)
		{
			global::Com.Miribex.Core.Listeners.IFentetecChatListener __this = global::Java.Lang.Object.GetObject<global::Com.Miribex.Core.Listeners.IFentetecChatListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var customerId = JNIEnv.GetString (native_customerId, JniHandleOwnership.DoNotTransfer);
			__this.OnCustomerMerged (customerId);
		}
#pragma warning restore 0169

		/// <summary>
		/// NewString creates the only local reference here, and it is released after the call.
		/// </summary>
		unsafe void global::Com.Miribex.Core.Listeners.IFentetecChatListener.OnCustomerMerged (string customerId)
		{
			if (id_onCustomerMerged_Ljava_lang_String_ == IntPtr.Zero)
				id_onCustomerMerged_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onCustomerMerged", "(Ljava/lang/String;)V");
			IntPtr native_customerId = JNIEnv.NewString (customerId);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_customerId);
			JNIEnv.CallVoidMethod (Handle, id_onCustomerMerged_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_customerId);
		}

		IntPtr id_onPreviewChanged_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_onPreviewChanged_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnPreviewChanged_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onPreviewChanged_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onPreviewChanged_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnPreviewChanged_Ljava_lang_String_Ljava_lang_String_);
			return cb_onPreviewChanged_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both strings are converted with GetString and keep descriptor order: conversation id,
		/// then preview.
		/// </summary>
		static void n_OnPreviewChanged_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_conversationId, IntPtr native_preview)
		{
			global::Com.Miribex.Core.Listeners.IFentetecChatListener __this = global::Java.Lang.Object.GetObject<global::Com.Miribex.Core.Listeners.IFentetecChatListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var conversationId = JNIEnv.GetString (native_conversationId, JniHandleOwnership.DoNotTransfer);
			var preview = JNIEnv.GetString (native_preview, JniHandleOwnership.DoNotTransfer);
			__this.OnPreviewChanged (conversationId, preview);
		}
#pragma warning restore 0169

		/// <summary>
		/// Two new Java strings, placed in descriptor order.
		/// </summary>
		unsafe void global::Com.Miribex.Core.Listeners.IFentetecChatListener.OnPreviewChanged (string conversationId, string preview)
		{
			if (id_onPreviewChanged_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onPreviewChanged_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPreviewChanged", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_conversationId = JNIEnv.NewString (conversationId);
			IntPtr native_preview = JNIEnv.NewString (preview);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_conversationId);
			__args [1] = new JValue (native_preview);
			JNIEnv.CallVoidMethod (Handle, id_onPreviewChanged_Ljava_lang_String_Ljava_lang_String_, __args);
			// Deletes both string references.
			JNIEnv.DeleteLocalRef (native_conversationId);
			JNIEnv.DeleteLocalRef (native_preview);
		}

		IntPtr id_onSatisfactionEventReceived_Ljava_lang_String_Lcom_miribex_core_models_chat_FentetecSatisfaction_;
		static Delegate cb_onSatisfactionEventReceived_Ljava_lang_String_Lcom_miribex_core_models_chat_FentetecSatisfaction_;
#pragma warning disable 0169
		static Delegate GetOnSatisfactionEventReceived_Ljava_lang_String_Lcom_miribex_core_models_chat_FentetecSatisfaction_Handler ()
		{
			if (cb_onSatisfactionEventReceived_Ljava_lang_String_Lcom_miribex_core_models_chat_FentetecSatisfaction_ == null)
				cb_onSatisfactionEventReceived_Ljava_lang_String_Lcom_miribex_core_models_chat_FentetecSatisfaction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnSatisfactionEventReceived_Ljava_lang_String_Lcom_miribex_core_models_chat_FentetecSatisfaction_);
			return cb_onSatisfactionEventReceived_Ljava_lang_String_Lcom_miribex_core_models_chat_FentetecSatisfaction_;
		}

		/// <summary>
		/// Java entry: a string id and a satisfaction object, both taken without ownership.
		/// </summary>
		static void n_OnSatisfactionEventReceived_Ljava_lang_String_Lcom_miribex_core_models_chat_FentetecSatisfaction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_conversationId, IntPtr native_satisfaction)
		{
			global::Com.Miribex.Core.Listeners.IFentetecChatListener __this = global::Java.Lang.Object.GetObject<global::Com.Miribex.Core.Listeners.IFentetecChatListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var conversationId = JNIEnv.GetString (native_conversationId, JniHandleOwnership.DoNotTransfer);
			var satisfaction = global::Java.Lang.Object.GetObject<global::Com.Miribex.Core.Models.Chat.FentetecSatisfaction> (native_satisfaction, JniHandleOwnership.DoNotTransfer);
			__this.OnSatisfactionEventReceived (conversationId, satisfaction);
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolves onSatisfactionEventReceived once; the string goes in slot 0 and the object in
		/// slot 1.
		/// </summary>
		unsafe void global::Com.Miribex.Core.Listeners.IFentetecChatListener.OnSatisfactionEventReceived (string conversationId, FentetecSatisfaction satisfaction)
		{
			if (id_onSatisfactionEventReceived_Ljava_lang_String_Lcom_miribex_core_models_chat_FentetecSatisfaction_ == IntPtr.Zero)
				id_onSatisfactionEventReceived_Ljava_lang_String_Lcom_miribex_core_models_chat_FentetecSatisfaction_ = JNIEnv.GetMethodID (class_ref, "onSatisfactionEventReceived", "(Ljava/lang/String;Lcom/miribex/core/models/chat/FentetecSatisfaction;)V");
			IntPtr native_conversationId = JNIEnv.NewString (conversationId);
			IntPtr native_satisfaction = JNIEnv.ToLocalJniHandle (satisfaction);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_conversationId);
			__args [1] = new JValue (native_satisfaction);
			JNIEnv.CallVoidMethod (Handle, id_onSatisfactionEventReceived_Ljava_lang_String_Lcom_miribex_core_models_chat_FentetecSatisfaction_, __args);
			// Releases the two local references made for the call.
			JNIEnv.DeleteLocalRef (native_conversationId);
			JNIEnv.DeleteLocalRef (native_satisfaction);
		}

		IntPtr id_onUnreadCountChange_Ljava_lang_String_I;
		static Delegate cb_onUnreadCountChange_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLI_V takes one reference and then an int, matching the string and count
		/// parameters.
		/// </summary>
		static Delegate GetOnUnreadCountChange_Ljava_lang_String_IHandler ()
		{
			if (cb_onUnreadCountChange_Ljava_lang_String_I == null)
				cb_onUnreadCountChange_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnUnreadCountChange_Ljava_lang_String_I);
			return cb_onUnreadCountChange_Ljava_lang_String_I;
		}

		/// <summary>
		/// The int arrives by value and is used as is; only the string needs conversion.
		/// </summary>
		static void n_OnUnreadCountChange_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_conversationId, int native_unreadCount)
		{
			global::Com.Miribex.Core.Listeners.IFentetecChatListener __this = global::Java.Lang.Object.GetObject<global::Com.Miribex.Core.Listeners.IFentetecChatListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var conversationId = JNIEnv.GetString (native_conversationId, JniHandleOwnership.DoNotTransfer);
			var unreadCount = native_unreadCount;
			__this.OnUnreadCountChange (conversationId, unreadCount);
		}
#pragma warning restore 0169

		/// <summary>
		/// Only the string needs a local reference. For unreadCount 3, slot 1 holds JValue(3) and
		/// nothing is released for it.
		/// </summary>
		unsafe void global::Com.Miribex.Core.Listeners.IFentetecChatListener.OnUnreadCountChange (string conversationId, int unreadCount)
		{
			if (id_onUnreadCountChange_Ljava_lang_String_I == IntPtr.Zero)
				id_onUnreadCountChange_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onUnreadCountChange", "(Ljava/lang/String;I)V");
			IntPtr native_conversationId = JNIEnv.NewString (conversationId);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_conversationId);
			__args [1] = new JValue (unreadCount);
			JNIEnv.CallVoidMethod (Handle, id_onUnreadCountChange_Ljava_lang_String_I, __args);
			// The string's local reference is the only one to release.
			JNIEnv.DeleteLocalRef (native_conversationId);
		}
	}

}
