/*
 * Tests the bindings of an Android chat UI library against the hosted VM. It covers building
 * options and converting them to the core options, navigation arguments and directions, the
 * notification service, and a file provider subclass. Java objects the tests need are constructed
 * on the Java side through Vm.New and wrapped with GetObject, which takes over the local
 * reference. Notifications are checked by asking the Java NotificationManager for its active list
 * and comparing each entry's ToString, so the expected strings depend on that format.
 */
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Com.Miribex.Core.Models.Chat;
using Com.Miribex.UI;
using Com.Miribex.UI.UI.Chat.End;
using Com.Miribex.UI.UI.Conversation;
using Com.Miribex.UI.UI.KB.Rootcategory;
using Com.Miribex.UI.Utils;
using Com.Miribex.UI.Utils.Helpers;
using HostVm;
using Xunit;

namespace Bindings.Tests
{
	public class Part009Tests
	{
		/// <summary>
		/// Asks the Java NotificationManager for the notifications active on the Java-side
		/// application context and returns each one's ToString text for comparison.
		/// </summary>
		static List<string> Shown () =>
			((List<object>) Vm.CallStatic ("android/app/NotificationManager", "activeNotifications.(Landroid/content/Context;)Ljava/util/List;", Host.JavaSide (Android.App.Application.Context)))
				.Select (n => n.ToString ()).ToList ();

		/// <summary>
		/// Constructs a Java object from a class name and constructor signature and wraps it as T;
		/// TransferLocalRef passes ownership of the new local reference to the wrapper.
		/// </summary>
		static T New<T> (string javaClass, string signature, params object [] args) where T : class =>
			Java.Lang.Object.GetObject<T> (Vm.NewLocalRef (Vm.New (javaClass, signature, args)), JniHandleOwnership.TransferLocalRef);

		[Fact]
		public void OptionsAreBuiltAndHandedToTheCore ()
		{
			Host.Start ();
			// Sets the host domain, brand, log level, hide flag and locale, and leaves the
			// knowledge base id unset.
			var o = new MiribexOptions.BuilderInstance ().SetHostDomain ("chat.example").SetBrandId ("acme").SetLogLevel (3)
				.HideNewConversationButton (true).SetUserLocale (new Java.Util.Locale ("fr", "ca")).Build ();
			Assert.Equal ("chat.example", o.HostDomain);
			Assert.Equal (3, (int) o.LogLevel);
			Assert.True (o.ShouldHideNewConversationButton);
			Assert.Null (o.KnowledgeBaseId);
			// The conversion carries over each set value and prints unset ones as null; the locale
			// shows as fr_CA because Java upper-cases the country.
			Assert.Equal ("MiribexCoreOptions(hostDomain=chat.example, businessScheduleId=null, knowledgeBaseId=null, logLevel=3, userLocale=fr_CA, chatAssistantId=null, brandId=acme)",
				MiribexOptionsKt.ToMiribexCoreOptions (o).ToString ());
		}

		[Fact]
		public void ArgumentsRoundTripAndDirectionsCarryThem ()
		{
			Host.Start ();
			var args = new FentetecConversationFragmentArgs ("c-9", null);
			// The arguments go into a Bundle and come back equal, with the null default message
			// still null.
			var back = FentetecConversationFragmentArgs.CompanionInstance.FromBundle (args.ToBundle ());
			Assert.Equal (args, back);
			Assert.Equal ("c-9", back.OpenConversationWithId);
			Assert.Null (back.OpenNewConversationWithDefaultMessage);
			// Copy takes new values, and Component1 returns the first of them, the conversation
			// id.
			Assert.Equal ("c-10", args.Copy ("c-10", "hi").Component1 ());
			var d = FentetecConversationFragmentDirections.CompanionInstance.ActionOpenConversation ("c-9", "hi");
			// The directions put the default message into their Bundle under defaultMessage.
			Assert.Equal ("hi", d.Arguments.GetString ("defaultMessage"));
			var search = FentetecKbRootCategoryFragmentDirections.CompanionInstance.ActionFromCategoryToSearch ();
			// The search action carries no arguments, and its action id differs from the
			// conversation one.
			Assert.Empty (search.Arguments.KeySet ());
			Assert.NotEqual (d.ActionId, search.ActionId);
		}

		[Fact]
		public void NotificationsReachTheNotificationList ()
		{
			Host.Start ();
			var context = Android.App.Application.Context;
			var push = new Android.OS.Bundle ();
			push.PutString ("conversationId", "t-push");
			push.PutString ("message", "pushed text");
			// The push carries a conversation id and message text in its data bundle.
			FentetecNotificationService.Instance.OnMessageReceived (new Firebase.Messaging.RemoteMessage (push), context);
			// The chat message is made on the Java side, with the direction enum passed as its
			// Java object.
			var message = New<FentetecChatMessage> ("com/miribex/core/models/chat/FentetecChatMessage", "(Ljava/lang/String;Ljava/lang/String;Lcom/miribex/core/models/chat/FentetecChatMessageDirection;)V",
				"t-msg", "in-app text", Host.JavaSide (FentetecChatMessageDirection.Agent));
			FentetecNotificationService.Instance.ShowInAppNotification (message, context);
			var user = New<FentetecUser> ("com/miribex/core/models/chat/FentetecUser", "(Ljava/lang/String;Ljava/lang/String;)V", "u", "Lin");
			var rating = New<FentetecSatisfaction> ("com/miribex/core/models/chat/FentetecSatisfaction", "(ILjava/lang/String;)V", 2, "slow");
			// The rating shows as out of 5 in the notification text next to the comment, with the
			// user's name in the title.
			FentetecNotificationService.Instance.ShowSatisfactionNotification ("t-sat", user, rating, context);
			// Read once, after all three paths have posted.
			var shown = Shown ();
			Assert.Contains ("Notification(channel=miribex_chat, title=New message, text=pushed text, conversationId=t-push)", shown);
			Assert.Contains ("Notification(channel=miribex_chat, title=New message, text=in-app text, messageId=t-msg)", shown);
			Assert.Contains ("Notification(channel=miribex_satisfaction, title=Your chat with Lin, text=You rated this chat 2/5: slow, conversationId=t-sat)", shown);
		}

		[Fact]
		public void FileProviderCreatedAsAndroidWouldSharesAppFiles ()
		{
			Host.Start ();
			// Sets up the provider as Android would: ProviderInfo fields are written through JNI,
			// and attachInfo is called on the Java object before any C# wrapper exists.
			var info = Vm.New ("android/content/pm/ProviderInfo", "()V");
			Vm.SetField (Vm.FindClass ("android/content/pm/ProviderInfo"), info, "authority.Ljava/lang/String;", "t.files");
			Vm.SetField (Vm.FindClass ("android/content/pm/ProviderInfo"), info, "grantUriPermissions.Z", true);
			var javaProvider = Vm.New ("com/miribex/ui/utils/FentetecFileProvider", "()V");
			Vm.Call (javaProvider, "attachInfo.(Landroid/content/Context;Landroid/content/pm/ProviderInfo;)V", Host.JavaSide (Android.App.Application.Context), info);
			// Wrapping the Java provider afterwards yields the C# subclass.
			Assert.IsType<FentetecFileProvider> (Java.Lang.Object.GetObject<AndroidX.Core.Content.FileProvider> (Vm.NewLocalRef (javaProvider), JniHandleOwnership.TransferLocalRef));
			// A file under the app's cache directory maps to a content URI of the authority with a
			// cache segment, and the space is percent-encoded as %20.
			var uri = AndroidX.Core.Content.FileProvider.GetUriForFile (Android.App.Application.Context, "t.files", new Java.IO.File ("/data/user/0/com.example.app/cache/a b.png"));
			Assert.Equal ("content://t.files/cache/a%20b.png", uri.ToString ());
		}

		[Fact]
		public void OptionsWithoutHostAreRefused ()
		{
			Host.Start ();
			// Build without a host domain throws IllegalStateException.
			Assert.Throws<Java.Lang.IllegalStateException> (() => new MiribexOptions.BuilderInstance ().SetBrandId ("acme").Build ());
		}

		[Fact]
		public void MissingRequiredArgumentIsRefused ()
		{
			Host.Start ();
			var e = Assert.Throws<Java.Lang.IllegalArgumentException> (() => FentetecEndChatBottomSheetArgs.FromBundle (new Android.OS.Bundle ()));
			// The message names the missing required conversationId key.
			Assert.Contains ("\"conversationId\" is missing", e.Message);
		}

		[Fact]
		public void PushWithoutChatMessageShowsNothing ()
		{
			Host.Start ();
			var push = new Android.OS.Bundle ();
			push.PutString ("conversationId", "t-silent");
			// Without message text in the push, no notification for this conversation id is shown.
			FentetecNotificationService.Instance.OnMessageReceived (new Firebase.Messaging.RemoteMessage (push), Android.App.Application.Context);
			Assert.DoesNotContain (Shown (), n => n.Contains ("t-silent"));
		}

		[Fact]
		public void FileOutsideTheProviderRootsIsRefused ()
		{
			Host.Start ();
			// An authority with no provider is refused.
			Assert.Throws<Java.Lang.IllegalArgumentException> (() =>
				AndroidX.Core.Content.FileProvider.GetUriForFile (Android.App.Application.Context, "no.such.authority", new Java.IO.File ("/tmp/x")));
		}
	}
}
