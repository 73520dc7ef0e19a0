// Part 006 (IxviNix.Droid): the Alsaro engagement SDK against its in-process backend stand-in.
// What a dashboard would set up (variables, messages, inbox, files, regions) the example sets on the
// backend stand-in (com/alsaro/internal/AlsaroServer) through the VM, as the dashboard would.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Com.Alsaro;
using Com.Alsaro.Annotations;
using Com.Alsaro.Callbacks;
using Com.Alsaro.Internal;
using Com.Alsaro.Messagetemplates;
using HostVm;
using JObject = Java.Lang.Object;

namespace Example
{
	/// <summary>
	/// Each job sets up the backend through static calls on the Java class named by Server, calls
	/// Start, and records the backend request count before exercising the SDK. Printing only the
	/// requests after that count keeps the requests made by startup out of the output.
	/// </summary>
	public static class Part006
	{
		/// <summary>
		/// The JNI class path for every Vm.CallStatic on the backend. Each call names its method as
		/// "name.(signature)return", for example "requests.()Ljava/util/List;".
		/// </summary>
		const string Server = "com/alsaro/internal/AlsaroServer";

		/// <summary>
		/// Keeps only the arguments that contain '=' and splits each at its first '=', so "a=b=c"
		/// gives key "a" and value "b=c". A repeated key makes ToDictionary throw
		/// ArgumentException.
		/// </summary>
		static Dictionary<string, string> Pairs (IEnumerable<string> input) => input.Where (a => a.Contains ('=')).ToDictionary (a => a.Split ('=') [0], a => a.Split ('=', 2) [1]);
		/// <summary>
		/// The same pairs with values typed as object, the shape taken by the Start, Track and
		/// JsonConverter overloads below.
		/// </summary>
		static IDictionary<string, object> Objects (IEnumerable<string> input) => Pairs (input).ToDictionary (kv => kv.Key, kv => (object) kv.Value);
		/// <summary>
		/// The same pairs with values cast to Java.Lang.Object, which converts each string, as the
		/// attribute and request-parameter overloads need.
		/// </summary>
		static IDictionary<string, JObject> JObjects (IEnumerable<string> input) => Pairs (input).ToDictionary (kv => kv.Key, kv => (JObject) kv.Value);
		/// <summary>
		/// Renders values recursively for stable output. Dictionaries are sorted by key text and
		/// lists keep their order. A string is an IEnumerable of chars, so it is excluded from the
		/// list case. Example: a map {b=1, a=[x, y]} prints as "{a=[x, y], b=1}".
		/// </summary>
		static string Show (object o) => o is System.Collections.IDictionary d ? "{" + string.Join (", ", d.Keys.Cast<object> ().OrderBy (k => k.ToString ()).Select (k => k + "=" + Show (d [k]))) + "}"
			: o is System.Collections.IEnumerable e && !(o is string) ? "[" + string.Join (", ", e.Cast<object> ().Select (Show)) + "]" : o?.ToString () ?? "null";

		/// <summary>
		/// Prints the backend's recorded requests, skipping the first `from` entries.
		/// </summary>
		static void Requests (int from = 0)
		{
			// The list is fetched again on each call. Skip(from) assumes the backend only appends,
			// so entries before `from` are the ones already counted.
			foreach (var r in ((List<object>) Vm.CallStatic (Server, "requests.()Ljava/util/List;")).Skip (from))
				Console.WriteLine ("  backend got: " + r);
		}

		/// <summary>
		/// Re-read on every access. A job takes it right after Start so that Requests(from) prints
		/// only what that job caused.
		/// </summary>
		static int RequestCount => ((List<object>) Vm.CallStatic (Server, "requests.()Ljava/util/List;")).Count;

		/// <summary>
		/// The shared startup for jobs 2 to 11. It uses development mode with a fixed key, and a
		/// null userId unless one is given.
		/// </summary>
		static void Start (string appId = "app-demo", string userId = null)
		{
			// The app id has to be set before Start, which is why it comes first.
			Alsaro.SetAppIdForDevelopmentMode (appId, "dev-key");
			Alsaro.Start (Android.App.Application.Context, userId, new StartPrinter ("start"));
		}

		public class StartPrinter : StartCallback
		{
			readonly string who;
			public StartPrinter (string who) { this.who = who; }
			/// <summary>
			/// `who` tags the line so that callbacks from different registrations can be told apart
			/// in the output.
			/// </summary>
			public override void OnResponse (bool p0) => Console.WriteLine ($"C# {who}: StartCallback.OnResponse({p0})");
		}

		public class VariablesPrinter : VariablesChangedCallback
		{
			readonly string who; readonly Action then;
			public VariablesPrinter (string who, Action then = null) { this.who = who; this.then = then; }
			/// <summary>
			/// `then` runs after the notice is printed, so Job4 can show the annotated fields as
			/// they are at that moment.
			/// </summary>
			public override void VariablesChanged () { Console.WriteLine ($"C# {who}: VariablesChanged"); then?.Invoke (); }
		}

		/// <summary>006-1: appId accessKey [prod] [userId] [attr=value...]</summary>
		public static void Job1 (string [] input)
		{
			// Arguments without '=' are positional: app id, access key, then an optional "prod"
			// and user id in any order. Example: "app k prod u1 age=3" gives production mode, user
			// "u1" and attribute age=3.
			var words = input.Where (a => !a.Contains ('=')).ToList ();
			var context = Android.App.Application.Context;
			bool prod = words.Skip (2).Contains ("prod");
			// The first word after the two keys that is not "prod". If there is none, user is
			// null.
			string user = words.Skip (2).FirstOrDefault (w => w != "prod");
			Alsaro.SetApplicationContext (context);
			// ElementAtOrDefault gives null for a missing id or key, and that null is passed on
			// unchanged.
			if (prod)
				Alsaro.SetAppIdForProductionMode (words.ElementAtOrDefault (0), words.ElementAtOrDefault (1));
			else
				Alsaro.SetAppIdForDevelopmentMode (words.ElementAtOrDefault (0), words.ElementAtOrDefault (1));
			// All connection, timeout and id-mode settings are made before Start, and the response
			// handler is added before it too, so it is in place when Start reports.
			Alsaro.SetApiConnectionSettings ("api.example.com", "api", true);
			Alsaro.SetSocketConnectionSettings ("dev.example.com", 8443);
			Alsaro.SetNetworkTimeout (15, 30);
			Alsaro.SetDeviceIdMode (AlsaroDeviceIdMode.AdvertisingId);
			Alsaro.AddStartResponseHandler (new StartPrinter ("start handler"));
			Console.WriteLine ("HasStarted before start: " + Alsaro.HasStarted);
			// This overload also sends the attribute pairs, so every '=' argument goes out with
			// the start request.
			Alsaro.Start (context, user, Objects (input), new StartPrinter ("start callback"));
			Console.WriteLine ($"HasStarted={Alsaro.HasStarted} UserId={Alsaro.UserId ?? "null"} context={Alsaro.Context?.GetType ().Name}");
			// With no `from`, this prints every request, including those of startup.
			Requests ();
		}

		/// <summary>006-2: userId [newUserId] [attr=value...] [source:key=value...]</summary>
		public static void Job2 (string [] input)
		{
			var words = input.Where (a => !a.Contains ('=')).ToList ();
			Start ();
			int from = RequestCount;
			// Defaults to "user-1" when no word is given.
			Alsaro.UserId = words.ElementAtOrDefault (0) ?? "user-1";
			// Every pair except the "source:" ones becomes a user attribute.
			Alsaro.SetUserAttributes (JObjects (input.Where (a => !a.StartsWith ("source:"))));
			// A second word makes a further call that names that id and records the first word
			// under "renamedFrom".
			if (words.Count > 1)
				Alsaro.SetUserAttributes (words [1], new Dictionary<string, object> { ["renamedFrom"] = words [0] });
			// Substring(7) drops the seven-character "source:" prefix, so "source:utm=mail"
			// becomes the pair utm=mail.
			var source = Pairs (input.Where (a => a.StartsWith ("source:")).Select (a => a.Substring (7)));
			if (source.Count > 0)
				Alsaro.SetTrafficSourceInfo (source);
			Console.WriteLine ("UserId = " + Alsaro.UserId);
			// Reads back what the backend stored for the current user id, not what the SDK holds
			// locally.
			Console.WriteLine ("backend attributes of " + Alsaro.UserId + ": " + Show (Vm.CallStatic (Server, "attributesOf.(Ljava/lang/String;)Ljava/util/Map;", Alsaro.UserId)));
			Requests (from);
		}

		/// <summary>006-3: event [value] [param=value...]</summary>
		public static void Job3 (string [] input)
		{
			var words = input.Where (a => !a.Contains ('=')).ToList ();
			string e = words.ElementAtOrDefault (0) ?? "Opened";
			// The value is parsed with the invariant culture so "2.5" reads the same on every
			// locale. A missing or unparseable value falls back to 1.0.
			double value = double.TryParse (words.ElementAtOrDefault (1), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out var v) ? v : 1.0;
			Start ();
			int from = RequestCount;
			Alsaro.Track (e);
			Alsaro.Track (e, value, "info-" + e, Objects (input));
			Alsaro.AdvanceTo ("Level " + e, Objects (input));
			Alsaro.TrackPurchase (Alsaro.PurchaseEventName, value, "EUR", Objects (input));
			// The value is scaled by a million and truncated to long, so 2.5 becomes 2500000.
			Alsaro.TrackGooglePlayPurchase ("sku." + e, (long) (value * 1_000_000), "USD", "{\"orderId\":\"o-1\"}", "sig-1");
			Requests (from);
		}

		public class Settings : JObject
		{
			/// <summary>
			/// The annotated fields and their initial values are the defaults that Job4 prints
			/// before any backend value arrives. Ratio's attribute gives no Name.
			/// </summary>
			[Variable (Name = "welcome")] public string Welcome = "Hello";
			[Variable (Group = "shop", Name = "discount")] public int Discount = 0;
			[Variable] public double Ratio = 1.5;
			[Variable (Name = "darkMode")] public bool DarkMode = false;
		}

		/// <summary>006-4: name=value... (dashboard values; a second value after a comma arrives on update)</summary>
		public static void Job4 (string [] input)
		{
			var settings = new Settings ();
			// The fields have to be handed to the parser before the backend values are set and
			// Start runs. The defaults line just after this reads the initializer values.
			Parser.ParseVariables (settings);
			Console.WriteLine ($"defaults: welcome={settings.Welcome} shop.discount={settings.Discount} Ratio={settings.Ratio} darkMode={settings.DarkMode}");
			foreach (var kv in Pairs (input))
				Vm.CallStatic (Server, "setVariable.(Ljava/lang/String;Ljava/lang/Object;)V", kv.Key, kv.Value.Split (',') [0]);
			// The handler is registered before Start, so it is already in place when startup
			// delivers the first values.
			Alsaro.AddVariablesChangedHandler (new VariablesPrinter ("variables handler",
				() => Console.WriteLine ($"  fields now: welcome={settings.Welcome} shop.discount={settings.Discount} Ratio={settings.Ratio} darkMode={settings.DarkMode}")));
			Start ();
			Console.WriteLine ("VarCache welcome = " + VarCache.GetVariable ("welcome")?.Value () + ", ObjectForKeyPath(shop, discount) = " + Alsaro.ObjectForKeyPath ("shop", "discount"));
			// The second values are set only after Start, and ForceContentUpdate then fetches
			// them. Example: "welcome=Hi,Hey" starts with Hi and sends Hey on the update.
			foreach (var kv in Pairs (input).Where (kv => kv.Value.Contains (',')))
				Vm.CallStatic (Server, "setVariable.(Ljava/lang/String;Ljava/lang/Object;)V", kv.Key, kv.Value.Split (',') [1]);
			Alsaro.ForceContentUpdate (new VariablesPrinter ("ForceContentUpdate callback"));
			Console.WriteLine ("ObjectForKeyPath(shop) = " + Show (Alsaro.ObjectForKeyPath ("shop")));
		}

		/// <summary>006-5: name=content... [include-regex...] (files the backend holds)</summary>
		public static void Job5 (string [] input)
		{
			// Files have to be on the backend before Start. Each pair is a file name and its text.
			foreach (var kv in Pairs (input))
				Vm.CallStatic (Server, "addFile.(Ljava/lang/String;Ljava/lang/String;)V", kv.Key, kv.Value);
			Start ();
			var include = input.Where (a => !a.Contains ('=')).ToList ();
			// Words without '=' act as include patterns with an empty exclude list. With no words,
			// the no-argument overload is used.
			if (include.Count > 0)
				Alsaro.SyncResources (include, new List<string> ());
			else
				Alsaro.SyncResources ();
			Console.WriteLine ("IsResourceSyncingEnabled = " + Alsaro.IsResourceSyncingEnabled);
			foreach (var name in Pairs (input).Keys) {
				var path = Alsaro.PathForResource (name);
				// The file is read only when a path came back, so a null path prints without
				// content.
				Console.WriteLine ($"{name}: path={path ?? "null"} exists={FileManager.FileExistsAtPath (path)}" + (path != null ? " content=" + File.ReadAllText (path) : ""));
			}
			Console.WriteLine ("FileRelativeToDocuments(x.txt) ends with " + Path.GetFileName (FileManager.FileRelativeToDocuments ("x.txt")));
		}

		public class ActionPrinter : ActionCallback
		{
			readonly string who; readonly bool handled; readonly Action<ActionContext> also;
			public ActionPrinter (string who, bool handled, Action<ActionContext> also = null) { this.who = who; this.handled = handled; this.also = also; }
			public override bool OnResponse (ActionContext context)
			{
				Console.WriteLine ($"C# {who}: OnResponse message={context.MessageId} args={Show (context.Args)}");
				also?.Invoke (context);
				// The return value is set per instance. Job6 registers one that returns true as
				// the responder and one that returns false as the OnAction handler.
				return handled;
			}
		}

		public class DisplayedPrinter : MessageDisplayedCallback
		{
			public override void MessageDisplayed (ActionContext context) =>
				Console.WriteLine ($"C# message displayed: {context.MessageId} body={Alsaro.MessageBodyFromContext (context)}");
		}

		/// <summary>006-6: actionName triggerEvent [arg=value...]</summary>
		public static void Job6 (string [] input)
		{
			var words = input.Where (a => !a.Contains ('=')).ToList ();
			// Defaults are the action "Toast" and the trigger event "Opened".
			string action = words.ElementAtOrDefault (0) ?? "Toast", trigger = words.ElementAtOrDefault (1) ?? "Opened";
			// The two kind flags are combined with bitwise OR. The colour literal is larger than
			// int.MaxValue, so it needs an unchecked cast, which gives a negative int.
			Alsaro.DefineAction (action, Alsaro.ActionKindAction | Alsaro.ActionKindMessage,
				new ActionArgs ().With ("Message.Text", "default text").WithColor ("Color", unchecked ((int) 0xFFFF0000)).WithAction ("Next", null),
				new ActionPrinter ("responder", true));
			Alsaro.OnAction (action, new ActionPrinter ("OnAction handler", false));
			Alsaro.AddMessageDisplayedHandler (new DisplayedPrinter ());
			// Adds the message to the backend keyed "msg-1", with the '=' arguments as its
			// argument map, before Start fetches messages.
			Vm.CallStatic (Server, "addMessage.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V",
				"msg-1", action, trigger, Pairs (input).ToDictionary (kv => (object) kv.Key, kv => (object) kv.Value));
			Start ();
			// A local config with the same trigger and a limit of 1, used only to query
			// ShouldShowMessage directly.
			var config = new Dictionary<string, JObject> { ["trigger"] = trigger, ["limit"] = 1 };
			var m = ActionManager.Instance.ShouldShowMessage ("msg-1", config, "event", trigger, null);
			Console.WriteLine ($"ShouldShowMessage(msg-1, {trigger}): trigger={m.MatchedTrigger} limit={m.MatchedLimit} activePeriod={m.MatchedActivePeriod} unless={m.MatchedUnlessTrigger}");
			// An event whose name differs from the trigger comes first, for comparison with the
			// matching event after it.
			Alsaro.Track ("not-" + trigger);
			Console.WriteLine ("track " + trigger + ":");
			Alsaro.Track (trigger);
			// The same query after the matching event is tracked. The limit result is printed to
			// show how it changed.
			var after = ActionManager.Instance.ShouldShowMessage ("msg-1", config, "event", trigger, null);
			Console.WriteLine ($"after one impression, limit 1: limit={after.MatchedLimit}");
		}

		/// <summary>006-7: title message [acceptText]</summary>
		public static void Job7 (string [] input)
		{
			var context = Android.App.Application.Context;
			// The templates are registered first, and the line after this lists every defined
			// action name in sorted order.
			CenterPopup.Register (context);
			Interstitial.Register (context);
			HTMLTemplate.Register ();
			Console.WriteLine ("templates defined: " + string.Join (", ", VarCache.ActionDefinitions ().Keys.OrderBy (k => k)));
			var vars = new Dictionary<object, object> { ["Title.Text"] = input.ElementAtOrDefault (0) ?? "Welcome", ["Message.Text"] = input.ElementAtOrDefault (1) ?? "Hello there" };
			// The accept text is set only when a third argument is given.
			if (input.Length > 2)
				vars ["Accept button.Text"] = input [2];
			// Both messages use the trigger "open", which the Track("open") call below fires.
			Vm.CallStatic (Server, "addMessage.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V", "popup-1", "Center Popup", "open", vars);
			Vm.CallStatic (Server, "addMessage.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V", "inter-1", "Interstitial", "open",
				new Dictionary<object, object> { ["Title.Text"] = "Full screen: " + vars ["Title.Text"] });
			Alsaro.OnAction ("Center Popup", new ActionPrinter ("Center Popup handler", false, ctx => {
				var o = new CenterPopupOptions (ctx);
				Console.WriteLine ($"  CenterPopupOptions: title={o.Title} message={o.MessageText} accept={o.AcceptButtonText} size={o.Width}x{o.Height} background=#{o.BackgroundColor:X8} titleColor=#{o.TitleColor:X8}");
				// Accept is called from inside the handler, using the context the handler
				// received. The Interstitial handler does not call it.
				o.Accept ();
			}));
			Alsaro.OnAction ("Interstitial", new ActionPrinter ("Interstitial handler", false, ctx => {
				var o = new InterstitialOptions (ctx);
				Console.WriteLine ($"  InterstitialOptions: title={o.Title} message={o.MessageText} accept={o.AcceptButtonText}");
			}));
			Start ();
			int from = RequestCount;
			Alsaro.Track ("open");
			Console.WriteLine ("templates shown: " + Show (Vm.CallStatic ("com/alsaro/messagetemplates/TemplateResponder", "shown.()Ljava/util/List;")));
			Requests (from);
		}

		public class InboxPrinter : InboxChangedCallback
		{
			/// <summary>
			/// Reads the counts again on each change notice, so it prints the state after that
			/// change.
			/// </summary>
			public override void InboxChanged () => Console.WriteLine ($"C# inbox changed: count={Alsaro.Inbox.Count ()} unread={Alsaro.Inbox.UnreadCount ()}");
		}

		public class SyncPrinter : InboxSyncedCallback
		{
			public override void OnForceContentUpdate (bool success) => Console.WriteLine ($"C# inbox synced: {success}");
		}

		/// <summary>006-8: id=title... (inbox messages the backend holds; the first is read)</summary>
		public static void Job8 (string [] input)
		{
			// The inbox messages, as id and title, have to be on the backend before Start syncs.
			foreach (var kv in Pairs (input))
				Vm.CallStatic (Server, "addInboxMessage.(Ljava/lang/String;Ljava/lang/String;)V", kv.Key, kv.Value);
			var inbox = Alsaro.Inbox;
			// Both handlers are added before Start, so the sync done at startup is reported.
			inbox.AddChangedHandler (new InboxPrinter ());
			inbox.AddSyncedHandler (new SyncPrinter ());
			Start ();
			Console.WriteLine ($"count={inbox.Count ()} unread={inbox.UnreadCount ()} ids={Show (inbox.MessagesIds ())}");
			// With an empty inbox, FirstOrDefault gives null and the null check skips reading.
			var first = inbox.MessageForId (inbox.MessagesIds ().FirstOrDefault ());
			if (first != null) {
				Console.WriteLine ($"reading {first.MessageId} \"{first.Title}\" (read={first.IsRead})");
				first.Read ();
			}
			// The forced update runs after the read, so the unread and all lists printed next
			// reflect it.
			Alsaro.ForceContentUpdate ();
			Console.WriteLine ("unread: " + string.Join (", ", inbox.UnreadMessages ().Select (m => m.MessageId + "=" + m.Title)));
			Console.WriteLine ("all: " + string.Join (", ", inbox.AllMessages ().Select (m => m.MessageId + (m.IsRead ? "(read)" : ""))));
		}

		public class Locations : JObject, ILocationManager
		{
			public void SetRegionsData (IDictionary<string, JObject> p0, ICollection<string> p1, ICollection<string> p2) =>
				Console.WriteLine ($"C# LocationManager.SetRegionsData regions={Show (p0)} foreground={Show (p1)} background={Show (p2)}");
			public void UpdateGeofencing () => Console.WriteLine ("C# LocationManager.UpdateGeofencing");
			public void UpdateUserLocation () => Console.WriteLine ("C# LocationManager.UpdateUserLocation");
		}

		/// <summary>006-9: latitude longitude [geofence info]</summary>
		public static void Job9 (string [] input)
		{
			var ci = System.Globalization.CultureInfo.InvariantCulture;
			// Parsed with the invariant culture. Defaults are used for missing arguments.
			double lat = double.Parse (input.ElementAtOrDefault (0) ?? "48.8566", ci), lon = double.Parse (input.ElementAtOrDefault (1) ?? "2.3522", ci);
			// The region is centred on the given coordinates and added before Start.
			Vm.CallStatic (Server, "addRegion.(Ljava/lang/String;DDI)V", "around-here", lat, lon, 200);
			Start ();
			int from = RequestCount;
			// The app's location comes from Android's location service; here it is made on the Java side.
			var java = Vm.New ("android/location/Location", "(Ljava/lang/String;)V", "gps");
			Vm.Call (java, "setLatitude.(D)V", lat);
			Vm.Call (java, "setLongitude.(D)V", lon);
			// TransferLocalRef hands the new local reference to the managed wrapper, which then
			// owns it.
			var location = Java.Lang.Object.GetObject<Android.Locations.Location> (Vm.NewLocalRef (java), Android.Runtime.JniHandleOwnership.TransferLocalRef);
			Alsaro.SetDeviceLocation (location);
			// The second overload also passes the accuracy type.
			Alsaro.SetDeviceLocation (location, AlsaroLocationAccuracyType.Gps);
			Alsaro.TrackGeofence (Com.Alsaro.Models.GeofenceEventType.EnterRegion, input.ElementAtOrDefault (2) ?? "arrived");
			Alsaro.TrackGeofence (Com.Alsaro.Models.GeofenceEventType.ExitRegion, input.ElementAtOrDefault (2) ?? "left");
			Console.WriteLine ("IsLocationCollectionEnabled = " + Alsaro.IsLocationCollectionEnabled);
			// The SDK hands the regions it got from the backend to the app's location manager.
			var manager = new Locations ();
			// Whatever regions the SDK cached from the backend after Start.
			var regions = VarCache.Regions ();
			// The call goes through the Java side of the C# manager, so it exercises Java-to-C#
			// dispatch. All region names go in the foreground set and the background set is empty.
			Vm.Call (Program.JavaSide (manager), "setRegionsData.(Ljava/util/Map;Ljava/util/Set;Ljava/util/Set;)V",
				Vm.Deref (((Android.Runtime.IJavaObject) regions).Handle), new HashSet<object> (regions.Keys), new HashSet<object> ());
			Vm.Call (Program.JavaSide (manager), "updateGeofencing.()V");
			Vm.Call (Program.JavaSide (manager), "updateUserLocation.()V");
			Requests (from);
		}

		/// <summary>006-10: mode (interface|event) [delay]</summary>
		public static void Job10 (string [] input)
		{
			// The socket settings are applied before Start.
			Alsaro.SetSocketConnectionSettings ("dev.example.com", 8443);
			Start ();
			int from = RequestCount;
			var editor = AlsaroUIEditorWrapper.Instance;
			Console.WriteLine ($"IsUIEditorAvailable={AlsaroUIEditorWrapper.IsUIEditorAvailable} mode={editor.Mode} socket connected={Socket.Instance.IsConnected}");
			// Any first argument other than "event" selects interface mode.
			editor.Mode = input.ElementAtOrDefault (0) == "event" ? AlsaroEditorMode.EditorModeEvent : AlsaroEditorMode.EditorModeInterface;
			editor.AllowInterfaceEditing (Java.Lang.Boolean.True);
			Console.WriteLine ($"mode={editor.Mode} IsInterfaceEditingEnabled={Alsaro.IsInterfaceEditingEnabled}");
			editor.StartUpdating ();
			// The delay falls back to 250 when missing or not an integer.
			editor.SendUpdateDelayed (int.TryParse (input.ElementAtOrDefault (1), out var d) ? d : 250);
			editor.SendUpdateDelayedDefault ();
			// Updating is stopped before the final direct SendUpdate.
			editor.StopUpdating ();
			editor.SendUpdate ();
			Socket.Instance.SendEvent ("hello", new Dictionary<string, string> { ["from"] = "app" });
			Socket.Instance.HandleGetVariablesEvent ();
			Requests (from);
		}

		public class ResponsePrinter : JObject, RequestOld.IResponseCallback
		{
			public void Response (Org.Json.JSONObject p0) => Console.WriteLine ("C# response callback: " + p0);
		}

		public class ErrorPrinter : JObject, RequestOld.IErrorCallback
		{
			public void Error (Java.Lang.Exception p0) => Console.WriteLine ("C# error callback: " + p0.Message);
		}

		/// <summary>006-11: event [param=value...] [text-to-encrypt]</summary>
		public static void Job11 (string [] input)
		{
			var words = input.Where (a => !a.Contains ('=')).ToList ();
			Start ();
			var p = JObjects (input);
			// Set after the pairs are built, so it replaces any event= pair.
			p ["event"] = words.ElementAtOrDefault (0) ?? "Opened";
			var track = (RequestOld) RequestFactory.Instance.TrackWithParams (p);
			// Both callbacks are attached before Send.
			track.OnResponse (new ResponsePrinter ());
			track.OnError (new ErrorPrinter ());
			track.Send ();
			var download = (RequestOld) RequestFactory.Instance.DownloadFileWithParams (new Dictionary<string, JObject> { ["filename"] = "missing.png" });
			download.OnResponse (new ResponsePrinter ());
			download.OnError (new ErrorPrinter ());
			download.Send ();
			var crypt = new AESCrypt ("app-demo", "token-1");
			var secret = crypt.Encrypt (words.ElementAtOrDefault (1) ?? "secret");
			// The same text is decrypted with the matching token and with a second token. A null
			// result prints as "null".
			Console.WriteLine ($"AESCrypt: decrypt(encrypt) = {crypt.Decrypt (secret)}; other token decrypts to {new AESCrypt ("app-demo", "token-2").Decrypt (secret) ?? "null"}");
			var json = JsonConverter.ToJson (Objects (input));
			Console.WriteLine ($"JsonConverter.ToJson = {json}; FromJson back = {Show (JsonConverter.FromJson (json))}");
			// The pairs are flattened into an alternating key, value array, so a=1 b=2 becomes [a,
			// 1, b, 2].
			var map = CollectionUtil.NewHashMap (Pairs (input).SelectMany (kv => new JObject [] { kv.Key, kv.Value }).ToArray ());
			Console.WriteLine ($"CollectionUtil.NewHashMap = {Show (map)}; GetOrDefault(absent) = {CollectionUtil.GetOrDefault (map, "absent", "fallback")}; NewArrayList = {Show (CollectionUtil.NewArrayList (words.Select (w => (JObject) w).ToArray ()))}");
		}
	}
}
