// Stand-in for the bound Java library (Alsaro engagement SDK), on the class path of the in-process
// Java VM. The static facade keeps the SDK's state (settings, start, user, handlers, actions) and
// talks to the in-process stand-in of its backend, com.alsaro.internal.AlsaroServer.
using System;
using System.Collections.Generic;
using System.Linq;
using com.alsaro.@internal;
using HostVm;

namespace com.alsaro
{
	[JavaClass ("com/alsaro/Alsaro")]
	public static class Alsaro
	{
		public const int ACTION_KIND_MESSAGE = 1, ACTION_KIND_ACTION = 2;

		internal static string appId, accessKey, userId, deviceId, apiHost, apiServlet, socketHost;
		internal static bool devMode, ssl, started, startSucceeded, locationCollection, interfaceEditing;
		internal static int socketPort, timeout, downloadTimeout;
		internal static object context, deviceIdMode;
		static readonly List<object> startHandlers = new List<object> (), variablesChanged = new List<object> (),
			variablesChangedNoDownloads = new List<object> (), onceVariablesChangedNoDownloads = new List<object> (), messageDisplayed = new List<object> ();
		static readonly Dictionary<string, List<object>> actionHandlers = new Dictionary<string, List<object>> ();
		/// <summary>Defined actions: name → (kind, args, responder).</summary>
		internal static readonly Dictionary<string, (int Kind, ActionArgs Args, object Responder)> definitions = new Dictionary<string, (int, ActionArgs, object)> ();
		internal static Dictionary<object, object> messages = new Dictionary<object, object> ();

		static Alsaro () => ResetOwnState ();

		/// <summary>A fresh install: the SDK's state and its caches.</summary>
		public static void ResetState ()
		{
			ResetOwnState ();
			VarCache.Reset (); AlsaroInbox.Instance.Reset (); FileManager.Reset (); ActionManager.Instance.Reset ();
			AlsaroUIEditorWrapper.Instance.Reset ();
		}

		static void ResetOwnState ()
		{
			appId = accessKey = userId = socketHost = null;
			deviceId = Guid.NewGuid ().ToString ("N").Substring (0, 16);
			apiHost = "api.alsaro.com"; apiServlet = "api"; ssl = true; socketPort = 443; timeout = downloadTimeout = 10;
			devMode = started = startSucceeded = interfaceEditing = false;
			locationCollection = true;
			context = null; deviceIdMode = AlsaroDeviceIdMode.ANDROID_ID;
			startHandlers.Clear (); variablesChanged.Clear (); variablesChangedNoDownloads.Clear (); onceVariablesChangedNoDownloads.Clear (); messageDisplayed.Clear ();
			actionHandlers.Clear (); definitions.Clear (); messages = new Dictionary<object, object> ();
		}

		/// <summary>Sends one request to the backend with the SDK's identity, and returns its answer.</summary>
		internal static Dictionary<object, object> Send (string action, Dictionary<object, object> args)
		{
			var request = new Dictionary<object, object> (args ?? new Dictionary<object, object> ()) {
				["appId"] = appId ?? "", ["accessKey"] = accessKey ?? "", ["deviceId"] = deviceId, ["devMode"] = devMode,
			};
			if (userId != null)
				request ["userId"] = userId;
			return AlsaroServer.Handle (action, request);
		}

		// ---- settings -------------------------------------------------------------------------
		[JavaMember ("setAppIdForDevelopmentMode.(Ljava/lang/String;Ljava/lang/String;)V")]
		public static void SetAppIdForDevelopmentMode (string id, string key) { appId = id; accessKey = key; devMode = true; }

		[JavaMember ("setAppIdForProductionMode.(Ljava/lang/String;Ljava/lang/String;)V")]
		public static void SetAppIdForProductionMode (string id, string key) { appId = id; accessKey = key; devMode = false; }

		[JavaMember ("setApplicationContext.(Landroid/content/Context;)V")]
		public static void SetApplicationContext (object c) => context = c;

		[JavaMember ("getContext.()Landroid/content/Context;")]
		public static object GetContext () => context;

		[JavaMember ("setApiConnectionSettings.(Ljava/lang/String;Ljava/lang/String;Z)V")]
		public static void SetApiConnectionSettings (string host, string servlet, bool useSsl)
		{
			if (string.IsNullOrEmpty (host) || string.IsNullOrEmpty (servlet))
				throw new java.lang.IllegalArgumentException ("hostName and servletName must not be empty");
			apiHost = host; apiServlet = servlet; ssl = useSsl;
		}

		[JavaMember ("setSocketConnectionSettings.(Ljava/lang/String;I)V")]
		public static void SetSocketConnectionSettings (string host, int port) { socketHost = host; socketPort = port; }

		[JavaMember ("setNetworkTimeout.(II)V")]
		public static void SetNetworkTimeout (int seconds, int downloadSeconds) { timeout = seconds; downloadTimeout = downloadSeconds; }

		[JavaMember ("setDeviceIdMode.(Lcom/alsaro/AlsaroDeviceIdMode;)V")]
		public static void SetDeviceIdMode (AlsaroDeviceIdMode mode) => deviceIdMode = mode;

		// ---- start ------------------------------------------------------------------------------
		[JavaMember ("start.(Landroid/content/Context;)V")]
		public static void Start (object c) => Start (c, null, null, null);
		[JavaMember ("start.(Landroid/content/Context;Lcom/alsaro/callbacks/StartCallback;)V")]
		public static void Start (object c, object callback) => Start (c, null, null, callback);
		[JavaMember ("start.(Landroid/content/Context;Ljava/lang/String;)V")]
		public static void Start (object c, string user) => Start (c, user, null, null);
		[JavaMember ("start.(Landroid/content/Context;Ljava/lang/String;Lcom/alsaro/callbacks/StartCallback;)V")]
		public static void Start (object c, string user, object callback) => Start (c, user, null, callback);
		[JavaMember ("start.(Landroid/content/Context;Ljava/lang/String;Ljava/util/Map;)V")]
		public static void Start (object c, string user, Dictionary<object, object> attributes) => Start (c, user, attributes, null);
		[JavaMember ("start.(Landroid/content/Context;Ljava/util/Map;)V")]
		public static void Start (object c, Dictionary<object, object> attributes) => Start (c, null, attributes, null);

		[JavaMember ("start.(Landroid/content/Context;Ljava/lang/String;Ljava/util/Map;Lcom/alsaro/callbacks/StartCallback;)V")]
		public static void Start (object c, string user, Dictionary<object, object> attributes, object callback)
		{
			context = c ?? context ?? throw new java.lang.IllegalArgumentException ("context must not be null");
			if (!started) {
				if (user != null)
					userId = user;
				var args = new Dictionary<object, object> {
					["url"] = (ssl ? "https://" : "http://") + apiHost + "/" + apiServlet,
					["deviceIdMode"] = deviceIdMode.ToString (),
					["timeout"] = timeout,
				};
				if (attributes != null)
					args ["userAttributes"] = attributes;
				var response = Send ("start", args);
				started = true;
				startSucceeded = true.Equals (response ["success"]);
				if (startSucceeded)
					Apply (response);
			}
			var handlers = startHandlers.ToList ();
			if (callback != null)
				handlers.Add (callback);
			foreach (var h in handlers)
				Vm.Call (h, "onResponse.(Z)V", startSucceeded);
		}

		[JavaMember ("hasStarted.()Z")]
		public static bool HasStarted () => started && startSucceeded;

		[JavaMember ("addStartResponseHandler.(Lcom/alsaro/callbacks/StartCallback;)V")]
		public static void AddStartResponseHandler (object h) => Add (startHandlers, h);
		[JavaMember ("removeStartResponseHandler.(Lcom/alsaro/callbacks/StartCallback;)V")]
		public static void RemoveStartResponseHandler (object h) => startHandlers.Remove (h);

		static void Add (List<object> list, object handler)
		{
			if (handler == null)
				throw new java.lang.IllegalArgumentException ("handler must not be null");
			if (!list.Contains (handler))
				list.Add (handler);
		}

		/// <summary>Takes in what the backend answered to start or getVars.</summary>
		static void Apply (Dictionary<object, object> response)
		{
			VarCache.ApplyDiffs ((Dictionary<object, object>) response ["vars"], (Dictionary<object, object>) response ["regions"]);
			messages = (Dictionary<object, object>) response ["messages"];
			FileManager.ServerFiles = ((List<object>) response ["files"]).Cast<string> ().ToList ();
			AlsaroInbox.Instance.Sync ((List<object>) response ["inbox"]);
			foreach (var h in variablesChanged.Concat (variablesChangedNoDownloads).Concat (onceVariablesChangedNoDownloads).ToList ())
				Vm.Call (h, "variablesChanged.()V");
			onceVariablesChangedNoDownloads.Clear ();
		}

		// ---- user -------------------------------------------------------------------------------
		[JavaMember ("getUserId.()Ljava/lang/String;")]
		public static string GetUserId () => userId;
		[JavaMember ("setUserId.(Ljava/lang/String;)V")]
		public static void SetUserId (string id) => SetUserAttributes (id, null);
		[JavaMember ("getDeviceId.()Ljava/lang/String;")]
		public static string GetDeviceId () => deviceId;
		[JavaMember ("setDeviceId.(Ljava/lang/String;)V")]
		public static void SetDeviceId (string id) => deviceId = string.IsNullOrEmpty (id) ? throw new java.lang.IllegalArgumentException ("deviceId must not be empty") : id;

		[JavaMember ("setUserAttributes.(Ljava/util/Map;)V")]
		public static void SetUserAttributes (Dictionary<object, object> attributes) => SetUserAttributes (null, attributes);

		[JavaMember ("setUserAttributes.(Ljava/lang/String;Ljava/util/Map;)V")]
		public static void SetUserAttributes (string id, Dictionary<object, object> attributes)
		{
			var args = new Dictionary<object, object> ();
			if (id != null)
				args ["newUserId"] = id;
			if (attributes != null)
				args ["userAttributes"] = attributes;
			Send ("setUserAttributes", args);
			if (id != null)
				userId = id;
		}

		[JavaMember ("setTrafficSourceInfo.(Ljava/util/Map;)V")]
		public static void SetTrafficSourceInfo (Dictionary<object, object> info)
		{
			if (info == null || info.Count == 0)
				throw new java.lang.IllegalArgumentException ("traffic source info must not be empty");
			Send ("setTrafficSourceInfo", new Dictionary<object, object> { ["trafficSource"] = info });
		}

		// ---- tracking ---------------------------------------------------------------------------
		[JavaMember ("track.(Ljava/lang/String;)V")] public static void Track (string e) => Track (e, 0.0, null, null);
		[JavaMember ("track.(Ljava/lang/String;D)V")] public static void Track (string e, double value) => Track (e, value, null, null);
		[JavaMember ("track.(Ljava/lang/String;Ljava/lang/String;)V")] public static void Track (string e, string info) => Track (e, 0.0, info, null);
		[JavaMember ("track.(Ljava/lang/String;DLjava/lang/String;)V")] public static void Track (string e, double value, string info) => Track (e, value, info, null);
		[JavaMember ("track.(Ljava/lang/String;Ljava/util/Map;)V")] public static void Track (string e, Dictionary<object, object> p) => Track (e, 0.0, null, p);
		[JavaMember ("track.(Ljava/lang/String;DLjava/util/Map;)V")] public static void Track (string e, double value, Dictionary<object, object> p) => Track (e, value, null, p);

		[JavaMember ("track.(Ljava/lang/String;DLjava/lang/String;Ljava/util/Map;)V")]
		public static void Track (string e, double value, string info, Dictionary<object, object> p) => TrackEvent (e, value, info, p, null);

		static void TrackEvent (string e, double value, string info, Dictionary<object, object> p, Dictionary<object, object> extra)
		{
			if (string.IsNullOrEmpty (e))
				throw new java.lang.IllegalArgumentException ("event name must not be empty");
			var args = new Dictionary<object, object> (extra ?? new Dictionary<object, object> ()) { ["event"] = e, ["value"] = value };
			if (info != null)
				args ["info"] = info;
			if (p != null)
				args ["params"] = p;
			Send ("track", args);
			MaybePerformActions ("event", e);
		}

		[JavaMember ("advanceTo.(Ljava/lang/String;)V")] public static void AdvanceTo (string state) => AdvanceTo (state, null, null);
		[JavaMember ("advanceTo.(Ljava/lang/String;Ljava/lang/String;)V")] public static void AdvanceTo (string state, string info) => AdvanceTo (state, info, null);
		[JavaMember ("advanceTo.(Ljava/lang/String;Ljava/util/Map;)V")] public static void AdvanceTo (string state, Dictionary<object, object> p) => AdvanceTo (state, null, p);

		[JavaMember ("advanceTo.(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V")]
		public static void AdvanceTo (string state, string info, Dictionary<object, object> p)
		{
			var args = new Dictionary<object, object> { ["state"] = state ?? "" };
			if (info != null)
				args ["info"] = info;
			if (p != null)
				args ["params"] = p;
			Send ("advance", args);
			if (state != null)
				MaybePerformActions ("state", state);
		}

		[JavaMember ("trackPurchase.(Ljava/lang/String;DLjava/lang/String;Ljava/util/Map;)V")]
		public static void TrackPurchase (string e, double value, string currencyCode, Dictionary<object, object> p) =>
			TrackEvent (e, value, null, p, new Dictionary<object, object> { ["currencyCode"] = currencyCode ?? "" });

		[JavaMember ("trackGooglePlayPurchase.(Ljava/lang/String;JLjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V")]
		public static void TrackGooglePlayPurchase (string item, long priceMicros, string currencyCode, string purchaseData, string dataSignature) =>
			TrackGooglePlayPurchase ("Purchase", item, priceMicros, currencyCode, purchaseData, dataSignature, null);

		[JavaMember ("trackGooglePlayPurchase.(Ljava/lang/String;JLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V")]
		public static void TrackGooglePlayPurchase (string item, long priceMicros, string currencyCode, string purchaseData, string dataSignature, Dictionary<object, object> p) =>
			TrackGooglePlayPurchase ("Purchase", item, priceMicros, currencyCode, purchaseData, dataSignature, p);

		[JavaMember ("trackGooglePlayPurchase.(Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V")]
		public static void TrackGooglePlayPurchase (string eventName, string item, long priceMicros, string currencyCode, string purchaseData, string dataSignature, Dictionary<object, object> p)
		{
			if (string.IsNullOrEmpty (item))
				throw new java.lang.IllegalArgumentException ("item must not be empty");
			TrackEvent (eventName, priceMicros / 1e6, null, p, new Dictionary<object, object> {
				["item"] = item, ["currencyCode"] = currencyCode ?? "",
				["googlePlayPurchaseData"] = purchaseData ?? "", ["googlePlayPurchaseDataSignature"] = dataSignature ?? "",
			});
		}

		// ---- variables --------------------------------------------------------------------------
		[JavaMember ("addVariablesChangedHandler.(Lcom/alsaro/callbacks/VariablesChangedCallback;)V")]
		public static void AddVariablesChangedHandler (object h) { Add (variablesChanged, h); if (HasStarted ()) Vm.Call (h, "variablesChanged.()V"); }
		[JavaMember ("removeVariablesChangedHandler.(Lcom/alsaro/callbacks/VariablesChangedCallback;)V")]
		public static void RemoveVariablesChangedHandler (object h) => variablesChanged.Remove (h);
		[JavaMember ("addVariablesChangedAndNoDownloadsPendingHandler.(Lcom/alsaro/callbacks/VariablesChangedCallback;)V")]
		public static void AddVariablesChangedAndNoDownloadsPendingHandler (object h) { Add (variablesChangedNoDownloads, h); if (HasStarted ()) Vm.Call (h, "variablesChanged.()V"); }
		[JavaMember ("removeVariablesChangedAndNoDownloadsPendingHandler.(Lcom/alsaro/callbacks/VariablesChangedCallback;)V")]
		public static void RemoveVariablesChangedAndNoDownloadsPendingHandler (object h) => variablesChangedNoDownloads.Remove (h);
		[JavaMember ("addOnceVariablesChangedAndNoDownloadsPendingHandler.(Lcom/alsaro/callbacks/VariablesChangedCallback;)V")]
		public static void AddOnceVariablesChangedAndNoDownloadsPendingHandler (object h)
		{
			if (HasStarted ())
				Vm.Call (h ?? throw new java.lang.IllegalArgumentException ("handler must not be null"), "variablesChanged.()V");
			else
				Add (onceVariablesChangedNoDownloads, h);
		}
		[JavaMember ("removeOnceVariablesChangedAndNoDownloadsPendingHandler.(Lcom/alsaro/callbacks/VariablesChangedCallback;)V")]
		public static void RemoveOnceVariablesChangedAndNoDownloadsPendingHandler (object h) => onceVariablesChangedNoDownloads.Remove (h);

		[JavaMember ("forceContentUpdate.()V")]
		public static void ForceContentUpdate () => ForceContentUpdate (null);

		[JavaMember ("forceContentUpdate.(Lcom/alsaro/callbacks/VariablesChangedCallback;)V")]
		public static void ForceContentUpdate (object callback)
		{
			var response = Send ("getVars", new Dictionary<object, object> { ["includeDefaults"] = false });
			bool ok = true.Equals (response ["success"]);
			if (ok)
				Apply (response);
			AlsaroInbox.Instance.Synced (ok);
			if (callback != null)
				Vm.Call (callback, "variablesChanged.()V");
		}

		[JavaMember ("objectForKeyPath.([Ljava/lang/Object;)Ljava/lang/Object;")]
		public static object ObjectForKeyPath (object [] components) => VarCache.GetMergedValueFromComponentArray (components);

		[JavaMember ("objectForKeyPathComponents.([Ljava/lang/Object;)Ljava/lang/Object;")]
		public static object ObjectForKeyPathComponents (object [] components) => VarCache.GetMergedValueFromComponentArray (components);

		// ---- actions and messages ---------------------------------------------------------------
		[JavaMember ("defineAction.(Ljava/lang/String;ILcom/alsaro/ActionArgs;)V")]
		public static void DefineAction (string name, int kind, ActionArgs args) => DefineAction (name, kind, args, null);

		[JavaMember ("defineAction.(Ljava/lang/String;ILcom/alsaro/ActionArgs;Lcom/alsaro/callbacks/ActionCallback;)V")]
		public static void DefineAction (string name, int kind, ActionArgs args, object responder)
		{
			if (string.IsNullOrEmpty (name))
				throw new java.lang.IllegalArgumentException ("action name must not be empty");
			args ??= new ActionArgs ();
			definitions [name] = (kind, args, responder);
			VarCache.RegisterActionDefinition (name, kind, args.GetArgs (), new Dictionary<object, object> ());
		}

		[JavaMember ("onAction.(Ljava/lang/String;Lcom/alsaro/callbacks/ActionCallback;)V")]
		public static void OnAction (string name, object handler)
		{
			if (!actionHandlers.TryGetValue (name ?? "", out var list))
				actionHandlers [name ?? ""] = list = new List<object> ();
			Add (list, handler);
		}

		[JavaMember ("addMessageDisplayedHandler.(Lcom/alsaro/callbacks/MessageDisplayedCallback;)V")]
		public static void AddMessageDisplayedHandler (object h) => Add (messageDisplayed, h);
		[JavaMember ("removeMessageDisplayedHandler.(Lcom/alsaro/callbacks/MessageDisplayedCallback;)V")]
		public static void RemoveMessageDisplayedHandler (object h) => messageDisplayed.Remove (h);

		[JavaMember ("triggerMessageDisplayed.(Lcom/alsaro/ActionContext;)V")]
		public static void TriggerMessageDisplayed (ActionContext ctx)
		{
			foreach (var h in messageDisplayed.ToList ())
				Vm.Call (h, "messageDisplayed.(Lcom/alsaro/ActionContext;)V", ctx);
		}

		[JavaMember ("messageBodyFromContext.(Lcom/alsaro/ActionContext;)Ljava/lang/String;")]
		public static string MessageBodyFromContext (ActionContext ctx)
		{
			var args = ctx?.GetArgs () ?? throw new java.lang.IllegalArgumentException ("actionContext must not be null");
			foreach (var key in new [] { "Message.Text", "Message", "Text" })
				if (args.TryGetValue (key, out var v) && v != null)
					return v.ToString ();
			return null;
		}

		/// <summary>Shows the messages whose trigger matches what just happened.</summary>
		internal static void MaybePerformActions (string when, string name)
		{
			foreach (var kv in messages.ToList ()) {
				var config = (Dictionary<object, object>) kv.Value;
				var match = ActionManager.Instance.ShouldShowMessage ((string) kv.Key, config, when, name, null);
				if (match.matchedTrigger && match.matchedLimit && match.matchedActivePeriod && !match.matchedUnlessTrigger)
					Perform ((string) kv.Key, config);
			}
		}

		static void Perform (string messageId, Dictionary<object, object> config)
		{
			var action = (string) config ["action"];
			var args = new Dictionary<object, object> ();
			if (definitions.TryGetValue (action, out var def))
				foreach (var kv in def.Args.Defaults ())
					args [kv.Key] = kv.Value;
			foreach (var kv in (Dictionary<object, object>) config ["vars"])
				args [kv.Key] = kv.Value;
			var ctx = new ActionContext (action, args, messageId);
			bool handled = false;
			if (def.Responder != null)
				handled |= (bool) Vm.Call (def.Responder, "onResponse.(Lcom/alsaro/ActionContext;)Z", ctx);
			if (actionHandlers.TryGetValue (action, out var list))
				foreach (var h in list.ToList ())
					handled |= (bool) Vm.Call (h, "onResponse.(Lcom/alsaro/ActionContext;)Z", ctx);
			if (handled) {
				ActionManager.Instance.RecordMessageImpression (messageId);
				Send ("track", new Dictionary<object, object> { ["event"] = "View", ["messageId"] = messageId });
				TriggerMessageDisplayed (ctx);
			}
		}

		// ---- inbox, resources -------------------------------------------------------------------
		[JavaMember ("getInbox.()Lcom/alsaro/AlsaroInbox;")]
		public static AlsaroInbox GetInbox () => AlsaroInbox.Instance;

		[JavaMember ("syncResources.()V")] public static void SyncResources () => FileManager.EnableResourceSyncing (null, null, false);
		[JavaMember ("syncResources.(Ljava/util/List;Ljava/util/List;)V")] public static void SyncResources (List<object> include, List<object> exclude) => FileManager.EnableResourceSyncing (include, exclude, false);
		[JavaMember ("syncResourcesAsync.()V")] public static void SyncResourcesAsync () => FileManager.EnableResourceSyncing (null, null, true);
		[JavaMember ("syncResourcesAsync.(Ljava/util/List;Ljava/util/List;)V")] public static void SyncResourcesAsync (List<object> include, List<object> exclude) => FileManager.EnableResourceSyncing (include, exclude, true);
		[JavaMember ("isResourceSyncingEnabled.()Z")] public static bool IsResourceSyncingEnabled () => FileManager.IsResourceSyncingEnabled ();
		[JavaMember ("pathForResource.(Ljava/lang/String;)Ljava/lang/String;")] public static string PathForResource (string filename) => FileManager.PathForResource (filename);

		// ---- location ---------------------------------------------------------------------------
		[JavaMember ("setDeviceLocation.(Landroid/location/Location;)V")]
		public static void SetDeviceLocation (android.location.Location location) => SetDeviceLocation (location, AlsaroLocationAccuracyType.CELL);

		[JavaMember ("setDeviceLocation.(Landroid/location/Location;Lcom/alsaro/AlsaroLocationAccuracyType;)V")]
		public static void SetDeviceLocation (android.location.Location location, AlsaroLocationAccuracyType type)
		{
			if (location == null)
				throw new java.lang.IllegalArgumentException ("location must not be null");
			var ci = System.Globalization.CultureInfo.InvariantCulture;
			Send ("setUserAttributes", new Dictionary<object, object> {
				["location"] = location.GetLatitude ().ToString (ci) + "," + location.GetLongitude ().ToString (ci),
				["locationAccuracyType"] = (type ?? AlsaroLocationAccuracyType.CELL).ToString (),
			});
		}

		[JavaMember ("trackGeofence.(Lcom/alsaro/models/GeofenceEventType;Ljava/lang/String;)V")]
		public static void TrackGeofence (com.alsaro.models.GeofenceEventType e, string info)
		{
			if (e == null)
				throw new java.lang.IllegalArgumentException ("geofence event type must not be null");
			TrackEvent (e.GetName (), 0.0, info, null, new Dictionary<object, object> { ["allowOffline"] = true });
		}

		[JavaMember ("isLocationCollectionEnabled.()Z")] public static bool IsLocationCollectionEnabled () => locationCollection;
		[JavaMember ("disableLocationCollection.()V")] public static void DisableLocationCollection () => locationCollection = false;
		[JavaMember ("isInterfaceEditingEnabled.()Z")] public static bool IsInterfaceEditingEnabled () => interfaceEditing;
	}
}
