// Part 008 chat core and realtime types (jobs 008-M1, M2, P1 to P4), through the part's public C# API.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Android.Runtime;
using Com.Miribex.Core.Listeners;
using Com.Miribex.Core.Models;
using Com.Miribex.Core.Models.Chat;
using Com.Miribex.Core.Providers;
using Com.Pubnub.Api;
using Com.Pubnub.Api.Enums;
using Com.Pubnub.Api.Models.Consumer;
using Com.Pubnub.Api.Models.Server.Files;
using Com.Pubnub.Api.Services;
using Com.Pubnub.Api.Vendor;
using Com.Pubnub.Api.Models.Consumer.Files;
using Kotlin.Coroutines;
using HostVm;
using Xunit;

namespace Bindings.Tests
{
	public class Part008ChatTests
	{
		/// <summary>
		/// xUnit builds a new instance for each test, so the host is started before every test.
		/// </summary>
		public Part008ChatTests () => Host.Start ();

		[Fact]
		public void ChatBodiesKeepTheirValuesAndCompareByValue ()
		{
			var post = new FentetecChatMessageNetworkPostBody ("s1", "hi", "{}", new List<string> { "a.png" });
			Assert.Equal (("s1", "hi", "a.png"), (post.Session, post.Body, post.Attachments.Single ()));
			// Copy with the same values equals the original.
			Assert.True (post.Equals (post.Copy ("s1", "hi", "{}", new List<string> { "a.png" })));
			// Copy with a different body does not equal the original, so the comparison is by
			// value and case-sensitive.
			Assert.False (post.Equals (post.Copy ("s1", "HI", "{}", post.Attachments)));
			var keys = new FentetecChatSetting.PubNubKeySet ("pub", "sub");
			// The constructor is positional. "bot" lands in ActiveAssistant and the one-element
			// list in OrgPubNubKeysets, which the assertion below reads back.
			var setting = new FentetecChatSetting ("id", null, "team", null, null, null, "bot", true, null, null, null, null, null, null, false, false, false, false, false, false, keys, new List<FentetecChatSetting.PubNubKeySet> { keys }, null);
			Assert.Equal (("bot", "sub"), (setting.ActiveAssistant, setting.OrgPubNubKeysets [0].SubscribeKey));
			// Index 1 depends on the declaration order of the enum constants.
			Assert.Equal ("CUSTOMER", FentetecChatMessageDirection.Values () [1].ToString ());
		}

		[Fact]
		public void JavaReachesTheAppsListenerProviderAndLogger ()
		{
			var listener = new Listener ();
			// Direction is null here, which the message's text form prints as direction=null.
			var msg = Vm.New ("com/miribex/core/models/chat/FentetecChatMessage", "(Ljava/lang/String;Ljava/lang/String;Lcom/miribex/core/models/chat/FentetecChatMessageDirection;)V", "m1", "ping", null);
			Vm.Call (Host.JavaSide (listener), "onChatMessageReceived.(Ljava/lang/String;Lcom/miribex/core/models/chat/FentetecChatMessage;)V", "c1", msg);
			Vm.Call (Host.JavaSide (listener), "onUnreadCountChange.(Ljava/lang/String;I)V", "c1", 3);
			// The listener records the message through its ToString, so the expected strings
			// follow that data-class format.
			Assert.Equal (new [] { "c1: FentetecChatMessage(id=m1, body=ping, direction=null)", "c1: 3 unread" }, listener.Received);
			var found = Vm.Call (Host.JavaSide (new Kb ()), "searchArticles.(Ljava/lang/String;IILjava/util/Locale;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;",
				"hello", 0, 5, Vm.New ("java/util/Locale", "(Ljava/lang/String;Ljava/lang/String;)V", "en", ""), Vm.New ("com/miribex/core/providers/ProviderContinuation", "()V"));
			Assert.Equal (new object [] { "hello world", "hello again" }, (List<object>) found);
		}

		[Fact]
		public void ConfigurationKeepsSettingsAndDerivesTheHeartbeat ()
		{
			var config = new PNConfiguration { SubscribeKey = "sub", PresenceTimeout = 100, ReconnectionPolicy = PNReconnectionPolicy.ValueOf ("LINEAR") };
			// The heartbeat interval is derived: 49 here, one less than half of the timeout 100.
			Assert.Equal (("sub", 100, 49), (config.SubscribeKey, config.PresenceTimeout, config.HeartbeatInterval));
			Assert.Equal ("LINEAR", config.ReconnectionPolicy.ToString ());
			config.PresenceTimeout = 5;
			// A timeout of 5 reads back as 20, so small values are raised to a floor.
			Assert.Equal (20, config.PresenceTimeout);
		}

		[Fact]
		public void CryptoMatchesTheFixedIvVectorAndRoundTrips ()
		{
			var crypto = new Crypto ("enigma");
			// The default cipher gives the same output for the same key and text. Encrypt adds a
			// trailing newline, which Decrypt does not need.
			Assert.Equal ("q/xJqqN6qbiZMXYmiQC1Fw==\n", crypto.Encrypt ("yay!"));
			Assert.Equal ("yay!", crypto.Decrypt ("q/xJqqN6qbiZMXYmiQC1Fw=="));
			// With the second argument true, two encryptions of the same text differ, yet each one
			// still decrypts.
			var random = new Crypto ("enigma", true);
			Assert.NotEqual (random.Encrypt ("x"), random.Encrypt ("x"));
			Assert.Equal ("x", random.Decrypt (random.Encrypt ("x")));
			// HexEncode returns bytes, which are read as ASCII to compare with the hex string.
			Assert.Equal ("900150983cd24fb0d6963f7d28e17f72", Encoding.ASCII.GetString (Crypto.HexEncode (Crypto.Md5 ("abc"))));
			var sealedFile = FileEncryptionUtil.Instance.Encrypt (new MemoryStream (Encoding.UTF8.GetBytes ("file body")), "k");
			// A stream sealed with key "k" reads back as the original text when decrypted with
			// "k".
			Assert.Equal ("file body", new StreamReader (FileEncryptionUtil.Instance.Decrypt (sealedFile, "k")).ReadToEnd ());
			// "hi" is two bytes, which makes three Base64 characters. NoPadding drops the "=" and
			// NoWrap drops the line break.
			Assert.Equal ("aGk", Base64.EncodeToString (Encoding.UTF8.GetBytes ("hi"), Base64.NoPadding | Base64.NoWrap));
		}

		[Fact]
		public void StatusOperationsAndCsv ()
		{
			// Constructor arguments are positional. The two lists at the end are the affected
			// channels and channel groups.
			var status = new PNStatus (PNStatusCategory.PNConnectedCategory, false, PNOperationType.PNHereNowOperation.Instance, null, null, null, null, null, null, new List<string> { "a", "b" }, new List<string> ());
			// Copy replaces the category, the error flag and the exception, here one with status
			// code 408, and keeps the operation and channels.
			var failed = status.Copy (PNStatusCategory.PNTimeoutCategory, true, status.Operation, new PubNubException ("late", null, null, 408, null), null, null, null, null, null, status.AffectedChannels, status.AffectedChannelGroups);
			Assert.Equal (("PNTimeoutCategory", true, 408), (failed.Category.ToString (), failed.Error, failed.Exception.StatusCode));
			Assert.IsAssignableFrom<PNOperationType.PresenceOperation> (failed.Operation);
			// HereNow counts as a presence operation with query parameter "pres". Subscribe has
			// none.
			Assert.Equal ("pres", failed.Operation.QueryParam);
			Assert.Null (PNOperationType.PNSubscribeOperation.Instance.QueryParam);
			// Fcm's parameter string is "gcm", not the enum's name.
			Assert.Equal ("gcm", PNPushType.Fcm.ToParamString ());
			// The two affected channels join with a comma and no spaces.
			Assert.Equal ("a,b", PubNubUtilKt.ToCsv (status.AffectedChannels.ToList ()));
		}

		[Fact]
		public void FilesServiceGetsWhatJavaSends ()
		{
			var service = new Files ();
			var payload = Vm.New ("com/pubnub/api/models/server/files/GenerateUploadUrlPayload", "(Ljava/lang/String;)V", "cat.png");
			const string Gen = "generateUploadUrl.(Ljava/lang/String;Ljava/lang/String;Lcom/pubnub/api/models/server/files/GenerateUploadUrlPayload;Ljava/util/Map;)Lretrofit2/Call;";
			// Java calls the C# service. GenerateUploadUrl records cat.png, which the following
			// ListFiles call then reports.
			Vm.Call (Host.JavaSide (service), Gen, "sub", "ch", payload, new Dictionary<object, object> ());
			var listed = Vm.Call (Host.JavaSide (service), "listFiles.(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)Lretrofit2/Call;", "sub", "ch", new Dictionary<object, object> ());
			// The returned Java handle is wrapped as ICall with TransferLocalRef, and its ToString
			// gives the channel and the recorded names.
			Assert.Equal ("ch: cat.png", Java.Lang.Object.GetObject<Square.Retrofit2.ICall> (Vm.NewLocalRef (listed), JniHandleOwnership.TransferLocalRef).ToString ());
			// Component1 returns the first constructor value of the payload.
			Assert.Equal ("cat.png", new GenerateUploadUrlPayload ("cat.png").Component1 ());
		}

		[Fact]
		public void WrongKeyOrBadTextIsAPubNubException ()
		{
			var sealedText = new Crypto ("right").Encrypt ("secret");
			var e = Assert.Throws<PubNubException> (() => new Crypto ("wrong").Decrypt (sealedText));
			// A wrong key fails at padding, and the exception's ErrorMessage names BadPadding.
			Assert.Contains ("BadPadding", e.ErrorMessage);
			// Text that is not Base64 also surfaces as PubNubException.
			Assert.Throws<PubNubException> (() => new Crypto ("k").Decrypt ("#not base64#"));
			// A three-byte stream is refused as input to Decrypt.
			Assert.Throws<PubNubException> (() => FileEncryptionUtil.Instance.Decrypt (new MemoryStream (new byte [3]), "k"));
		}

		[Fact]
		public void UnknownEnumNamesAndMissingBodyPartsAreRefused ()
		{
			Assert.Throws<Java.Lang.IllegalArgumentException> (() => PNStatusCategory.ValueOf ("PNNoSuchCategory"));
			Assert.Throws<Java.Lang.IllegalArgumentException> (() => FentetecChatMessageDirection.ValueOf ("SYSTEM"));
			// A single character is not a valid Base64 length.
			Assert.Throws<Java.Lang.IllegalArgumentException> (() => Base64.Decode ("a", Base64.Default));
			// Null for the body is refused at construction.
			Assert.Throws<Java.Lang.NullPointerException> (() => new FentetecChatMessageNetworkPostBody ("s", null, "{}", new List<string> ()));
		}
	
		/// <summary>
		/// Only the message and unread-count methods record anything; the other events are ignored.
		/// </summary>
		class Listener : Java.Lang.Object, IFentetecChatListener
		{
			public readonly List<string> Received = new List<string> ();
			public void OnChatMessageReceived (string conversationId, FentetecChatMessage chatMessage) => Received.Add (conversationId + ": " + chatMessage);
			public void OnUnreadCountChange (string conversationId, int unreadCount) => Received.Add ($"{conversationId}: {unreadCount} unread");
			public void OnAgentIsTyping (string conversationId, FentetecTypingIndicator typingIndicator) { }
			public void OnAgentJoined (string conversationId, FentetecUser agent) { }
			public void OnAssistantEnded (FentetecConversation conversation) { }
			public void OnConversationCreated (FentetecConversation conversation) { }
			public void OnConversationEnded (FentetecConversation conversation) { }
			public void OnConversationMerged (FentetecConversation source, FentetecConversation target) { }
			public void OnConversationUnended (FentetecConversation conversation) { }
			public void OnCustomerMerged (string customerId) { }
			public void OnPreviewChanged (string conversationId, string preview) { }
			public void OnSatisfactionEventReceived (string conversationId, FentetecSatisfaction satisfaction) { }
		}

		class Kb : Java.Lang.Object, IFentetecKbProvider
		{
			static readonly string [] Articles = { "hello world", "password reset", "hello again" };
			/// <summary>
			/// Filters by substring, then skips page × size items and takes size items. The
			/// continuation is not used, and the list is returned directly.
			/// </summary>
			public Java.Lang.Object SearchArticles (string p0, int p1, int p2, Java.Util.Locale p3, IContinuation p4) =>
				new JavaList (Articles.Where (a => a.Contains (p0)).Skip (p1 * p2).Take (p2).ToList ());
			public Java.Lang.Object FetchCategoryById (string p0, Java.Util.Locale p1, IContinuation p2) => null;
			public Java.Lang.Object FetchRootCategory (Java.Util.Locale p0, IContinuation p1) => null;
			public Java.Lang.Object GetArticleById (string p0, Java.Util.Locale p1, string p2, IContinuation p3) => null;
		}

		/// <summary>
		/// Carries a description that only ToString exposes; that is how tests read what the
		/// service returned.
		/// </summary>
		class Call : Java.Lang.Object, Square.Retrofit2.ICall
		{
			readonly string what;
			public Call (string what) { this.what = what; }
			public override string ToString () => what;
		}

		/// <summary>
		/// Only GenerateUploadUrl and ListFiles do anything. Names are shared between them through
		/// the names list, and the other calls return null.
		/// </summary>
		class Files : Java.Lang.Object, IFilesService
		{
			readonly List<string> names = new List<string> ();
			public Square.Retrofit2.ICall GenerateUploadUrl (string subKey, string channel, GenerateUploadUrlPayload body, IDictionary<string, string> options) { names.Add (body.Name); return new Call (body.Name); }
			public Square.Retrofit2.ICall ListFiles (string subKey, string channel, IDictionary<string, string> options) => new Call (channel + ": " + string.Join (",", names));
			public Square.Retrofit2.ICall DeleteFile (string subKey, string channel, string fileId, string fileName, IDictionary<string, string> options) => null;
			public Square.Retrofit2.ICall DownloadFile (string subKey, string channel, string fileId, string fileName, IDictionary<string, string> options) => null;
			public Square.Retrofit2.ICall NotifyAboutFileUpload (string pubKey, string subKey, string channel, string message, IDictionary<string, string> options) => null;
		}
	}
}
