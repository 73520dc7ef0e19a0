using Android.Runtime;
using Com.Miribex.Core.Models.Chat;
using Java.Interop;
using System;

namespace Com.Miribex.Core.Listeners
{
    /// <summary>
    /// Managed implementations receive these callbacks from Java through the invoker; each method's
    /// descriptor must match the Java listener or dispatch fails.
    /// </summary>
    [Register("com/miribex/core/listeners/FentetecChatListener", "", "Com.Miribex.Core.Listeners.IFentetecChatListenerInvoker")]
    public interface IFentetecChatListener : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Identifies the conversation by id string; the typing state arrives as a separate model
        /// object.
        /// </summary>
        [Register("onAgentIsTyping", "(Ljava/lang/String;Lcom/miribex/core/models/chat/FentetecTypingIndicator;)V", "GetOnAgentIsTyping_Ljava_lang_String_Lcom_miribex_core_models_chat_FentetecTypingIndicator_Handler:Com.Miribex.Core.Listeners.IFentetecChatListenerInvoker, Miribex.Core.Droid")]
        void OnAgentIsTyping(string conversationId, FentetecTypingIndicator typingIndicator);

        [Register("onAgentJoined", "(Ljava/lang/String;Lcom/miribex/core/models/chat/FentetecUser;)V", "GetOnAgentJoined_Ljava_lang_String_Lcom_miribex_core_models_chat_FentetecUser_Handler:Com.Miribex.Core.Listeners.IFentetecChatListenerInvoker, Miribex.Core.Droid")]
        void OnAgentJoined(string conversationId, FentetecUser agent);

        /// <summary>
        /// Unlike the id-based callbacks, conversation lifecycle callbacks pass the whole
        /// conversation object.
        /// </summary>
        [Register("onAssistantEnded", "(Lcom/miribex/core/models/chat/FentetecConversation;)V", "GetOnAssistantEnded_Lcom_miribex_core_models_chat_FentetecConversation_Handler:Com.Miribex.Core.Listeners.IFentetecChatListenerInvoker, Miribex.Core.Droid")]
        void OnAssistantEnded(FentetecConversation conversation);

        [Register("onChatMessageReceived", "(Ljava/lang/String;Lcom/miribex/core/models/chat/FentetecChatMessage;)V", "GetOnChatMessageReceived_Ljava_lang_String_Lcom_miribex_core_models_chat_FentetecChatMessage_Handler:Com.Miribex.Core.Listeners.IFentetecChatListenerInvoker, Miribex.Core.Droid")]
        void OnChatMessageReceived(string conversationId, FentetecChatMessage chatMessage);

        [Register("onConversationCreated", "(Lcom/miribex/core/models/chat/FentetecConversation;)V", "GetOnConversationCreated_Lcom_miribex_core_models_chat_FentetecConversation_Handler:Com.Miribex.Core.Listeners.IFentetecChatListenerInvoker, Miribex.Core.Droid")]
        void OnConversationCreated(FentetecConversation conversation);

        [Register("onConversationEnded", "(Lcom/miribex/core/models/chat/FentetecConversation;)V", "GetOnConversationEnded_Lcom_miribex_core_models_chat_FentetecConversation_Handler:Com.Miribex.Core.Listeners.IFentetecChatListenerInvoker, Miribex.Core.Droid")]
        void OnConversationEnded(FentetecConversation conversation);

        /// <summary>
        /// Receives both conversations, source then target; swapping the parameter order would
        /// change which one each argument means.
        /// </summary>
        [Register("onConversationMerged", "(Lcom/miribex/core/models/chat/FentetecConversation;Lcom/miribex/core/models/chat/FentetecConversation;)V", "GetOnConversationMerged_Lcom_miribex_core_models_chat_FentetecConversation_Lcom_miribex_core_models_chat_FentetecConversation_Handler:Com.Miribex.Core.Listeners.IFentetecChatListenerInvoker, Miribex.Core.Droid")]
        void OnConversationMerged(FentetecConversation source, FentetecConversation target);

        /// <summary>
        /// Pairs with OnConversationEnded; both take the full conversation.
        /// </summary>
        [Register("onConversationUnended", "(Lcom/miribex/core/models/chat/FentetecConversation;)V", "GetOnConversationUnended_Lcom_miribex_core_models_chat_FentetecConversation_Handler:Com.Miribex.Core.Listeners.IFentetecChatListenerInvoker, Miribex.Core.Droid")]
        void OnConversationUnended(FentetecConversation conversation);

        /// <summary>
        /// Only the customer id is passed here; no conversation is supplied.
        /// </summary>
        [Register("onCustomerMerged", "(Ljava/lang/String;)V", "GetOnCustomerMerged_Ljava_lang_String_Handler:Com.Miribex.Core.Listeners.IFentetecChatListenerInvoker, Miribex.Core.Droid")]
        void OnCustomerMerged(string customerId);

        [Register("onPreviewChanged", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnPreviewChanged_Ljava_lang_String_Ljava_lang_String_Handler:Com.Miribex.Core.Listeners.IFentetecChatListenerInvoker, Miribex.Core.Droid")]
        void OnPreviewChanged(string conversationId, string preview);

        [Register("onSatisfactionEventReceived", "(Ljava/lang/String;Lcom/miribex/core/models/chat/FentetecSatisfaction;)V", "GetOnSatisfactionEventReceived_Ljava_lang_String_Lcom_miribex_core_models_chat_FentetecSatisfaction_Handler:Com.Miribex.Core.Listeners.IFentetecChatListenerInvoker, Miribex.Core.Droid")]
        void OnSatisfactionEventReceived(string conversationId, FentetecSatisfaction satisfaction);

        [Register("onUnreadCountChange", "(Ljava/lang/String;I)V", "GetOnUnreadCountChange_Ljava_lang_String_IHandler:Com.Miribex.Core.Listeners.IFentetecChatListenerInvoker, Miribex.Core.Droid")]
        void OnUnreadCountChange(string conversationId, int unreadCount);
    }
}
