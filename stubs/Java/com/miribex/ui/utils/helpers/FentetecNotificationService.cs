// Stand-in for the bound Java library (Miribex chat UI), on the class path of the in-process Java VM.
using System.Collections.Generic;
using android.app;
using com.miribex.core.models.chat;
using HostVm;

namespace com.miribex.ui.utils.helpers
{
	/// <summary>Shows the chat's notifications through the context's NotificationManager: pushes
	/// from the chat service (data: conversationId, message, and optionally title and sender), new
	/// messages while the app is open, and satisfaction surveys. Pushes that carry no chat message
	/// are left alone.</summary>
	[JavaClass ("com/miribex/ui/utils/helpers/FentetecNotificationService")]
	public sealed class FentetecNotificationService
	{
		public const string ChatChannel = "miribex_chat", SatisfactionChannel = "miribex_satisfaction";

		[JavaMember ("INSTANCE.Lcom/miribex/ui/utils/helpers/FentetecNotificationService;")]
		public static readonly FentetecNotificationService Instance = new FentetecNotificationService ();

		FentetecNotificationService () { }

		[JavaMember ("onMessageReceived.(Lcom/google/firebase/messaging/RemoteMessage;Landroid/content/Context;)V")]
		public void OnMessageReceived (com.google.firebase.messaging.RemoteMessage remoteMessage, object context)
		{
			if (remoteMessage == null || context == null)
				return;
			var data = remoteMessage.GetData ();
			if (!(data.GetValueOrDefault ("conversationId") is string conversationId) || !(data.GetValueOrDefault ("message") is string text))
				return;
			var sender = data.GetValueOrDefault ("sender") as string;
			var title = data.GetValueOrDefault ("title") as string ?? (sender != null ? "New message from " + sender : "New message");
			Post (context, "push", conversationId, new Notification (ChatChannel, title, text, new Dictionary<string, string> { ["conversationId"] = conversationId }));
		}

		[JavaMember ("showInAppNotification.(Lcom/miribex/core/models/chat/FentetecChatMessage;Landroid/content/Context;)V")]
		public void ShowInAppNotification (FentetecChatMessage message, object context)
		{
			if (message == null)
				throw new java.lang.NullPointerException ("Parameter specified as non-null is null: method showInAppNotification, parameter message");
			// Only what the agent writes is announced; the customer's own messages are not.
			if (context == null || Value (message, "direction") == FentetecChatMessageDirection.CUSTOMER)
				return;
			var id = Value (message, "id") as string ?? "";
			Post (context, "in-app", id, new Notification (ChatChannel, "New message", Value (message, "body") as string,
				new Dictionary<string, string> { ["messageId"] = id }));
		}

		[JavaMember ("showSatisfactionNotification.(Ljava/lang/String;Lcom/miribex/core/models/chat/FentetecUser;Lcom/miribex/core/models/chat/FentetecSatisfaction;Landroid/content/Context;)V")]
		public void ShowSatisfactionNotification (string conversationId, FentetecUser user, FentetecSatisfaction satisfaction, object context)
		{
			if (conversationId == null || satisfaction == null || context == null)
				return;
			var name = user == null ? null : Value (user, "name") as string;
			var comment = Value (satisfaction, "comment") as string;
			var text = $"You rated this chat {Value (satisfaction, "rating")}/5" + (string.IsNullOrEmpty (comment) ? "" : ": " + comment);
			Post (context, "satisfaction", conversationId, new Notification (SatisfactionChannel, name != null ? $"Your chat with {name}" : "Your chat", text,
				new Dictionary<string, string> { ["conversationId"] = conversationId }));
		}

		/// <summary>A value a chat-core model was built with (the Kotlin UI reads them through the
		/// models' property getters, which the binding does not expose).</summary>
		static object Value (object model, string field) => (model, field) switch {
			(FentetecChatMessage m, "id") => m.id,
			(FentetecChatMessage m, "body") => m.body,
			(FentetecChatMessage m, "direction") => m.direction,
			(FentetecUser u, "name") => u.name,
			(FentetecSatisfaction s, "rating") => s.rating,
			(FentetecSatisfaction s, "comment") => s.comment,
			_ => null,
		};

		static void Post (object context, string tag, string conversationId, Notification n) =>
			NotificationManager.From (context).Notify (tag, java.lang.Object.StringHash (conversationId), n);
	}
}
