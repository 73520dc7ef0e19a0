// Stand-in for the engagement SDK's API server (the Alsaro backend), in process, on the class path
// of the in-process Java VM: it keeps every request the SDK sends and answers from what it keeps.
// What a dashboard would set up (variables, messages, inbox, files, regions) is set through its
// own static members.
using System;
using System.Collections.Generic;
using System.Linq;
using HostVm;

namespace com.alsaro.@internal
{
	[JavaClass ("com/alsaro/internal/AlsaroServer")]
	public static class AlsaroServer
	{
		/// <summary>Every request received: its action and parameters.</summary>
		public static readonly List<Dictionary<object, object>> Received = new List<Dictionary<object, object>> ();
		public static readonly Dictionary<object, object> Variables = new Dictionary<object, object> ();
		public static readonly Dictionary<object, object> Messages = new Dictionary<object, object> ();
		public static readonly List<Dictionary<object, object>> Inbox = new List<Dictionary<object, object>> ();
		public static readonly Dictionary<object, object> Files = new Dictionary<object, object> ();
		public static readonly Dictionary<object, object> Regions = new Dictionary<object, object> ();
		/// <summary>Per user id: the attributes set so far.</summary>
		public static readonly Dictionary<object, object> Users = new Dictionary<object, object> ();

		/// <summary>Receives one request and answers it from what the server keeps.</summary>
		public static Dictionary<object, object> Handle (string action, Dictionary<object, object> args)
		{
			if (string.IsNullOrEmpty (action))
				throw new java.lang.IllegalArgumentException ("request without action");
			args ??= new Dictionary<object, object> ();
			var request = new Dictionary<object, object> (args) { ["action"] = action };
			Received.Add (request);
			var response = new Dictionary<object, object> { ["success"] = true };
			foreach (var key in new [] { "appId", "accessKey" })
				if (args.ContainsKey (key) && string.IsNullOrEmpty (args [key] as string)) {
					response ["success"] = false;
					response ["error"] = "missing " + key;
					return response;
				}
			string user = args.TryGetValue ("userId", out var u) && u != null ? u.ToString () : (args.TryGetValue ("deviceId", out var d) ? d?.ToString () : null) ?? "";
			switch (action) {
			case "start":
			case "getVars":
				if (args.TryGetValue ("userAttributes", out var attrs) && attrs is Dictionary<object, object> ua)
					Attributes (user) .AddRange (ua);
				response ["vars"] = new Dictionary<object, object> (Variables);
				response ["messages"] = Messages.ToDictionary (kv => kv.Key, kv => (object) new Dictionary<object, object> ((Dictionary<object, object>) kv.Value));
				response ["inbox"] = Inbox.Select (m => (object) new Dictionary<object, object> (m)).ToList ();
				response ["files"] = Files.Keys.ToList ();
				response ["regions"] = new Dictionary<object, object> (Regions);
				break;
			case "setUserAttributes":
				if (args.TryGetValue ("newUserId", out var renamed) && renamed is string newUser && newUser != user) {
					Attributes (newUser).AddRange (Attributes (user));
					user = newUser;
				}
				if (args.TryGetValue ("userAttributes", out var a) && a is Dictionary<object, object> map)
					Attributes (user).AddRange (map);
				response ["userAttributes"] = new Dictionary<object, object> (Attributes (user));
				break;
			case "markNewsfeedMessageAsRead":
				foreach (var m in Inbox.Where (m => Equals (m ["messageId"], args.GetValueOrDefault ("newsfeedMessageId"))))
					m ["isRead"] = true;
				break;
			case "deleteNewsfeedMessage":
				Inbox.RemoveAll (m => Equals (m ["messageId"], args.GetValueOrDefault ("newsfeedMessageId")));
				break;
			case "downloadFile":
				var name = args.GetValueOrDefault ("filename") as string;
				if (name == null || !Files.ContainsKey (name)) {
					response ["success"] = false;
					response ["error"] = "no file " + name;
				} else
					response ["content"] = Files [name];
				break;
			}
			return response;
		}

		static Dictionary<object, object> Attributes (string user)
		{
			if (!Users.TryGetValue (user, out var a))
				Users [user] = a = new Dictionary<object, object> ();
			return (Dictionary<object, object>) a;
		}

		static void AddRange (this Dictionary<object, object> to, Dictionary<object, object> from)
		{
			foreach (var kv in from)
				to [kv.Key] = kv.Value;
		}

		/// <summary>The requests received, one line each: action, then its parameters.</summary>
		[JavaMember ("requests.()Ljava/util/List;")]
		public static List<object> Requests () => Received.Select (r => (object) Describe (r)).ToList ();

		[JavaMember ("attributesOf.(Ljava/lang/String;)Ljava/util/Map;")]
		public static Dictionary<object, object> AttributesOf (string user) => new Dictionary<object, object> (Attributes (user ?? ""));

		[JavaMember ("setVariable.(Ljava/lang/String;Ljava/lang/Object;)V")]
		public static void SetVariable (string name, object value) => Variables [name] = value;

		/// <summary>A message that shows the given action when the trigger event is tracked.</summary>
		[JavaMember ("addMessage.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V")]
		public static void AddMessage (string id, string action, string triggerEvent, Dictionary<object, object> vars) =>
			Messages [id] = new Dictionary<object, object> { ["action"] = action, ["trigger"] = triggerEvent, ["vars"] = vars ?? new Dictionary<object, object> () };

		[JavaMember ("addInboxMessage.(Ljava/lang/String;Ljava/lang/String;)V")]
		public static void AddInboxMessage (string id, string title) =>
			Inbox.Add (new Dictionary<object, object> { ["messageId"] = id, ["title"] = title, ["isRead"] = false });

		[JavaMember ("addFile.(Ljava/lang/String;Ljava/lang/String;)V")]
		public static void AddFile (string name, string content) => Files [name] = content;

		[JavaMember ("addRegion.(Ljava/lang/String;DDI)V")]
		public static void AddRegion (string name, double lat, double lon, int radius) =>
			Regions [name] = new Dictionary<object, object> { ["lat"] = lat, ["lon"] = lon, ["radius"] = radius };

		/// <summary>Forgets everything, and the SDK's state with it (a fresh install).</summary>
		[JavaMember ("reset.()V")]
		public static void Reset ()
		{
			Received.Clear (); Variables.Clear (); Messages.Clear (); Inbox.Clear (); Files.Clear (); Regions.Clear (); Users.Clear ();
			com.alsaro.Alsaro.ResetState ();
		}

		public static string Describe (object v)
		{
			switch (v) {
			case null: return "null";
			case string s: return s;
			case bool b: return b ? "true" : "false";
			case Dictionary<object, object> r when r.ContainsKey ("action"):
				return r ["action"] + " " + string.Join (" ", r.Where (kv => !Equals (kv.Key, "action")).OrderBy (kv => kv.Key.ToString (), StringComparer.Ordinal).Select (kv => kv.Key + "=" + Describe (kv.Value)));
			case System.Collections.IDictionary m:
				var parts = new List<string> ();
				foreach (System.Collections.DictionaryEntry e in m)
					parts.Add (e.Key + "=" + Describe (e.Value));
				parts.Sort (StringComparer.Ordinal);
				return "{" + string.Join (", ", parts) + "}";
			case System.Collections.IEnumerable list:
				return "[" + string.Join (", ", list.Cast<object> ().Select (Describe)) + "]";
			case IFormattable f: return f.ToString (null, System.Globalization.CultureInfo.InvariantCulture);
			default: return v.ToString ();
			}
		}
	}
}
