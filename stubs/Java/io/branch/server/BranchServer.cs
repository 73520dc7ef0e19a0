// Stand-in for the Branch service the SDK talks to: a small in-process server that keeps what it is
// sent (links, clicks, events, credits) and answers from it. On the class path of the in-process
// Java VM, so the SDK stand-ins and the host (the example, the tests) can reach it.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using HostVm;
using org.json;

namespace io.branch.server
{
	[JavaClass ("io/branch/server/BranchServer")]
	public static class BranchServer
	{
		public const string LinkDomain = "https://example.app.link/";

		static readonly object gate = new object ();
		static readonly Dictionary<string, string> linksByUrl = new Dictionary<string, string> ();   // url -> link data (JSON text)
		static readonly Dictionary<string, string> urlsByData = new Dictionary<string, string> ();   // link data -> url
		static readonly List<string> clicks = new List<string> ();
		static readonly List<JSONObject> events = new List<JSONObject> ();
		static readonly Dictionary<string, int> credits = new Dictionary<string, int> ();

		/// <summary>Makes the short URL for the link data (the alias when one is given, else a code
		/// made from the data), or returns the one already made for the same data. Null when the
		/// alias is taken by other data.</summary>
		public static string CreateLink (JSONObject linkData)
		{
			string data = linkData.ToString ();
			lock (gate) {
				if (urlsByData.TryGetValue (data, out var known))
					return known;
				string alias = linkData.OptString ("alias", "");
				string url = LinkDomain + (alias.Length > 0 ? alias : Code (data));
				if (linksByUrl.ContainsKey (url))
					return null;
				linksByUrl [url] = data;
				urlsByData [data] = url;
				return url;
			}
		}

		static string Code (string data)
		{
			var h = SHA256.HashData (Encoding.UTF8.GetBytes (data));
			return Convert.ToBase64String (h).Replace ('+', 'a').Replace ('/', 'b').Substring (0, 11);
		}

		/// <summary>The link data the server keeps for a short URL (null for an unknown URL).</summary>
		public static JSONObject LinkData (string url)
		{
			lock (gate)
				return url != null && linksByUrl.TryGetValue (url, out var d) ? new JSONObject (d) : null;
		}

		[JavaMember ("linkData.(Ljava/lang/String;)Ljava/lang/String;")]
		public static string LinkDataText (string url) => LinkData (url)?.ToString ();

		[JavaMember ("linkCount.()I")]
		public static int LinkCount () { lock (gate) return linksByUrl.Count; }

		/// <summary>The user taps a link on this device (in a browser, a message...).</summary>
		[JavaMember ("click.(Ljava/lang/String;)V")]
		public static void Click (string url) { lock (gate) clicks.Add (url); }

		/// <summary>An app open: matched to this device's latest click, which it uses up.</summary>
		public static string MatchOpen ()
		{
			lock (gate) {
				if (clicks.Count == 0)
					return null;
				var url = clicks [clicks.Count - 1];
				clicks.Clear ();
				return url;
			}
		}

		/// <summary>Keeps an event (analytics, commerce, views, indexing) the SDK sends.</summary>
		public static void Record (string kind, JSONObject body)
		{
			var e = new JSONObject ().Put ("kind", kind).Put ("body", body);
			if (referral.Branch.PluginName != null)
				e.Put ("plugin", referral.Branch.PluginName + "/" + referral.Branch.PluginVersion);
			lock (gate)
				events.Add (e);
		}

		[JavaMember ("lastEvent.()Ljava/lang/String;")]
		public static string LastEvent () { lock (gate) return events.LastOrDefault ()?.ToString (); }

		[JavaMember ("eventCount.()I")]
		public static int EventCount () { lock (gate) return events.Count; }

		public static IEnumerable<JSONObject> Events (string kind) { lock (gate) return events.Where (e => e.OptString ("kind") == kind).ToList (); }

		/// <summary>Credits earned in a bucket (from referrals the server counted).</summary>
		[JavaMember ("addCredits.(Ljava/lang/String;I)V")]
		public static void AddCredits (string bucket, int amount) { lock (gate) credits [bucket] = Credits (bucket) + amount; }

		[JavaMember ("credits.(Ljava/lang/String;)I")]
		public static int Credits (string bucket) { lock (gate) return credits.TryGetValue (bucket, out var c) ? c : 0; }

		/// <summary>Takes the credits when the bucket holds enough; false otherwise.</summary>
		public static bool Redeem (string bucket, int amount)
		{
			lock (gate) {
				int have = Credits (bucket);
				if (amount <= 0 || have < amount)
					return false;
				credits [bucket] = have - amount;
				return true;
			}
		}
	}
}
