// Part 009 (009_ComMiribexUI): the chat UI's options, screen arguments and directions, notifications
// and file provider.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using AndroidX.Navigation;
using Com.Miribex.Core.Models.Chat;
using Com.Miribex.UI;
using Com.Miribex.UI.UI.Chat;
using Com.Miribex.UI.UI.Chat.End;
using Com.Miribex.UI.UI.Conversation;
using Com.Miribex.UI.UI.Imageviewer;
using Com.Miribex.UI.UI.KB.Articles;
using Com.Miribex.UI.UI.KB.Rootcategory;
using Com.Miribex.UI.UI.KB.Search;
using Com.Miribex.UI.UI.KB.Subcategory;
using Com.Miribex.UI.Utils;
using Com.Miribex.UI.Utils.Helpers;
using HostVm;

namespace Example
{
	/// <summary>
	/// Four entry points that each read positional or key=value string arguments, falling back to
	/// built-in defaults when one is missing, and print what the UI library returns. The private
	/// helpers Show, Dir, Text and New only format or construct values for them.
	/// </summary>
	public static class Part009
	{
		/// <summary>009-1: key=value... (host, schedule, kb, log, hide, locale, assistant, brand): builder → options → core options.</summary>
		public static void Job1 (string [] input)
		{
			// Only arguments containing '=' are kept. The key is the text before the first '=' and
			// the value is everything after it, so "host=a=b" gives key "host" and value "a=b". A
			// repeated key, such as two "log=" arguments, makes ToDictionary throw
			// ArgumentException.
			var a = input.Where (s => s.Contains ('=')).ToDictionary (s => s.Split ('=') [0], s => s.Split ('=', 2) [1]);
			// Returns null for an absent key, so each setter below runs only when its key was
			// given; unset options keep whatever the builder already holds.
			string Get (string k) => a.TryGetValue (k, out var v) ? v : null;
			var builder = new MiribexOptions.BuilderInstance ();
			// Each setter's result is assigned back to builder, so the chain stays correct whether
			// a setter returns the same builder or a new one.
			if (Get ("host") != null) builder = builder.SetHostDomain (Get ("host"));
			if (Get ("schedule") != null) builder = builder.SetBusinessScheduleId (Get ("schedule"));
			if (Get ("kb") != null) builder = builder.SetKnowledgeBaseId (Get ("kb"));
			// int.Parse throws FormatException for a non-numeric value such as "log=debug", and
			// nothing here catches it.
			if (Get ("log") != null) builder = builder.SetLogLevel (int.Parse (Get ("log")));
			// bool.Parse accepts "true" or "false" in any letter case; any other text throws
			// FormatException.
			if (Get ("hide") != null) builder = builder.HideNewConversationButton (bool.Parse (Get ("hide")));
			// The locale is split on '_': "en_GB" gives language "en" and country "GB", while "en"
			// gives country "" because ElementAtOrDefault(1) is null. Any third part, as in
			// "en_GB_x", is dropped.
			if (Get ("locale") != null) builder = builder.SetUserLocale (new Java.Util.Locale (Get ("locale").Split ('_') [0], Get ("locale").Split ('_').ElementAtOrDefault (1) ?? ""));
			if (Get ("assistant") != null) builder = builder.SetChatAssistantId (Get ("assistant"));
			if (Get ("brand") != null) builder = builder.SetBrandId (Get ("brand"));
			MiribexOptions o;
			try {
				// Build can throw IllegalStateException. That case prints the message and returns,
				// so nothing is printed for options that could not be built.
				o = builder.Build ();
			} catch (Java.Lang.IllegalStateException e) {
				Console.WriteLine ("Build() refused: " + e.Message);
				return;
			}
			// Reads back every option, including those never set, so the output shows the values
			// Build filled in.
			Console.WriteLine ($"options: host={o.HostDomain} schedule={o.BusinessScheduleId} kb={o.KnowledgeBaseId} log={o.LogLevel} hide={o.ShouldHideNewConversationButton} locale={o.UserLocale} assistant={o.ChatAssistantId} brand={o.BrandId}");
			// Converts the built options with the static MiribexOptionsKt.ToMiribexCoreOptions,
			// passing them as its argument, and prints the result's ToString.
			Console.WriteLine ("core: " + MiribexOptionsKt.ToMiribexCoreOptions (o));
		}

		/// <summary>009-2: [conversationId] [message] [articleId] [categoryId]: every screen's arguments and every action's directions.</summary>
		public static void Job2 (string [] input)
		{
			// Fallbacks apply only to missing positions. An argument given as an empty string
			// stays empty, because ElementAtOrDefault returns null only past the end of the array.
			string conv = input.ElementAtOrDefault (0) ?? "c-1", msg = input.ElementAtOrDefault (1) ?? "hello", article = input.ElementAtOrDefault (2) ?? "a-1", category = input.ElementAtOrDefault (3) ?? "cat-1";
			var conversation = new FentetecConversationFragmentArgs (conv, msg);
			// The copy passes null for the second value, so the output shows how the copy prints
			// without a default message. The last two arguments each rebuild the object from a
			// fresh bundle, once through the static FromBundle and once through the companion
			// instance.
			Show ("conversation", conversation, conversation.OpenConversationWithId + "|" + conversation.OpenNewConversationWithDefaultMessage, conversation.Copy (conv + "-copy", null),
				conversation.ToBundle (), FentetecConversationFragmentArgs.FromBundle (conversation.ToBundle ()), FentetecConversationFragmentArgs.CompanionInstance.FromBundle (conversation.ToBundle ()));
			var chat = new FentetecChatFragmentArgs (conv, msg);
			// Component1 and Component2 return the constructor's values in order, here the
			// conversation id and the message. The parameterless constructor shows the arguments a
			// screen gets when none are supplied.
			Show ("chat", chat, chat.ConversationId + "|" + chat.DefaultMessage + " (empty: " + new FentetecChatFragmentArgs () + ")", chat.Copy (chat.Component1 (), chat.Component2 () + "!"),
				chat.ToBundle (), FentetecChatFragmentArgs.FromBundle (chat.ToBundle ()), FentetecChatFragmentArgs.CompanionInstance.FromBundle (chat.ToBundle ()));
			var end = new FentetecEndChatBottomSheetArgs (conv);
			Show ("end chat", end, end.ConversationId, end.Copy (conv + "-2"), end.ToBundle (), FentetecEndChatBottomSheetArgs.FromBundle (end.ToBundle ()), FentetecEndChatBottomSheetArgs.CompanionInstance.FromBundle (end.ToBundle ()));
			// The image URL is built from the article argument, so each article id gives a
			// different URL.
			var image = new FentetecLargeImageViewerFragmentArgs (conv, "https://img.example/" + article + ".png");
			Show ("image viewer", image, image.ConversationId + "|" + image.CurrentImageUrl, image.Copy (image.Component1 (), image.Component2 () + "?large"),
				image.ToBundle (), FentetecLargeImageViewerFragmentArgs.FromBundle (image.ToBundle ()), FentetecLargeImageViewerFragmentArgs.CompanionInstance.FromBundle (image.ToBundle ()));
			var art = new FentetecArticleFragmentArgs (article, "kb-" + category);
			Show ("article", art, art.ArticleId + "|" + art.KnowledgeBaseId, art.Copy (article + "-v2", art.Component2 ()),
				art.ToBundle (), FentetecArticleFragmentArgs.FromBundle (art.ToBundle ()), FentetecArticleFragmentArgs.CompanionInstance.FromBundle (art.ToBundle ()));
			var sub = new FentetecKbSubCategoryFragmentArgs (category);
			Show ("sub-category", sub, sub.CategoryId, sub.Copy (category + "/child"), sub.ToBundle (), FentetecKbSubCategoryFragmentArgs.FromBundle (sub.ToBundle ()), FentetecKbSubCategoryFragmentArgs.CompanionInstance.FromBundle (sub.ToBundle ()));

			// The companion instance supplies the factory methods that build each navigation
			// action with its arguments.
			var c = FentetecConversationFragmentDirections.CompanionInstance;
			Dir ("conversation.actionOpenConversation", c.ActionOpenConversation (conv, msg));
			Dir ("conversation.showConversation", c.ShowConversation (conv, msg));
			Dir ("article.actionOpenSearch", FentetecArticleFragmentDirections.CompanionInstance.ActionOpenSearch ());
			var root = FentetecKbRootCategoryFragmentDirections.CompanionInstance;
			// Each Dir call below prints one action's id and the bundle of arguments that action
			// would pass to the next screen.
			Dir ("root.actionFromCategoryToArticle", root.ActionFromCategoryToArticle (article));
			Dir ("root.actionFromCategoryToSearch", root.ActionFromCategoryToSearch ());
			Dir ("root.actionFromCategoryToSubCategory", root.ActionFromCategoryToSubCategory (category));
			Dir ("search.actionOpenArticle", FentetecKbSearchFragmentDirections.CompanionInstance.ActionOpenArticle (article));
			var subDir = FentetecKbSubCategoryFragmentDirections.CompanionInstance;
			Dir ("sub.actionFromSubCategoryToArticle", subDir.ActionFromSubCategoryToArticle (article));
			Dir ("sub.actionFromSubCategoryToSearch", subDir.ActionFromSubCategoryToSearch ());
			Dir ("sub.actionFromSubCategoryToSubCategory", subDir.ActionFromSubCategoryToSubCategory (category + "/child"));
		}

		/// <summary>
		/// Prints the arguments object, its read-back values, a copy and the bundle. It then
		/// reports whether each object rebuilt from the bundle Equals the original; false there
		/// means the bundle round trip changed something.
		/// </summary>
		static void Show (string screen, Java.Lang.Object args, string read, Java.Lang.Object copy, Android.OS.Bundle bundle, Java.Lang.Object back, Java.Lang.Object viaCompanion) =>
			Console.WriteLine ($"{screen}: {args}\n  read {read}\n  copy {copy}\n  bundle {Text (bundle)}\n  fromBundle {back} (equal: {back.Equals (args)}, via Companion: {viaCompanion.Equals (args)})");

		/// <summary>
		/// Formats the action id as eight lowercase hex digits, so an id of 255 prints as
		/// 0x000000ff.
		/// </summary>
		static void Dir (string action, INavDirections d) =>
			Console.WriteLine ($"{action}: actionId=0x{d.ActionId:x8} arguments={Text (d.Arguments)}");

		/// <summary>
		/// Reads every key with GetString. Android's Bundle.getString returns null for a value that
		/// is not a string, so such values print as "null", the same as a missing string.
		/// </summary>
		static string Text (Android.OS.Bundle b) => "{" + string.Join (", ", b.KeySet ().Select (k => k + "=" + (b.GetString (k) ?? "null"))) + "}";

		/// <summary>009-3: [conversationId] [message] [agent] [rating] [comment]: a push, an in-app message and a satisfaction survey, shown as notifications.</summary>
		public static void Job3 (string [] input)
		{
			string conv = input.ElementAtOrDefault (0) ?? "c-1", text = input.ElementAtOrDefault (1) ?? "Hi there", agent = input.ElementAtOrDefault (2) ?? "Ada";
			// int.Parse throws FormatException if the rating argument is not a whole number.
			int rating = int.Parse (input.ElementAtOrDefault (3) ?? "5");
			var context = Android.App.Application.Context;
			var service = FentetecNotificationService.Instance;

			// The push as Firebase delivers it.
			var push = new Android.OS.Bundle ();
			// These keys form the data of the RemoteMessage below; the message id is built from
			// the conversation id as "0:" followed by that id.
			push.PutString ("from", "1234567890");
			push.PutString ("google.message_id", "0:" + conv);
			push.PutString ("conversationId", conv);
			push.PutString ("message", text);
			push.PutString ("sender", agent);
			// OnMessageReceived is called directly on the shared service instance, with the
			// application context passed explicitly.
			service.OnMessageReceived (new Firebase.Messaging.RemoteMessage (push), context);

			// Models the chat core hands to the UI.
			var message = New<FentetecChatMessage> ("com/miribex/core/models/chat/FentetecChatMessage", "(Ljava/lang/String;Ljava/lang/String;Lcom/miribex/core/models/chat/FentetecChatMessageDirection;)V",
				"m-" + conv, text + " (in app)", Program.JavaSide (FentetecChatMessageDirection.Agent));
			var user = New<FentetecUser> ("com/miribex/core/models/chat/FentetecUser", "(Ljava/lang/String;Ljava/lang/String;)V", "u-" + agent, agent);
			// The satisfaction model is built from the parsed rating and a comment, taken from the
			// fifth argument when given.
			var satisfaction = New<FentetecSatisfaction> ("com/miribex/core/models/chat/FentetecSatisfaction", "(ILjava/lang/String;)V", rating, input.ElementAtOrDefault (4) ?? "quick and kind");
			Console.WriteLine ($"message {message}\nuser {user}\nsatisfaction {satisfaction}");
			// Both calls receive the same service instance and context that the push used.
			service.ShowInAppNotification (message, context);
			service.ShowSatisfactionNotification (conv, user, satisfaction, context);

			// The result of Vm.CallStatic is cast to List<object>; any other return type throws
			// InvalidCastException here.
			var shown = (List<object>) Vm.CallStatic ("android/app/NotificationManager", "activeNotifications.(Landroid/content/Context;)Ljava/util/List;", Program.JavaSide (context));
			Console.WriteLine ($"notifications shown ({shown.Count}):");
			foreach (var n in shown)
				Console.WriteLine ("  " + n);
		}

		/// <summary>
		/// JniHandleOwnership.TransferLocalRef hands the new local reference to the wrapper, which
		/// deletes it, so callers must not delete that reference again.
		/// </summary>
		static T New<T> (string javaClass, string signature, params object [] args) where T : class =>
			Java.Lang.Object.GetObject<T> (Vm.NewLocalRef (Vm.New (javaClass, signature, args)), JniHandleOwnership.TransferLocalRef);

		/// <summary>009-4: [authority] [file...]: Android creates the provider from the manifest; the app shares files through it.</summary>
		public static void Job4 (string [] input)
		{
			// The authority given here must match the one passed to GetUriForFile below, which
			// reuses this same variable.
			var authority = input.ElementAtOrDefault (0) ?? "com.example.app.miribex.fileprovider";
			var context = Android.App.Application.Context;
			// What Android does for the manifest's <provider android:name="com.miribex.ui.utils.FentetecFileProvider" ...>.
			var info = Vm.New ("android/content/pm/ProviderInfo", "()V");
			// Each field descriptor names the field and its JNI type, separated by a dot.
			Vm.SetField (Vm.FindClass ("android/content/pm/ProviderInfo"), info, "authority.Ljava/lang/String;", authority);
			// FileProvider.attachInfo throws SecurityException unless grantUriPermissions is true,
			// so this must be set before attachInfo runs.
			Vm.SetField (Vm.FindClass ("android/content/pm/ProviderInfo"), info, "grantUriPermissions.Z", true);
			var javaProvider = Vm.New ("com/miribex/ui/utils/FentetecFileProvider", "()V");
			// attachInfo runs before onCreate, the order Android uses, so the provider has its
			// context and authority before it starts.
			Vm.Call (javaProvider, "attachInfo.(Landroid/content/Context;Landroid/content/pm/ProviderInfo;)V", Program.JavaSide (context), info);
			// Prints the boolean that onCreate returns.
			Console.WriteLine ("onCreate: " + Vm.Call (javaProvider, "onCreate.()Z"));
			// The Java object is wrapped as the base AndroidX FileProvider type; printing GetType
			// shows which C# type the wrapper actually got.
			var provider = Java.Lang.Object.GetObject<AndroidX.Core.Content.FileProvider> (Vm.NewLocalRef (javaProvider), JniHandleOwnership.TransferLocalRef);
			Console.WriteLine ($"C# sees the provider as {provider.GetType ().FullName}");
			var own = new FentetecFileProvider ();
			// A provider created from C# is compared with the one created on the Java side by
			// printing its Java class.
			Console.WriteLine ($"created from C#: {own.GetType ().Name} (Java class {Vm.ClassOf (Program.JavaSide (own)).Name})");
			// DefaultIfEmpty supplies one sample path when only the authority, or nothing, is
			// given. The sample path contains a space, so the printed URI shows how the space is
			// encoded.
			foreach (var path in input.Skip (1).DefaultIfEmpty ("/data/user/0/com.example.app/cache/photos/chat photo.jpg")) {
				try {
					// GetUriForFile throws IllegalArgumentException for a file outside the
					// provider's configured roots. The exception is caught per path, so one
					// refused path does not stop the rest.
					Console.WriteLine ($"{path} -> {AndroidX.Core.Content.FileProvider.GetUriForFile (context, authority, new Java.IO.File (path))}");
				} catch (Java.Lang.IllegalArgumentException e) {
					Console.WriteLine ($"{path} -> refused: {e.Message}");
				}
			}
		}
	}
}
