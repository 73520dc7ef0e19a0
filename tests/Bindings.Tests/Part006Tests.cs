/*
 * Runs the Alsaro client API against the Java class AlsaroServer, which keeps a log of requests
 * and takes seeded variables, files, messages, inbox items and regions through static calls. Each
 * test calls Fresh first to start the host and reset that server, seeds its data, then calls Start
 * and inspects what came back. Small callback subclasses collect what they receive in lists or
 * counters. Requests turns the server's log into strings that assertions search by operation
 * prefix and key=value text.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Com.Alsaro;
using Com.Alsaro.Annotations;
using Com.Alsaro.Callbacks;
using Com.Alsaro.Internal;
using Com.Alsaro.Messagetemplates;
using HostVm;
using Xunit;
using JObject = Java.Lang.Object;

namespace Bindings.Tests
{
	public class Part006Tests
	{
		/// <summary>
		/// Internal JVM class name, written with slashes, used by every static server call in these
		/// tests.
		/// </summary>
		const string Server = "com/alsaro/internal/AlsaroServer";

		/// <summary>
		/// Resetting right after Host.Start keeps requests recorded by earlier tests out of this
		/// test's assertions.
		/// </summary>
		static void Fresh ()
		{
			Host.Start ();
			Vm.CallStatic (Server, "reset.()V");
		}

		/// <summary>
		/// The Java list arrives as List&lt;object&gt;, and each entry is cast to string. Entries
		/// start with the operation name, such as "start " or "track ", followed by key=value text.
		/// </summary>
		static List<string> Requests () => ((List<object>) Vm.CallStatic (Server, "requests.()Ljava/util/List;")).Cast<string> ().ToList ();

		/// <summary>
		/// Keeps every bool handed to OnResponse, so a test can see both how many start results
		/// arrived and whether each one succeeded.
		/// </summary>
		class Started : StartCallback
		{
			public readonly List<bool> Got = new List<bool> ();
			public override void OnResponse (bool p0) => Got.Add (p0);
		}

		class Changed : VariablesChangedCallback
		{
			public int Count;
			public override void VariablesChanged () => Count++;
		}

		/// <summary>
		/// Keeps each ActionContext so tests can read MessageId and Args after the message has run.
		/// OnResponse returns true.
		/// </summary>
		class Responder : ActionCallback
		{
			public readonly List<ActionContext> Got = new List<ActionContext> ();
			public override bool OnResponse (ActionContext context) { Got.Add (context); return true; }
		}

		class Displayed : MessageDisplayedCallback
		{
			public readonly List<string> Got = new List<string> ();
			public override void MessageDisplayed (ActionContext context) => Got.Add (context.MessageId);
		}

		/// <summary>
		/// The app id and key are set before Start because StartWithoutAppIdOrAccessKeyFails shows
		/// that Start reports false without them. The callback is returned so the caller can read
		/// its results.
		/// </summary>
		static Started Start (string appId = "app-1")
		{
			Alsaro.SetAppIdForDevelopmentMode (appId, "key");
			var cb = new Started ();
			Alsaro.Start (Android.App.Application.Context, "u1", cb);
			return cb;
		}

		[Fact]
		public void StartReachesTheBackendAndTheCallback ()
		{
			Fresh ();
			Alsaro.SetApiConnectionSettings ("api.test", "v1", false);
			var handler = new Started ();
			// A handler registered before Start gets the same true result as the callback passed
			// to Start.
			Alsaro.AddStartResponseHandler (handler);
			var cb = Start ();
			Assert.Equal (new [] { true }, cb.Got);
			Assert.Equal (new [] { true }, handler.Got);
			Assert.True (Alsaro.HasStarted);
			// Single also requires that exactly one start request was logged.
			Assert.Contains ("url=http://api.test/v1", Requests ().Single (r => r.StartsWith ("start ")));
		}

		[Fact]
		public void UserIdAndAttributesReachTheBackend ()
		{
			Fresh ();
			Start ();
			// The first call applies to the current user u1, and the second changes the user id to
			// u2. attributesOf("u2") is still expected to hold plan from the first call as well as
			// age from the second. "gold" converts implicitly to Java.Lang.Object.
			Alsaro.SetUserAttributes (new Dictionary<string, JObject> { ["plan"] = "gold" });
			Alsaro.SetUserAttributes ("u2", new Dictionary<string, object> { ["age"] = 30 });
			Alsaro.SetTrafficSourceInfo (new Dictionary<string, string> { ["publisher"] = "ads" });
			Assert.Equal ("u2", Alsaro.UserId);
			var attrs = (Dictionary<object, object>) Vm.CallStatic (Server, "attributesOf.(Ljava/lang/String;)Ljava/util/Map;", "u2");
			Assert.Equal ("gold", attrs ["plan"]);
			Assert.Equal (30, attrs ["age"]);
			Assert.Contains (Requests (), r => r.StartsWith ("setTrafficSourceInfo") && r.Contains ("trafficSource={publisher=ads}"));
		}

		[Fact]
		public void TrackingIsRecordedWithItsParameters ()
		{
			Fresh ();
			Start ();
			Alsaro.Track ("Shared", 2.5, new Dictionary<string, object> { ["via"] = "mail" });
			Alsaro.AdvanceTo ("Level 2", "fast");
			// A null parameter map is accepted here; only the currency and the value are checked.
			Alsaro.TrackPurchase ("Purchase", 9.99, "EUR", null);
			// The price is given in micro-units: 1_500_000 is logged as value=1.5, one millionth
			// of the input.
			Alsaro.TrackGooglePlayPurchase ("sku.hat", 1_500_000, "USD", "data", "sig");
			var r = Requests ();
			Assert.Contains (r, x => x.StartsWith ("track ") && x.Contains ("event=Shared") && x.Contains ("params={via=mail}") && x.Contains ("value=2.5"));
			Assert.Contains (r, x => x.StartsWith ("advance ") && x.Contains ("info=fast") && x.Contains ("state=Level 2"));
			Assert.Contains (r, x => x.Contains ("currencyCode=EUR") && x.Contains ("value=9.99"));
			Assert.Contains (r, x => x.Contains ("item=sku.hat") && x.Contains ("value=1.5") && x.Contains ("googlePlayPurchaseDataSignature=sig"));
		}

		/// <summary>
		/// ParseVariables registers these fields by their Variable attributes. Group and Name
		/// combine as group.name, so Discount is reached as shop.discount and Welcome as welcome.
		/// The initializers are the defaults, kept until the server sends a value.
		/// </summary>
		class Settings : JObject
		{
			[Variable (Name = "welcome")] public string Welcome = "Hello";
			[Variable (Group = "shop", Name = "discount")] public int Discount = 5;
		}

		[Fact]
		public void BackendValuesReachParsedFieldsAndHandlers ()
		{
			Fresh ();
			var settings = new Settings ();
			Parser.ParseVariables (settings);
			// The server holds the string "15", while the int field is expected to read 15, so the
			// value is converted to the field's type on arrival.
			Vm.CallStatic (Server, "setVariable.(Ljava/lang/String;Ljava/lang/Object;)V", "shop.discount", "15");
			var changed = new Changed ();
			Alsaro.AddVariablesChangedHandler (changed);
			Start ();
			Assert.Equal (15, settings.Discount);
			Assert.Equal ("Hello", settings.Welcome);
			Assert.Equal ("15", Alsaro.ObjectForKeyPath ("shop", "discount").ToString ());
			Vm.CallStatic (Server, "setVariable.(Ljava/lang/String;Ljava/lang/Object;)V", "welcome", "Hi");
			var once = new Changed ();
			// ForceContentUpdate fetches the changed welcome value without a new Start. The once
			// callback counts only this update.
			Alsaro.ForceContentUpdate (once);
			Assert.Equal ("Hi", settings.Welcome);
			Assert.Equal ("Hi", VarCache.GetVariable ("welcome").Value ().ToString ());
			// Two changes are counted: one when Start delivered shop.discount and one from
			// ForceContentUpdate.
			Assert.Equal (2, changed.Count);
			Assert.Equal (1, once.Count);
		}

		[Fact]
		public void SyncedResourcesAreFilesOnDisk ()
		{
			Fresh ();
			Vm.CallStatic (Server, "addFile.(Ljava/lang/String;Ljava/lang/String;)V", "a.txt", "alpha");
			Vm.CallStatic (Server, "addFile.(Ljava/lang/String;Ljava/lang/String;)V", "b.png", "beta");
			Start ();
			// The first list holds regular expressions matched against file names. \.txt$ selects
			// a.txt but not b.png, so the path for b.png is null. The second list is left empty.
			Alsaro.SyncResources (new List<string> { @"\.txt$" }, new List<string> ());
			var path = Alsaro.PathForResource ("a.txt");
			Assert.Equal ("alpha", File.ReadAllText (path));
			Assert.True (FileManager.FileExistsAtPath (path));
			Assert.Null (Alsaro.PathForResource ("b.png"));
		}

		[Fact]
		public void TriggeredMessageRunsTheActionAndDisplayedHandlers ()
		{
			Fresh ();
			var responder = new Responder ();
			var displayed = new Displayed ();
			// Defines Toast with the defaults Message.Text = "default" and a color argument Color
			// = 7. Message m1 later supplies only Message.Text, so Color keeps 7 while the body
			// reads Hi.
			Alsaro.DefineAction ("Toast", Alsaro.ActionKindAction, new ActionArgs ().With ("Message.Text", "default").WithColor ("Color", 7), responder);
			Alsaro.AddMessageDisplayedHandler (displayed);
			// Seeds message m1 for the action Toast, shown when the event Opened is tracked, with
			// its own argument map.
			Vm.CallStatic (Server, "addMessage.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V", "m1", "Toast", "Opened", new Dictionary<object, object> { ["Message.Text"] = "Hi" });
			Start ();
			// Tracking the trigger event after Start runs the action once and fires the displayed
			// handler with m1.
			Alsaro.Track ("Opened");
			var ctx = Assert.Single (responder.Got);
			Assert.Equal ("m1", ctx.MessageId);
			Assert.Equal ("Hi", Alsaro.MessageBodyFromContext (ctx));
			Assert.Equal ("7", ctx.Args ["Color"].ToString ());
			Assert.Equal (new [] { "m1" }, displayed.Got);
			// Checks ShouldShowMessage directly. The trigger matches the event Opened. With m1
			// already shown once, MatchedLimit is expected to be false for a limit of 1.
			var match = ActionManager.Instance.ShouldShowMessage ("m1", new Dictionary<string, JObject> { ["trigger"] = "Opened", ["limit"] = 1 }, "event", "Opened", null);
			Assert.True (match.MatchedTrigger);
			Assert.False (match.MatchedLimit);
		}

		[Fact]
		public void TemplateOptionsComeFromTheActionContext ()
		{
			Fresh ();
			CenterPopup.Register (Android.App.Application.Context);
			Interstitial.Register (Android.App.Application.Context);
			HTMLTemplate.Register ();
			// Each Register call defines one action. The keys are sorted so the check does not
			// depend on the map's ordering.
			Assert.Equal (new [] { "Center Popup", "HTML", "Interstitial" }, VarCache.ActionDefinitions ().Keys.OrderBy (k => k));
			Vm.CallStatic (Server, "addMessage.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V", "p1", "Center Popup", "open", new Dictionary<object, object> { ["Title.Text"] = "Sale" });
			var handler = new Responder ();
			Alsaro.OnAction ("Center Popup", handler);
			Start ();
			Alsaro.Track ("open");
			// Title comes from the message's Title.Text. AcceptButtonText and Width are not in the
			// message, and they come back as OK and 300.
			var options = new CenterPopupOptions (Assert.Single (handler.Got));
			Assert.Equal ("Sale", options.Title);
			Assert.Equal ("OK", options.AcceptButtonText);
			Assert.Equal (300, options.Width);
			// InterstitialOptions built from the same Center Popup context still yields OK as its
			// accept text.
			Assert.Equal ("OK", new InterstitialOptions (handler.Got [0]).AcceptButtonText);
		}

		class InboxCounter : InboxChangedCallback
		{
			public int Count;
			public override void InboxChanged () => Count++;
		}

		[Fact]
		public void InboxFollowsTheBackend ()
		{
			Fresh ();
			Vm.CallStatic (Server, "addInboxMessage.(Ljava/lang/String;Ljava/lang/String;)V", "m1", "Welcome");
			Vm.CallStatic (Server, "addInboxMessage.(Ljava/lang/String;Ljava/lang/String;)V", "m2", "Coupon");
			var changed = new InboxCounter ();
			Alsaro.Inbox.AddChangedHandler (changed);
			Start ();
			Assert.Equal (2, Alsaro.Inbox.Count ());
			// Reading m1 leaves m2 as the only unread message and sends markNewsfeedMessageAsRead
			// with m1's id.
			Alsaro.Inbox.MessageForId ("m1").Read ();
			Assert.Equal (1, Alsaro.Inbox.UnreadCount ());
			Assert.Equal ("m2", Assert.Single (Alsaro.Inbox.UnreadMessages ()).MessageId);
			// Two changes are expected in total, across Start and the Read of m1.
			Assert.Equal (2, changed.Count);
			Assert.Contains (Requests (), r => r.StartsWith ("markNewsfeedMessageAsRead") && r.Contains ("newsfeedMessageId=m1"));
		}

		/// <summary>
		/// A C# location manager that logs each call. SetRegionsData records the region names, and
		/// the test never uses UpdateGeofencing.
		/// </summary>
		class Locations : JObject, ILocationManager
		{
			public readonly List<string> Got = new List<string> ();
			public void SetRegionsData (IDictionary<string, JObject> p0, ICollection<string> p1, ICollection<string> p2) => Got.Add ("regions " + string.Join (",", p0.Keys));
			public void UpdateGeofencing () => Got.Add ("geofencing");
			public void UpdateUserLocation () => Got.Add ("location");
		}

		[Fact]
		public void LocationAndGeofenceEventsAreRecorded ()
		{
			Fresh ();
			// Seeds the region home at latitude 1.5 and longitude 2.5 with the int 100. It later
			// shows up as the only key of VarCache.Regions().
			Vm.CallStatic (Server, "addRegion.(Ljava/lang/String;DDI)V", "home", 1.5, 2.5, 100);
			Start ();
			var java = Vm.New ("android/location/Location", "(Ljava/lang/String;)V", "gps");
			Vm.Call (java, "setLatitude.(D)V", 1.5);
			Vm.Call (java, "setLongitude.(D)V", 2.5);
			// TransferLocalRef hands the new local reference to the C# wrapper, which then owns
			// and releases it.
			Alsaro.SetDeviceLocation (JObject.GetObject<Android.Locations.Location> (Vm.NewLocalRef (java), Android.Runtime.JniHandleOwnership.TransferLocalRef), AlsaroLocationAccuracyType.Gps);
			Alsaro.TrackGeofence (Com.Alsaro.Models.GeofenceEventType.EnterRegion, "home");
			Assert.Contains (Requests (), r => r.Contains ("location=1.5,2.5") && r.Contains ("locationAccuracyType=GPS"));
			// The geofence event is logged as enter_region, with the region name as info.
			Assert.Contains (Requests (), r => r.Contains ("event=enter_region") && r.Contains ("info=home"));
			var manager = new Locations ();
			// The Java method is called with the map behind VarCache.Regions(), taken from its
			// handle, and with two empty sets. The manager should then see the single key home.
			Vm.Call (Host.JavaSide (manager), "setRegionsData.(Ljava/util/Map;Ljava/util/Set;Ljava/util/Set;)V", Vm.Deref (((Android.Runtime.IJavaObject) VarCache.Regions ()).Handle), new HashSet<object> (), new HashSet<object> ());
			Vm.Call (Host.JavaSide (manager), "updateUserLocation.()V");
			Assert.Equal (new [] { "regions home", "location" }, manager.Got);
		}

		[Fact]
		public void EditorUpdatesGoOverTheSocketWhileUpdating ()
		{
			Fresh ();
			Alsaro.SetSocketConnectionSettings ("dev.test", 9000);
			Start ();
			var editor = AlsaroUIEditorWrapper.Instance;
			editor.Mode = AlsaroEditorMode.EditorModeEvent;
			editor.AllowInterfaceEditing (Java.Lang.Boolean.True);
			editor.StartUpdating ();
			// Two updateInterface events are expected, with delay=300 in the second one. So the
			// delayed update is logged after the plain SendUpdate that is called later.
			editor.SendUpdateDelayed (300);
			editor.StopUpdating ();
			editor.SendUpdate ();
			Assert.Equal ("EDITOR_MODE_EVENT", editor.Mode.ToString ());
			// The socket is connected because socket settings were set before Start;
			// SocketRefusesEventsWhenNotConnected starts without them.
			Assert.True (Socket.Instance.IsConnected);
			var updates = Requests ().Where (r => r.Contains ("event=updateInterface")).ToList ();
			Assert.Equal (2, updates.Count);
			Assert.Contains ("delay=300", updates [1]);
		}

		class ResponseRecorder : JObject, RequestOld.IResponseCallback
		{
			public string Got;
			public void Response (Org.Json.JSONObject p0) => Got = p0.ToString ();
		}

		class ErrorRecorder : JObject, RequestOld.IErrorCallback
		{
			public string Got;
			public void Error (Java.Lang.Exception p0) => Got = p0.Message;
		}

		[Fact]
		public void RequestsAnswerTheirCallbacksAndHelpersWork ()
		{
			Fresh ();
			Start ();
			// Callbacks are attached before Send so that the reply reaches ResponseRecorder.
			var ok = (RequestOld) RequestFactory.Instance.TrackWithParams (new Dictionary<string, JObject> { ["event"] = "Bought" });
			var response = new ResponseRecorder ();
			ok.OnResponse (response);
			ok.Send ();
			Assert.Contains ("\"success\":true", response.Got);
			Assert.Contains (Requests (), r => r.StartsWith ("track ") && r.Contains ("event=Bought") && r.Contains ("httpMethod=POST"));
			// A file the server does not hold fails through the error callback with the message
			// "no file x.png".
			var missing = (RequestOld) RequestFactory.Instance.DownloadFileWithParams (new Dictionary<string, JObject> { ["filename"] = "x.png" });
			var error = new ErrorRecorder ();
			missing.OnError (error);
			missing.Send ();
			Assert.Equal ("no file x.png", error.Got);
			// The same two constructor strings decrypt what they encrypted. Changing the second
			// string to t2 does not give the text back.
			var secret = new AESCrypt ("app", "t1").Encrypt ("text");
			Assert.Equal ("text", new AESCrypt ("app", "t1").Decrypt (secret));
			Assert.NotEqual ("text", new AESCrypt ("app", "t2").Decrypt (secret));
			Assert.Equal ("b", JsonConverter.FromJson (JsonConverter.ToJson (new Dictionary<string, object> { ["a"] = "b" })) ["a"].ToString ());
			// NewHashMap takes alternating keys and values: ("k", "2") gives {k=2}, so
			// GetOrDefault returns "2" rather than the default "d".
			Assert.Equal ("2", CollectionUtil.GetOrDefault (CollectionUtil.NewHashMap ("k", "2"), "k", "d").ToString ());
		}

		[Fact]
		public void StartWithoutAppIdOrAccessKeyFails ()
		{
			Fresh ();
			var cb = new Started ();
			// No app id is set yet, so Start reports false. With an empty access key, the second
			// Start also reports false.
			Alsaro.Start (Android.App.Application.Context, cb);
			Alsaro.SetAppIdForDevelopmentMode ("app-1", "");
			Alsaro.Start (Android.App.Application.Context, cb);
			Assert.Equal (new [] { false, false }, cb.Got);
			Assert.False (Alsaro.HasStarted);
		}

		[Fact]
		public void BadInputSurfacesAsJavaExceptions ()
		{
			Fresh ();
			Start ();
			// An empty event name is rejected.
			Assert.Throws<Java.Lang.IllegalArgumentException> (() => Alsaro.Track (""));
			// "[unclosed" is not a valid regular expression, so SyncResources throws.
			Assert.Throws<Java.Lang.IllegalArgumentException> (() => Alsaro.SyncResources (new List<string> { "[unclosed" }, new List<string> ()));
			// A single argument leaves a key without a value.
			Assert.Throws<Java.Lang.IllegalArgumentException> (() => CollectionUtil.NewHashMap ("odd"));
			// FromJson returns null for text that is not JSON rather than throwing.
			Assert.Null (JsonConverter.FromJson ("not json"));
		}

		[Fact]
		public void SocketRefusesEventsWhenNotConnected ()
		{
			Fresh ();
			Start ();
			Assert.False (Socket.Instance.IsConnected);
			// No socket settings were given, so the socket is not connected and SendEvent throws.
			Assert.Throws<Java.Lang.IllegalStateException> (() => Socket.Instance.SendEvent ("x", new Dictionary<string, string> ()));
		}
	}
}
