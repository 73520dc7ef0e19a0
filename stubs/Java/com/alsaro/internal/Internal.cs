// Stand-in for the bound Java library (Alsaro engagement SDK), on the class path of the in-process
// Java VM: the SDK's internals that its jobs reach (variable cache, files, message rules, UI editor
// and its socket).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using HostVm;

namespace com.alsaro.@internal
{
	[JavaClass ("com/alsaro/internal/BaseActionContext")]
	public class BaseActionContext
	{
		readonly string messageId;

		[JavaMember ("(Ljava/lang/String;Ljava/lang/String;)V")]
		public BaseActionContext (string messageId, string originalMessageId) { this.messageId = messageId; }

		[JavaMember ("getArgs.()Ljava/util/Map;")] public virtual Dictionary<object, object> GetArgs () => new Dictionary<object, object> ();
		[JavaMember ("getMessageId.()Ljava/lang/String;")] public string GetMessageId () => messageId;
	}

	/// <summary>The variables the app defined, and the values (diffs) the backend sent for them.</summary>
	[JavaClass ("com/alsaro/internal/VarCache")]
	public class VarCache
	{
		static readonly Dictionary<string, com.alsaro.Var> vars = new Dictionary<string, com.alsaro.Var> ();
		static Dictionary<object, object> diffs = new Dictionary<object, object> (), regions = new Dictionary<object, object> ();
		static readonly Dictionary<object, object> actionDefinitions = new Dictionary<object, object> ();
		static int contentVersion;

		[JavaMember ("()V")] public VarCache () { }

		public static void Reset () { vars.Clear (); diffs = new Dictionary<object, object> (); regions = new Dictionary<object, object> (); actionDefinitions.Clear (); contentVersion = 0; }

		[JavaMember ("registerVariable.(Lcom/alsaro/Var;)V")]
		public static void RegisterVariable (com.alsaro.Var v)
		{
			if (v == null)
				throw new java.lang.IllegalArgumentException ("var must not be null");
			vars [v.Name ()] = v;
			v.Update (diffs);
		}

		[JavaMember ("getVariable.(Ljava/lang/String;)Lcom/alsaro/Var;")]
		public static com.alsaro.Var GetVariable (string name) => name != null && vars.TryGetValue (name, out var v) ? v : null;

		[JavaMember ("regions.()Ljava/util/Map;")] public static Dictionary<object, object> Regions () => regions;
		[JavaMember ("actionDefinitions.()Ljava/util/Map;")] public static Dictionary<object, object> ActionDefinitions () => actionDefinitions;

		public static string KindFromValue (object v) => v switch {
			null => null,
			bool => "bool",
			int or long or short or sbyte or byte => "integer",
			float or double => "float",
			string => "string",
			System.Collections.IDictionary => "group",
			System.Collections.IList => "list",
			_ => throw new java.lang.IllegalArgumentException ("unsupported value type " + v.GetType ().Name),
		};

		[JavaMember ("registerActionDefinition.(Ljava/lang/String;ILjava/util/List;Ljava/util/Map;)V")]
		public static void RegisterActionDefinition (string name, int kind, List<object> args, Dictionary<object, object> options)
		{
			var values = new Dictionary<object, object> ();
			var kinds = new Dictionary<object, object> ();
			foreach (com.alsaro.ActionArg a in args) {
				values [a.Name] = a.DefaultValue;
				kinds [a.Name] = a.Kind;
			}
			actionDefinitions [name] = new Dictionary<object, object> { ["kind"] = kind, ["values"] = values, ["kinds"] = kinds, ["options"] = options ?? new Dictionary<object, object> () };
		}

		/// <summary>Takes the backend's values; each variable (and each field bound to one) follows.</summary>
		public static void ApplyDiffs (Dictionary<object, object> newDiffs, Dictionary<object, object> newRegions)
		{
			diffs = newDiffs ?? new Dictionary<object, object> ();
			regions = newRegions ?? new Dictionary<object, object> ();
			contentVersion++;
			foreach (var v in vars.Values)
				v.Update (diffs);
		}

		/// <summary>All values as one tree (dotted names are groups): defaults, then the backend's.</summary>
		static Dictionary<object, object> Merged ()
		{
			var root = new Dictionary<object, object> ();
			void Put (string name, object value)
			{
				var parts = name.Split ('.');
				var node = root;
				foreach (var p in parts.Take (parts.Length - 1)) {
					if (!(node.TryGetValue (p, out var child) && child is Dictionary<object, object> d))
						node [p] = d = new Dictionary<object, object> ();
					node = d;
				}
				node [parts [^1]] = value;
			}
			foreach (var v in vars.Values)
				Put (v.Name (), v.Value ());
			foreach (var kv in diffs)
				if (!vars.ContainsKey ((string) kv.Key))
					Put ((string) kv.Key, kv.Value);
			return root;
		}

		[JavaMember ("getMergedValueFromComponentArray.([Ljava/lang/Object;)Ljava/lang/Object;")]
		public static object GetMergedValueFromComponentArray (object [] components) => GetMergedValueFromComponentArray (components, Merged ());

		[JavaMember ("getMergedValueFromComponentArray.([Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;")]
		public static object GetMergedValueFromComponentArray (object [] components, object values)
		{
			object node = values;
			foreach (var c in components ?? Array.Empty<object> ()) {
				if (node is Dictionary<object, object> map)
					node = map.TryGetValue (c?.ToString () ?? "", out var next) ? next : null;
				else if (node is List<object> list && c is int i)
					node = i >= 0 && i < list.Count ? list [i] : null;
				else
					return null;
			}
			return node;
		}
	}

	/// <summary>Resource files: synced from the backend into the app's files directory.</summary>
	[JavaClass ("com/alsaro/internal/FileManager")]
	public class FileManager
	{
		internal static List<string> ServerFiles = new List<string> ();
		static readonly Dictionary<string, string> synced = new Dictionary<string, string> ();
		static bool enabled;

		[JavaMember ("()V")] public FileManager () { }

		public static void Reset () { ServerFiles = new List<string> (); synced.Clear (); enabled = false; }

		static string Documents => Path.Combine (Path.GetTempPath (), "alsaro-files", com.alsaro.Alsaro.appId ?? "no-app", com.alsaro.Alsaro.deviceId);

		[JavaMember ("isResourceSyncingEnabled.()Z")] public static bool IsResourceSyncingEnabled () => enabled;

		/// <summary>Downloads every backend file that an include pattern (a regex; none: all) matches
		/// and no exclude pattern does.</summary>
		[JavaMember ("enableResourceSyncing.(Ljava/util/List;Ljava/util/List;Z)V")]
		public static void EnableResourceSyncing (List<object> include, List<object> exclude, bool isAsync)
		{
			enabled = true;
			var inc = (include ?? new List<object> ()).Select (Pattern).ToList ();
			var exc = (exclude ?? new List<object> ()).Select (Pattern).ToList ();
			foreach (var name in ServerFiles) {
				if ((inc.Count > 0 && !inc.Any (r => r.IsMatch (name))) || exc.Any (r => r.IsMatch (name)))
					continue;
				var response = com.alsaro.Alsaro.Send ("downloadFile", new Dictionary<object, object> { ["filename"] = name });
				if (!true.Equals (response ["success"]))
					continue;
				var path = FileRelativeToDocuments (name);
				Directory.CreateDirectory (Path.GetDirectoryName (path));
				File.WriteAllText (path, (string) response ["content"]);
				synced [name] = path;
			}
		}

		static Regex Pattern (object p)
		{
			try {
				return new Regex ((string) p);
			} catch (ArgumentException) {
				throw new java.lang.IllegalArgumentException ("invalid resource pattern: " + p);
			}
		}

		public static string PathForResource (string filename) => filename != null && synced.TryGetValue (filename, out var p) ? p : null;

		[JavaMember ("fileExistsAtPath.(Ljava/lang/String;)Z")] public static bool FileExistsAtPath (string path) => path != null && File.Exists (path);

		[JavaMember ("fileRelativeToDocuments.(Ljava/lang/String;)Ljava/lang/String;")]
		public static string FileRelativeToDocuments (string path) => Path.Combine (Documents, path ?? throw new java.lang.IllegalArgumentException ("path must not be null"));

	}

	/// <summary>Decides whether a message's rules match what happened, and counts impressions.</summary>
	[JavaClass ("com/alsaro/internal/ActionManager")]
	public class ActionManager
	{
		public static readonly ActionManager Instance = new ActionManager ();
		readonly Dictionary<string, int> impressions = new Dictionary<string, int> (), triggers = new Dictionary<string, int> ();

		public void Reset () { impressions.Clear (); triggers.Clear (); }

		[JavaMember ("getInstance.()Lcom/alsaro/internal/ActionManager;")] public static ActionManager GetInstance () => Instance;

		[JavaMember ("shouldShowMessage.(Ljava/lang/String;Ljava/util/Map;Ljava/lang/String;Ljava/lang/String;Lcom/alsaro/ActionContext$ContextualValues;)Lcom/alsaro/internal/ActionManager$MessageMatchResult;")]
		public MessageMatchResult ShouldShowMessage (string messageId, Dictionary<object, object> config, string when, string eventName, object contextualValues)
		{
			if (config == null)
				throw new java.lang.IllegalArgumentException ("message config must not be null");
			var r = new MessageMatchResult ();
			r.matchedTrigger = eventName != null && Equals (config.GetValueOrDefault ("trigger"), eventName);
			if (r.matchedTrigger)
				RecordMessageTrigger (messageId);
			r.matchedUnlessTrigger = config.TryGetValue ("unlessTrigger", out var unless) && Equals (unless, eventName);
			r.matchedLimit = !(config.TryGetValue ("limit", out var limit) && limit != null) || GetMessageImpressionCount (messageId) < Convert.ToInt32 (limit);
			r.matchedActivePeriod = true;
			return r;
		}

		[JavaMember ("recordMessageImpression.(Ljava/lang/String;)V")]
		public void RecordMessageImpression (string messageId) => impressions [messageId] = GetMessageImpressionCount (messageId) + 1;

		public void RecordMessageTrigger (string messageId) => triggers [messageId] = GetMessageTriggerOccurrences (messageId) + 1;

		public int GetMessageTriggerOccurrences (string messageId) => messageId != null && triggers.TryGetValue (messageId, out var n) ? n : 0;

		public int GetMessageImpressionCount (string messageId) => messageId != null && impressions.TryGetValue (messageId, out var n) ? n : 0;
	}

	[JavaClass ("com/alsaro/internal/ActionManager$MessageMatchResult")]
	public class MessageMatchResult
	{
		[JavaMember ("matchedTrigger.Z")] public bool matchedTrigger;
		[JavaMember ("matchedUnlessTrigger.Z")] public bool matchedUnlessTrigger;
		[JavaMember ("matchedLimit.Z")] public bool matchedLimit;
		[JavaMember ("matchedActivePeriod.Z")] public bool matchedActivePeriod;

		[JavaMember ("()V")] public MessageMatchResult () { }
	}

	/// <summary>The UI editor: in development mode it sends the app's interface over the socket.</summary>
	[JavaClass ("com/alsaro/internal/AlsaroUIEditorWrapper", Interfaces = new [] { "com/alsaro/AlsaroUIEditor" })]
	public class AlsaroUIEditorWrapper
	{
		public static readonly AlsaroUIEditorWrapper Instance = new AlsaroUIEditorWrapper ();
		object mode;
		bool updating;
		int updates;

		[JavaMember ("()V")] public AlsaroUIEditorWrapper () { Reset (); }

		public void Reset () { mode = com.alsaro.AlsaroEditorMode.EDITOR_MODE_INTERFACE; updating = false; updates = 0; }

		[JavaMember ("getInstance.()Lcom/alsaro/internal/AlsaroUIEditorWrapper;")] public static AlsaroUIEditorWrapper GetInstance () => Instance;
		[JavaMember ("isUIEditorAvailable.()Z")] public static bool IsUIEditorAvailable () => true;
		[JavaMember ("getMode.()Lcom/alsaro/AlsaroEditorMode;")] public object GetMode () => mode;
		[JavaMember ("setMode.(Lcom/alsaro/AlsaroEditorMode;)V")]
		public void SetMode (object m) => mode = m ?? throw new java.lang.IllegalArgumentException ("mode must not be null");

		[JavaMember ("allowInterfaceEditing.(Ljava/lang/Boolean;)V")]
		public void AllowInterfaceEditing (object isDevelopmentModeEnabled) => com.alsaro.Alsaro.interfaceEditing = true.Equals (isDevelopmentModeEnabled);

		[JavaMember ("startUpdating.()V")] public void StartUpdating () { updating = true; SendUpdateDelayed (0); }
		[JavaMember ("stopUpdating.()V")] public void StopUpdating () => updating = false;
		[JavaMember ("sendUpdate.()V")] public void SendUpdate () => SendUpdateDelayed (0);
		[JavaMember ("sendUpdateDelayedDefault.()V")] public void SendUpdateDelayedDefault () => SendUpdateDelayed (500);

		/// <summary>Sends the interface (with the editor mode) while updating and interface editing is on.</summary>
		[JavaMember ("sendUpdateDelayed.(I)V")]
		public void SendUpdateDelayed (int delay)
		{
			if (!updating || !com.alsaro.Alsaro.interfaceEditing)
				return;
			Socket.Instance.SendEvent ("updateInterface", new Dictionary<object, object> { ["mode"] = mode.ToString (), ["update"] = ++updates, ["delay"] = delay });
		}
	}

	/// <summary>The development socket to the backend: connected in development mode once started
	/// with socket settings.</summary>
	[JavaClass ("com/alsaro/internal/Socket")]
	public class Socket
	{
		public static readonly Socket Instance = new Socket ();

		[JavaMember ("()V")] public Socket () { }

		[JavaMember ("getInstance.()Lcom/alsaro/internal/Socket;")] public static Socket GetInstance () => Instance;

		[JavaMember ("isConnected.()Z")]
		public bool IsConnected () => com.alsaro.Alsaro.devMode && com.alsaro.Alsaro.HasStarted () && com.alsaro.Alsaro.socketHost != null;

		[JavaMember ("sendEvent.(Ljava/lang/String;Ljava/util/Map;)V")]
		public void SendEvent (string eventName, Dictionary<object, object> data)
		{
			if (!IsConnected ())
				throw new java.lang.IllegalStateException ("socket not connected");
			com.alsaro.Alsaro.Send ("socket", new Dictionary<object, object> {
				["event"] = eventName, ["data"] = data ?? new Dictionary<object, object> (),
				["socket"] = com.alsaro.Alsaro.socketHost + ":" + com.alsaro.Alsaro.socketPort,
			});
		}

		/// <summary>Answers the editor's request for variables with the current values.</summary>
		[JavaMember ("handleGetVariablesEvent.()V")]
		public void HandleGetVariablesEvent () =>
			SendEvent ("getContentResponse", new Dictionary<object, object> { ["vars"] = VarCache.GetMergedValueFromComponentArray (new object [0]) });
	}
}
