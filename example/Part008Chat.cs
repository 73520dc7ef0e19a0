// Part 008 (Miribex.Core.Droid): the chat core (Com.Miribex.Core) and the realtime client's types
// (Com.Pubnub.Api). The chat and realtime services are not reached: the jobs build and read the
// models, and where the SDK would call the app's C# objects, the Java-side call is made through the VM.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Android.Runtime;
using Com.Miribex.Core.Listeners;
using Com.Miribex.Core.Models;
using Com.Miribex.Core.Models.Chat;
using Com.Miribex.Core.Providers;
using Com.Miribex.Core.Utils.Log;
using Com.Pubnub.Api;
using Com.Pubnub.Api.Enums;
using Com.Pubnub.Api.Models.Consumer;
using Com.Pubnub.Api.Models.Consumer.Files;
using Com.Pubnub.Api.Models.Consumer.Objects;
using Com.Pubnub.Api.Models.Consumer.Objects.Channel;
using Com.Pubnub.Api.Models.Consumer.Objects.Member;
using Com.Pubnub.Api.Models.Consumer.Objects.Membership;
using Com.Pubnub.Api.Models.Consumer.Objects.Uuid;
using Com.Pubnub.Api.Models.Server.Files;
using Com.Pubnub.Api.Services;
using Com.Pubnub.Api.Vendor;
using HostVm;
using Kotlin.Coroutines;

namespace Example
{
	public static partial class Part008
	{
		/// <summary>
		/// Indexes past the end of input give null from ElementAtOrDefault, and so does a null
		/// element. Either way the fallback is used, so every job runs with no arguments at all.
		/// </summary>
		static string Arg (string [] input, int i, string fallback) => input.ElementAtOrDefault (i) ?? fallback;

		/// <summary>A Java value as Java prints it (a list as [a, b]).</summary>
		static string Show (object v) => v is System.Collections.IList l ? "[" + string.Join (", ", l.Cast<object> ()) + "]" : v?.ToString () ?? "null";

		/// <summary>A Java-side object the SDK would make, handed to C#.</summary>
		static T Made<T> (string cls, string sig, params object [] args) where T : class =>
			global::Java.Lang.Object.GetObject<T> (Vm.NewLocalRef (Vm.New (cls, sig, args)), JniHandleOwnership.TransferLocalRef);

		/// <summary>008-M1: [session] [text] [attachment...]: chat request bodies and models.</summary>
		public static void JobM1 (string [] input)
		{
			// Each missing argument takes a default, so the job with no input works on session
			// "session-1" and text "hello".
			string session = Arg (input, 0, "session-1"), text = Arg (input, 1, "hello");
			// Every argument after the second becomes an attachment name. With two or fewer
			// arguments the list is empty and prints as attachments=[].
			var attachments = input.Skip (2).ToList ();
			// The third constructor value is a JSON object text with the message text placed
			// inside it. The same text is also passed on its own as the body.
			var post = new FentetecChatMessageNetworkPostBody (session, text, "{\"text\":\"" + text + "\"}", attachments);
			Console.WriteLine ($"message body: session={post.Session} body={post.Body} payload={post.Payload} attachments=[{string.Join (",", post.Attachments)}]");
			Console.WriteLine ("  toString: " + post);
			// Only the body changes in the copy, and it is upper-cased. For "hello" the copy holds
			// "HELLO", so it compares unequal to post. A text with no lower-case letters, such as
			// "42", gives a copy equal to the original.
			var copy = post.Copy (session, text.ToUpperInvariant (), post.Payload, post.Attachments);
			// Component2 is the data-class accessor for the second constructor value, the body.
			// The second comparison copies with the same values and the same attachment list, so
			// it tests value equality rather than reference equality.
			Console.WriteLine ($"  copy: {copy.Component2 ()} equals original: {copy.Equals (post)}, equals same values: {post.Equals (post.Copy (session, text, post.Payload, attachments))}");
			var init = new FentetecAssistantInitNetworkPostBody (session + "-assistant");
			Console.WriteLine ("assistant init body: " + init.Assistant + " / " + init);
			// The length is the UTF-8 byte count of the text, not its character count: "hello"
			// gives 5, "héllo" gives 6. With no attachment arguments the name falls back to
			// "note.txt".
			var attach = new FentetecChatAttachmentNetworkPostBody (attachments.FirstOrDefault () ?? "note.txt", Encoding.UTF8.GetByteCount (text), "text/plain");
			Console.WriteLine ($"attachment body: name={attach.Name} length={attach.ContentLength} type={attach.ContentType}");
			// The upload fields map carries the attachment's name under "key" and its content type
			// under "Content-Type", both taken from the body built just above.
			var meta = new FentetecChatAttachmentMetaFields ("s3", new FentetecChatAttachmentMetaUploadFields ("https://upload.example/" + attach.Name, new Dictionary<string, string> { ["key"] = attach.Name, ["Content-Type"] = attach.ContentType }));
			Console.WriteLine ($"attachment meta: provider={meta.Provider} url={meta.Upload.Url} fields={string.Join (",", meta.Upload.Fields.Select (kv => kv.Key + "=" + kv.Value))}");
			// The key set pairs a publish key and a subscribe key, both derived from the session,
			// e.g. "pub-session-1" and "sub-session-1".
			var keys = new FentetecChatSetting.PubNubKeySet ("pub-" + session, "sub-" + session);
			var setting = new FentetecChatSetting (session, null, "Team " + text, null, "Hi, " + text, null, "assistant-" + session, true, "kb-1", null, null, null, null, null, true, false, false, false, true, true, keys, new List<FentetecChatSetting.PubNubKeySet> { keys, keys.Copy ("pub-org", "sub-org") }, null);
			// BrandId is left null in the constructor call and is assigned afterwards, which shows
			// that the property can be set after construction.
			setting.BrandId = "brand-" + session;
			Console.WriteLine ($"chat setting: id={setting.Id} team={setting.TeamName} greeting={setting.Greeting} enabled={setting.Enabled} kb={setting.KbId} brand={setting.BrandId} assistant={setting.ActiveAssistant}");
			Console.WriteLine ($"  shared keys: {setting.SharedPubNubKeySet.PublishKey}/{setting.SharedPubNubKeySet.SubscribeKey}; org keys: {string.Join (", ", setting.OrgPubNubKeysets.Select (k => k.Component1 () + "/" + k.Component2 ()))}");
			// ValueOf follows Java enum rules: the name must match a constant exactly, here
			// "AGENT". An unknown name throws IllegalArgumentException rather than returning null.
			Console.WriteLine ($"directions: {string.Join (",", FentetecChatMessageDirection.Values ().Select (d => d.ToString ()))}; ValueOf(\"AGENT\") == Agent: {FentetecChatMessageDirection.ValueOf ("AGENT").Equals (FentetecChatMessageDirection.Agent)}");
			var type = new FentetecAssistantInitTemplateType ("tpl-1", "text", text, null);
			// The timestamp parameter is a boxed Java Long, so the literal goes through
			// Long.ValueOf; the argument allows a null there.
			var initial = new FentetecAssistantInitialMessage (new FentetecAssistantInitTemplate (type), FentetecChatMessageDirection.Agent, "agent", global::Java.Lang.Long.ValueOf (1700000000000L), "en", "trk-1");
			Console.WriteLine ($"initial message: template body={initial.Meta.Template.Body} type={initial.Meta.Template.TemplateType} direction={initial.Direction} importedAt={initial.ImportedAt} lang={initial.Lang}");
			// The assistant starts with "node-1" and an empty message list.
			var assistant = new FentetecAssistant ("a-1", "{}", "helper", "Helper", null, "dialog-1", "node-1", new List<FentetecChatMessage> ());
			// Node is writable, so this replaces "node-1" and the print below shows node-2.
			assistant.Node = "node-2";
			Console.WriteLine ($"assistant: {assistant.Name} ({assistant.PublicName}) dialog={assistant.Dialog} node={assistant.Node} messages={assistant.Messages.Count}");
		}

		/// <summary>008-M2: [conversation] [text] [token]: Java calls the app's listener, providers and logger.</summary>
		public static void JobM2 (string [] input)
		{
			// The conversation id, message text and device token each fall back to a default when
			// no argument is given.
			string conv = Arg (input, 0, "conv-1"), text = Arg (input, 1, "hello"), token = Arg (input, 2, "device-token");
			var listener = new ChatListener ();
			// The listener is a C# object. From here on, j stands for it in every call made
			// through Vm.
			var j = Program.JavaSide (listener);
			// M is the JNI package prefix that every chat model class name below is built from.
			const string M = "com/miribex/core/models/chat/";
			var agent = Vm.CallStatic (M + "FentetecChatMessageDirection", "valueOf.(Ljava/lang/String;)Lcom/miribex/core/models/chat/FentetecChatMessageDirection;", "AGENT");
			var conversation = Vm.New (M + "FentetecConversation", "(Ljava/lang/String;Z)V", conv, false);
			// The callbacks run in this order, and each one is appended to listener.Received in
			// the order it arrives.
			Vm.Call (j, "onConversationCreated.(Lcom/miribex/core/models/chat/FentetecConversation;)V", conversation);
			Vm.Call (j, "onAgentJoined.(Ljava/lang/String;Lcom/miribex/core/models/chat/FentetecUser;)V", conv, Vm.New (M + "FentetecUser", "(Ljava/lang/String;Ljava/lang/String;)V", "u-7", "Ada"));
			Vm.Call (j, "onAgentIsTyping.(Ljava/lang/String;Lcom/miribex/core/models/chat/FentetecTypingIndicator;)V", conv, Vm.New (M + "FentetecTypingIndicator", "(Z)V", true));
			Vm.Call (j, "onChatMessageReceived.(Ljava/lang/String;Lcom/miribex/core/models/chat/FentetecChatMessage;)V", conv,
				Vm.New (M + "FentetecChatMessage", "(Ljava/lang/String;Ljava/lang/String;Lcom/miribex/core/models/chat/FentetecChatMessageDirection;)V", "m-1", text, agent));
			// The unread count is the text's length, so "hello" reports 5.
			Vm.Call (j, "onUnreadCountChange.(Ljava/lang/String;I)V", conv, text.Length);
			Vm.Call (j, "onPreviewChanged.(Ljava/lang/String;Ljava/lang/String;)V", conv, text);
			Vm.Call (j, "onSatisfactionEventReceived.(Ljava/lang/String;Lcom/miribex/core/models/chat/FentetecSatisfaction;)V", conv, Vm.New (M + "FentetecSatisfaction", "(ILjava/lang/String;)V", 5, "great"));
			// The merge hands over two distinct conversations: the created one as the source and a
			// new one with "-merged" appended to its id as the target.
			Vm.Call (j, "onConversationMerged.(Lcom/miribex/core/models/chat/FentetecConversation;Lcom/miribex/core/models/chat/FentetecConversation;)V", conversation, Vm.New (M + "FentetecConversation", "(Ljava/lang/String;Z)V", conv + "-merged", false));
			Vm.Call (j, "onCustomerMerged.(Ljava/lang/String;)V", "cust-9");
			Vm.Call (j, "onConversationEnded.(Lcom/miribex/core/models/chat/FentetecConversation;)V", Vm.New (M + "FentetecConversation", "(Ljava/lang/String;Z)V", conv, true));

			// Java's Locale constructor upper-cases the country, so ("en", "gb") prints as en_GB
			// in the provider's output.
			var locale = Vm.New ("java/util/Locale", "(Ljava/lang/String;Ljava/lang/String;)V", "en", "gb");
			// Kotlin suspend functions appear on the JVM with a trailing Continuation parameter
			// and an Object return, so K closes every provider descriptor below.
			const string K = "Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			var kb = Program.JavaSide (new KbProvider ());
			// One continuation object is made and passed to all five suspend calls. The providers
			// below only print whether it is non-null and return their result directly.
			var cont = Vm.New ("com/miribex/core/providers/ProviderContinuation", "()V");
			// The arguments are the query, page 0 and page size 3, so at most three matching
			// articles come back as a Java list.
			Console.WriteLine ("Java got from searchArticles: " + Show (Vm.Call (kb, "searchArticles.(Ljava/lang/String;IILjava/util/Locale;" + K, text, 0, 3, locale, cont)));
			Console.WriteLine ("Java got from fetchRootCategory: " + Vm.Call (kb, "fetchRootCategory.(Ljava/util/Locale;" + K, locale, cont));
			// The id "art-3" resolves to the fourth article through the parsing shown in
			// GetArticleById.
			Console.WriteLine ("Java got from getArticleById: " + Vm.Call (kb, "getArticleById.(Ljava/lang/String;Ljava/util/Locale;Ljava/lang/String;" + K, "art-3", locale, "brand-1", cont));
			var push = Program.JavaSide (new PushProvider ());
			// The call below deregisters right after registering, so it finds a stored token and
			// reports true.
			Console.WriteLine ("Java got from registerDeviceToken: " + Vm.Call (push, "registerDeviceToken.(Ljava/lang/String;" + K, token, cont));
			Console.WriteLine ("Java got from deregisterDeviceForPushNotifications: " + Vm.Call (push, "deregisterDeviceForPushNotifications.(" + K, cont));
			var log = Program.JavaSide (new Logger ());
			Vm.Call (log, "fentetecLogDebug.(Ljava/lang/String;)V", "subscribed to " + conv);
			Vm.Call (log, "fentetecLogPubnub.(Ljava/lang/String;)V", "publish " + text);
			Vm.Call (log, "fentetecLogError.(Ljava/lang/String;)V", "upload of " + token + " failed");
		}

		public class ChatListener : global::Java.Lang.Object, IFentetecChatListener
		{
			/// <summary>
			/// Entries are added in arrival order by Got, so a test can check both which callbacks
			/// ran and in what order.
			/// </summary>
			public readonly List<string> Received = new List<string> ();
			void Got (string s) { Received.Add (s); Console.WriteLine ("C# listener: " + s); }
			public void OnAgentIsTyping (string conversationId, FentetecTypingIndicator typingIndicator) => Got ($"agent typing in {conversationId}: {typingIndicator}");
			public void OnAgentJoined (string conversationId, FentetecUser agent) => Got ($"agent joined {conversationId}: {agent}");
			public void OnAssistantEnded (FentetecConversation conversation) => Got ($"assistant ended: {conversation}");
			public void OnChatMessageReceived (string conversationId, FentetecChatMessage chatMessage) => Got ($"message in {conversationId}: {chatMessage}");
			public void OnConversationCreated (FentetecConversation conversation) => Got ($"created: {conversation}");
			public void OnConversationEnded (FentetecConversation conversation) => Got ($"ended: {conversation}");
			public void OnConversationMerged (FentetecConversation source, FentetecConversation target) => Got ($"merged {source} into {target}");
			public void OnConversationUnended (FentetecConversation conversation) => Got ($"unended: {conversation}");
			public void OnCustomerMerged (string customerId) => Got ($"customer merged: {customerId}");
			public void OnPreviewChanged (string conversationId, string preview) => Got ($"preview of {conversationId}: {preview}");
			public void OnSatisfactionEventReceived (string conversationId, FentetecSatisfaction satisfaction) => Got ($"satisfaction in {conversationId}: {satisfaction}");
			public void OnUnreadCountChange (string conversationId, int unreadCount) => Got ($"unread in {conversationId}: {unreadCount}");
		}

		/// <summary>An app's knowledge base: a few articles, searched by the query's words.</summary>
		public class KbProvider : global::Java.Lang.Object, IFentetecKbProvider
		{
			/// <summary>
			/// The article list is fixed. Indexes into it are what GetArticleById parses out of the
			/// id.
			/// </summary>
			static readonly string [] Articles = { "hello world", "reset your password", "hello again", "billing and invoices" };
			/// <summary>
			/// The category is not looked up; the id and locale are echoed back in a Java string.
			/// </summary>
			public global::Java.Lang.Object FetchCategoryById (string p0, global::Java.Util.Locale p1, IContinuation p2) => new global::Java.Lang.String ($"category {p0} ({p1})");
			public global::Java.Lang.Object FetchRootCategory (global::Java.Util.Locale p0, IContinuation p1)
			{
				Console.WriteLine ($"C# kb: fetchRootCategory locale={p0}");
				// The count reports the size of the fixed article list and ignores the locale.
				return new global::Java.Lang.String ($"root ({p0}): {Articles.Length} articles");
			}
			public global::Java.Lang.Object GetArticleById (string p0, global::Java.Util.Locale p1, string p2, IContinuation p3)
			{
				Console.WriteLine ($"C# kb: getArticleById id={p0} locale={p1} brand={p2}");
				// Only the text after the last '-' is parsed. "art-3" gives 3, which is below the
				// 4 articles, so "billing and invoices" is returned. A non-number such as "art-x",
				// or an index of 4 or more, yields null.
				return int.TryParse (p0.Split ('-').Last (), out var i) && i < Articles.Length ? new global::Java.Lang.String (Articles [i]) : null;
			}
			public global::Java.Lang.Object SearchArticles (string p0, int p1, int p2, global::Java.Util.Locale p3, IContinuation p4)
			{
				Console.WriteLine ($"C# kb: searchArticles query={p0} page={p1} size={p2} locale={p3} continuation={p4 != null}");
				// The whole query is matched as one substring, ignoring case, and the result is
				// then paged. Query "hello" with page 0 and size 3 skips 0 and takes 3, giving
				// "hello world" and "hello again". Page 1 with the same size skips 3 and returns
				// an empty list.
				return new JavaList (Articles.Where (a => a.Contains (p0, StringComparison.OrdinalIgnoreCase)).Skip (p1 * p2).Take (p2).ToList ());
			}
		}

		public class PushProvider : global::Java.Lang.Object, IFentetecPushRegistrationProvider
		{
			/// <summary>
			/// This field holds the last token registered, and null once the device is
			/// deregistered. It is shared by both methods.
			/// </summary>
			string registered;
			public global::Java.Lang.Object RegisterDeviceToken (string p0, IContinuation p1)
			{
				Console.WriteLine ("C# push: register " + p0);
				registered = p0;
				// A null or empty token is still stored, but the result is false; any other token
				// gives true.
				return global::Java.Lang.Boolean.ValueOf (!string.IsNullOrEmpty (p0));
			}
			public global::Java.Lang.Object DeregisterDeviceForPushNotifications (IContinuation p0)
			{
				Console.WriteLine ("C# push: deregister " + (registered ?? "(none)"));
				// The method reports whether a token was held before clearing. A second deregister
				// in a row therefore returns false and prints "(none)".
				var had = registered != null;
				registered = null;
				return global::Java.Lang.Boolean.ValueOf (had);
			}
		}

		public class Logger : global::Java.Lang.Object, IFentetecLogger
		{
			public void FentetecLogDebug (string info) => Console.WriteLine ("C# log [debug] " + info);
			public void FentetecLogError (string info) => Console.WriteLine ("C# log [error] " + info);
			public void FentetecLogInfo (string info) => Console.WriteLine ("C# log [info] " + info);
			public void FentetecLogPubnub (string info) => Console.WriteLine ("C# log [pubnub] " + info);
		}

		/// <summary>008-P1: [subscribeKey] [publishKey] [presenceTimeout] [LOG_VERBOSITY] [RECONNECTION_POLICY]: client configuration.</summary>
		public static void JobP1 (string [] input)
		{
			var config = new PNConfiguration ();
			// These are printed before anything is set, so this line shows the configuration's own
			// defaults.
			Console.WriteLine ($"defaults: origin={config.Origin} secure={config.Secure} presence={config.PresenceTimeout} heartbeat={config.HeartbeatInterval} log={config.LogVerbosity} reconnect={config.ReconnectionPolicy} notify={config.HeartbeatNotificationOptions} randomIV={config.UseRandomInitializationVector}");
			config.SubscribeKey = Arg (input, 0, "sub-c-demo");
			config.PublishKey = Arg (input, 1, "pub-c-demo");
			// A non-numeric third argument makes int.Parse throw FormatException.
			config.PresenceTimeout = int.Parse (Arg (input, 2, "120"));
			// The enum names must match a constant exactly (e.g. "BODY"); anything else throws, as
			// Java enum valueOf does.
			config.LogVerbosity = PNLogVerbosity.ValueOf (Arg (input, 3, "BODY"));
			config.ReconnectionPolicy = PNReconnectionPolicy.ValueOf (Arg (input, 4, "EXPONENTIAL"));
			config.HeartbeatNotificationOptions = PNHeartbeatNotificationOptions.All;
			// The uuid comes from the subscribe key's length: the default "sub-c-demo" has 10
			// characters, giving "user-10".
			config.Uuid = "user-" + config.SubscribeKey.Length;
			config.CipherKey = "enigma";
			config.MaximumReconnectionRetries = 5;
			// The filter is built from that uuid, e.g. uuid != 'user-10'.
			config.FilterExpression = "uuid != '" + config.Uuid + "'";
			Console.WriteLine ($"set: sub={config.SubscribeKey} pub={config.PublishKey} uuid={config.Uuid} cipher={config.CipherKey} filter={config.FilterExpression}");
			Console.WriteLine ($"  presence={config.PresenceTimeout} heartbeat={config.HeartbeatInterval} log={config.LogVerbosity} reconnect={config.ReconnectionPolicy} (retries {config.MaximumReconnectionRetries}) notify={config.HeartbeatNotificationOptions}");
			// The enum lists come from the Values arrays, so they are printed in declaration
			// order.
			Console.WriteLine ($"enums: log [{string.Join (",", PNLogVerbosity.Values ().Select (v => v.ToString ()))}] reconnect [{string.Join (",", PNReconnectionPolicy.Values ().Select (v => v.ToString ()))}] notify [{string.Join (",", PNHeartbeatNotificationOptions.Values ().Select (v => v.ToString ()))}]");
		}

		/// <summary>008-P2: [cipherKey] [text] [iv]: encryption, hashes, file streams, Base64.</summary>
		public static void JobP2 (string [] input)
		{
			// The key, text and IV each fall back to a default. The default IV has 16 characters.
			string key = Arg (input, 0, "enigma"), text = Arg (input, 1, "hello world"), iv = Arg (input, 2, "abcdefghijklmnop");
			var fixedIv = new Crypto (key);
			var sealedText = fixedIv.Encrypt (text);
			// Trim removes any line break that a wrapping Base64 encoding leaves around the sealed
			// text, so the output stays on one line.
			Console.WriteLine ($"fixed IV: {sealedText.Trim ()} -> {fixedIv.Decrypt (sealedText)} (same again: {fixedIv.Encrypt (text) == sealedText})");
			var random = new Crypto (key, true);
			// The Base64 flag is boxed as a Java Integer because the parameter takes an object,
			// not an int. Both encryptions use NoWrap, so r1 and r2 can be compared as plain
			// strings.
			string r1 = random.Encrypt (text, global::Java.Lang.Integer.ValueOf (Base64.NoWrap)), r2 = random.Encrypt (text, global::Java.Lang.Integer.ValueOf (Base64.NoWrap));
			Console.WriteLine ($"random IV: {r1} / {r2} (differ: {r1 != r2}) -> {random.Decrypt (r1, global::Java.Lang.Integer.ValueOf (Base64.NoWrap))}");
			var custom = new Crypto (key, iv);
			Console.WriteLine ($"custom IV {iv}: {custom.Encrypt (text).Trim ()} -> {custom.Decrypt (custom.Encrypt (text))}");
			// HexEncode returns the hex digits as bytes, so they are turned into a string with
			// ASCII.
			Console.WriteLine ("md5(text) = " + Encoding.ASCII.GetString (Crypto.HexEncode (Crypto.Md5 (text))));
			Console.WriteLine ("sha256(text) = " + Encoding.ASCII.GetString (Crypto.HexEncode (Crypto.Sha256 (Encoding.UTF8.GetBytes (text)))));
			// Six hex digits become three bytes, one per pair of digits.
			Console.WriteLine ("hexStringToByteArray(\"cafe01\") = [" + string.Join (",", Crypto.HexStringToByteArray ("cafe01")) + "]");
			var encrypted = FileEncryptionUtil.Instance.Encrypt (new MemoryStream (Encoding.UTF8.GetBytes (text)), key);
			// The encrypted stream is copied into memory so its length can be printed and its
			// bytes fed back to Decrypt as a fresh stream.
			var bytes = new MemoryStream ();
			encrypted.CopyTo (bytes);
			var back = new StreamReader (FileEncryptionUtil.Instance.Decrypt (new MemoryStream (bytes.ToArray ()), key)).ReadToEnd ();
			Console.WriteLine ($"file: {Encoding.UTF8.GetByteCount (text)} bytes -> {bytes.Length} encrypted bytes (IV + AES blocks) -> \"{back}\"");
			var data = Encoding.UTF8.GetBytes (text);
			// The flags combine with bitwise OR. For "hello world" (11 bytes) the default form has
			// 16 characters ending in one '=' plus a newline, which Replace shows as \n. The
			// url-safe, unpadded form has 15 characters. The NoWrap text decodes back with the
			// Default flag.
			Console.WriteLine ($"Base64: default=\"{Base64.EncodeToString (data, Base64.Default).Replace ("\n", "\\n")}\" url-safe/no-pad/no-wrap={Base64.EncodeToString (data, Base64.UrlSafe | Base64.NoPadding | Base64.NoWrap)} decoded back=\"{Encoding.UTF8.GetString (Base64.Decode (Base64.EncodeToString (data, Base64.NoWrap), Base64.Default))}\"");
		}

		/// <summary>008-P3: [channel...]: statuses, operation kinds, push types, errors, CSV.</summary>
		public static void JobP3 (string [] input)
		{
			// With no arguments the channels are "news" and "sports". Otherwise every argument is
			// a channel.
			var channels = input.Length > 0 ? input.ToList () : new List<string> { "news", "sports" };
			// The status code and TLS flag are boxed Java values because those positions take
			// nullable objects.
			var status = new PNStatus (PNStatusCategory.PNConnectedCategory, false, PNOperationType.PNSubscribeOperation.Instance, null, global::Java.Lang.Integer.ValueOf (200), global::Java.Lang.Boolean.ValueOf (true), "ps.pndsn.com", "user-1", null, channels, new List<string> ());
			Console.WriteLine ($"status: {status.Category} error={status.Error} code={status.StatusCode} tls={status.TlsEnabled} channels=[{string.Join (",", status.AffectedChannels)}]");
			// The copy changes the category, error flag, operation and exception, and keeps the
			// origin, uuid and channels of status. The exception carries 408 as its status code.
			var failed = status.Copy (PNStatusCategory.PNTimeoutCategory, true, PNOperationType.PNPublishOperation.Instance,
				new PubNubException ("timed out on " + channels [0], null, null, 408, null), null, null, status.Origin, status.Uuid, null, channels, new List<string> ());
			Console.WriteLine ($"copy: {failed.Category} error={failed.Error} exception={failed.Exception.ErrorMessage} ({failed.Exception.StatusCode})");
			// The endpoint is built with the failed status's operation and the channel list.
			var endpoint = Vm.New ("com/pubnub/api/Endpoint", "(Lcom/pubnub/api/enums/PNOperationType;Ljava/util/List;)V", Program.JavaSide (failed.Operation), channels.Cast<object> ().ToList ());
			// The member name ends in $pubnub_kotlin because Kotlin mangles internal members with
			// the module name on the JVM. Only failed gets an endpoint; status does not.
			Vm.Call (Program.JavaSide (failed), "setExecutedEndpoint$pubnub_kotlin.(Lcom/pubnub/api/Endpoint;)V", endpoint);
			failed.Retry ();
			status.Retry ();
			Console.WriteLine ("after Retry: " + Vm.Call (endpoint, "toString.()Ljava/lang/String;"));
			Console.WriteLine ("status text: " + failed);
			// The loop prints each operation's class name, its query parameter or "(none)" when it
			// has none, and whether it is a PresenceOperation subtype.
			foreach (var op in new PNOperationType [] { PNOperationType.PNPublishOperation.Instance, PNOperationType.PNHereNowOperation.Instance, PNOperationType.PNFetchMessagesOperation.Instance,
				PNOperationType.PNAddPushNotificationsOnChannelsOperation.Instance, PNOperationType.PNSetUUIDMetadataOperation.Instance, PNOperationType.FileOperation.Instance, PNOperationType.PNSubscribeOperation.Instance })
				Console.WriteLine ($"  {op.GetType ().Name}: queryParam={op.QueryParam ?? "(none)"} presence={op is PNOperationType.PresenceOperation}");
			Console.WriteLine ("push types: " + string.Join (", ", PNPushType.Values ().Select (t => t + "=" + t.ToParamString ())) + "; environments: " + string.Join (",", PNPushEnvironment.Values ().Select (e => e.ToString ())));
			// Length counts every status category. ValueOf needs the exact constant name.
			Console.WriteLine ("categories: " + PNStatusCategory.Values ().Length + ", e.g. " + PNStatusCategory.ValueOf ("PNAccessDeniedCategory"));
			Console.WriteLine ("toCsv: " + PubNubUtilKt.ToCsv (channels));
			// Only PubNubException is caught, so a different exception type from this decrypt
			// would end the job.
			try {
				new Crypto ("key").Decrypt ("not base64!");
			} catch (PubNubException e) {
				Console.WriteLine ($"PubNubException: {e.ErrorMessage} / {e.PubnubError}");
			}
		}

		/// <summary>008-P4: [channel] [fileName...]: the app's files service, upload payloads and results, members.</summary>
		public static void JobP4 (string [] input)
		{
			// The channel defaults to "files-demo". Every further argument is a file name.
			string channel = Arg (input, 0, "files-demo");
			var names = input.Skip (1).DefaultIfEmpty ("photo.png").ToList ();
			var service = new FilesServer ();
			var js = Program.JavaSide (service);
			// These options are what the service prints back for each call.
			var options = new Dictionary<object, object> { ["uuid"] = "user-1" };
			foreach (var name in names) {
				var payload = Vm.New ("com/pubnub/api/models/server/files/GenerateUploadUrlPayload", "(Ljava/lang/String;)V", name);
				// Each call adds the name to the service's list for the channel, so the listing
				// after the loop counts every name sent in this loop.
				var call = Vm.Call (js, "generateUploadUrl.(Ljava/lang/String;Ljava/lang/String;Lcom/pubnub/api/models/server/files/GenerateUploadUrlPayload;Ljava/util/Map;)Lretrofit2/Call;", "sub-c", channel, payload, options);
				Console.WriteLine ("Java got back: " + global::Java.Lang.Object.GetObject<Square.Retrofit2.ICall> (Vm.NewLocalRef (call), JniHandleOwnership.TransferLocalRef));
			}
			var listed = Vm.Call (js, "listFiles.(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)Lretrofit2/Call;", "sub-c", channel, options);
			Console.WriteLine ("Java got back: " + global::Java.Lang.Object.GetObject<Square.Retrofit2.ICall> (Vm.NewLocalRef (listed), JniHandleOwnership.TransferLocalRef));
			var s3 = Program.JavaSide (new S3Server ());
			// The multipart body is null, which S3Server reports as "form none".
			Vm.Call (s3, "upload.(Ljava/lang/String;Lokhttp3/MultipartBody;)Lretrofit2/Call;", "https://s3.example/" + channel, null);

			var payloadCs = new GenerateUploadUrlPayload (names [0]);
			var fields = new List<FormField> { Made<FormField> ("com/pubnub/api/models/server/files/FormField", "(Ljava/lang/String;Ljava/lang/String;)V", "key", channel + "/" + names [0]) };
			var file = Made<PNUploadedFile> ("com/pubnub/api/models/consumer/files/PNUploadedFile", "(Ljava/lang/String;Ljava/lang/String;)V", "f-1", payloadCs.Name);
			// The upload request has the channel's URL, "POST" and a single form field, so
			// FormFields.Count prints 1.
			var response = new GeneratedUploadUrlResponse (200, file, new GeneratedUploadUrlResponse.FileUploadRequest ("https://s3.example/" + channel, "POST", "2030-01-01T00:00:00Z", fields));
			Console.WriteLine ($"upload response: status={response.Status} data={response.Data} url={response.GetFileUploadRequest ().Url} method={response.GetFileUploadRequest ().Method} fields={response.GetFileUploadRequest ().FormFields.Count}");
			var next = Made<PNPage.PNNext> ("com/pubnub/api/models/consumer/objects/PNPage$PNNext", "(Ljava/lang/String;)V", "page-2");
			// The count is the number of names, and each file gets a 1-based id: "f-1", "f-2" and
			// so on. The "page-2" cursor is shared with the members result below.
			var list = new ListFilesResult (names.Count, next, 200, names.Select ((n, i) => Made<PNUploadedFile> ("com/pubnub/api/models/consumer/files/PNUploadedFile", "(Ljava/lang/String;Ljava/lang/String;)V", "f-" + (i + 1), n)).ToList ());
			Console.WriteLine ($"list result: count={list.Count} next={list.Next} status={list.Status} data={list.Data.Count}");
			var uuid = Made<PNUUIDMetadata> ("com/pubnub/api/models/consumer/objects/uuid/PNUUIDMetadata", "(Ljava/lang/String;Ljava/lang/String;)V", "user-1", "Ada");
			var member = new PNMember (uuid, null, "2024-05-01", "etag-1");
			// The total count is boxed as a Java Integer. The first member's Uuid is what the next
			// line prints.
			var members = new PNMemberArrayResult (200, new List<PNMember> { member }, global::Java.Lang.Integer.ValueOf (1), next, null);
			Console.WriteLine ($"members: {members.Status} total={members.TotalCount} first={members.Data.First ().Uuid} updated={member.Updated} eTag={member.ETag}");
			var ch = Made<PNChannelMetadata> ("com/pubnub/api/models/consumer/objects/channel/PNChannelMetadata", "(Ljava/lang/String;Ljava/lang/String;)V", channel, "Files");
			// The membership's custom value is a JSON text in a Java string, while the
			// PNChannelWithCustom below carries a plain string.
			var membership = new PNChannelMembership (ch, new global::Java.Lang.String ("{\"role\":\"admin\"}"), "2024-05-02", "etag-2");
			var withCustom = new PNChannelWithCustom (channel, new global::Java.Lang.String ("starred"));
			Console.WriteLine ($"membership: {membership.Channel} custom={membership.Custom} eTag={membership.ETag}; with custom: {withCustom.Channel}={withCustom.Custom}");
		}

		public class Call : global::Java.Lang.Object, Square.Retrofit2.ICall
		{
			readonly string what;
			public Call (string what) { this.what = what; }
			/// <summary>
			/// This prefix is what marks every result printed as "Java got back" in JobP4.
			/// </summary>
			public override string ToString () => "call: " + what;
		}

		/// <summary>The app's files service: an in-process server that keeps the files it is told of
		/// and answers from them.</summary>
		public class FilesServer : global::Java.Lang.Object, IFilesService
		{
			/// <summary>
			/// Maps each channel to the file names it was told of, in arrival order. A name sent
			/// twice is stored twice.
			/// </summary>
			readonly Dictionary<string, List<string>> files = new Dictionary<string, List<string>> ();
			/// <summary>
			/// A missing channel gets a new empty list, which is stored and returned by the
			/// assignment expression. Even a listing or download on an unknown channel therefore
			/// creates an entry.
			/// </summary>
			List<string> In (string channel) => files.TryGetValue (channel, out var l) ? l : files [channel] = new List<string> ();
			public Square.Retrofit2.ICall GenerateUploadUrl (string subKey, string channel, GenerateUploadUrlPayload body, IDictionary<string, string> options)
			{
				Console.WriteLine ($"C# files service: generateUploadUrl sub={subKey} channel={channel} name={body.Name} options={string.Join (",", options.Select (kv => kv.Key + "=" + kv.Value))}");
				In (channel).Add (body.Name);
				// The count is read after the add, so the first file on a channel gets /1/ in its
				// URL and the second gets /2/.
				return new Call ($"POST https://s3.example/{channel}/{In (channel).Count}/{body.Name}");
			}
			public Square.Retrofit2.ICall ListFiles (string subKey, string channel, IDictionary<string, string> options) =>
				new Call ($"{In (channel).Count} files in {channel}: {string.Join (", ", In (channel))}");
			public Square.Retrofit2.ICall DeleteFile (string subKey, string channel, string fileId, string fileName, IDictionary<string, string> options) =>
				new Call ("deleted " + In (channel).Remove (fileName));
			public Square.Retrofit2.ICall DownloadFile (string subKey, string channel, string fileId, string fileName, IDictionary<string, string> options) =>
				new Call ((In (channel).Contains (fileName) ? "GET " : "404 ") + fileName);
			public Square.Retrofit2.ICall NotifyAboutFileUpload (string pubKey, string subKey, string channel, string message, IDictionary<string, string> options) =>
				new Call ($"published {message} on {channel}");
		}

		public class S3Server : global::Java.Lang.Object, IS3Service
		{
			public Square.Retrofit2.ICall Upload (string url, Square.OkHttp3.MultipartBody form)
			{
				// The URL is echoed, and the form is reported only as present or absent.
				Console.WriteLine ($"C# S3 service: upload to {url} (form {(form == null ? "none" : "given")})");
				return new Call ("204 " + url);
			}
		}
	}
}
