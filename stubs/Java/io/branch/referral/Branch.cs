// Stand-in for the bound Java library (Branch deep-link SDK), on the class path of the in-process Java VM.
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Text;
using HostVm;
using io.branch.indexing;
using io.branch.referral.util;
using io.branch.server;
using org.json;

namespace io.branch.referral
{
	/// <summary>The SDK's one instance: the session (the link the app was opened from), rewards,
	/// commerce events and the branch-view events it is told of.</summary>
	[JavaClass ("io/branch/referral/Branch", Interfaces = new [] { "io/branch/referral/BranchViewHandler$IBranchViewEvents" })]
	public class Branch
	{
		static Branch instance;
		public static string PluginName, PluginVersion;

		JSONObject latestParams;          // the referring params of the current session
		JSONObject lastAttributedTouch;   // the last link this user came through
		string identity;
		bool delayInit;
		readonly List<Action> heldInits = new List<Action> ();
		public readonly List<string> ViewEvents = new List<string> ();

		// Creates the instance on first call, unlike the SDK, whose getInstance returns null until
		// the SDK has been set up through one of its auto-instance calls.
		[JavaMember ("getInstance.()Lio/branch/referral/Branch;")]
		public static Branch GetInstance () => instance ??= new Branch ();

		/// <summary>Holds session initialisation back until removeSessionInitializationDelay.</summary>
		[JavaMember ("expectDelayedSessionInitialization.(Z)V")]
		public static void ExpectDelayedSessionInitialization (bool expect) => GetInstance ().delayInit = expect;

		[JavaMember ("registerPlugin.(Ljava/lang/String;Ljava/lang/String;)V")]
		public static void RegisterPlugin (string name, string version) { PluginName = name; PluginVersion = version; }

		// Only stores the user ID; the SDK also sends the identity to its server and ties the
		// session to it.
		[JavaMember ("setIdentity.(Ljava/lang/String;)V")]
		public void SetIdentity (string userId) => identity = userId;

		// ---- session ----
		JSONObject Open ()
		{
			var p = new JSONObject ();
			var url = BranchServer.MatchOpen ();
			var link = BranchServer.LinkData (url);
			if (link == null) {
				p.Put ("+clicked_branch_link", false).Put ("+is_first_session", latestParams == null);
			} else {
				var data = link.OptJSONObject ("data") ?? new JSONObject ();
				foreach (var k in data.Names)
					p.Put (k, data.Opt (k));
				foreach (var k in new [] { "channel", "feature", "stage", "campaign", "alias", "tags" })
					if (link.Has (k))
						p.Put ("~" + k, link.Opt (k));
				p.Put ("~referring_link", url).Put ("+clicked_branch_link", true).Put ("+is_first_session", latestParams == null);
				lastAttributedTouch = new JSONObject (p.ToString ());
			}
			latestParams = p;
			BranchServer.Record ("OPEN", p);
			return p;
		}

		bool Init (Action run)
		{
			if (delayInit)
				heldInits.Add (run);
			else
				run ();
			return true;
		}

		[JavaMember ("reInitSession.(Landroid/app/Activity;Lio/branch/referral/Branch$BranchReferralInitListener;)Z")]
		public bool ReInitSession (object activity, object callback) => Init (() => {
			var p = Open ();
			if (callback != null)
				Vm.Call (callback, "onInitFinished.(Lorg/json/JSONObject;Lio/branch/referral/BranchError;)V", p, null);
		});

		[JavaMember ("reInitSession.(Landroid/app/Activity;Lio/branch/referral/Branch$BranchUniversalReferralInitListener;)Z")]
		public bool ReInitUniversalSession (object activity, object callback) => ReInitUniversal (callback);

		bool ReInitUniversal (object callback) => Init (() => {
			var p = Open ();
			bool clicked = p.OptBoolean ("+clicked_branch_link");
			if (callback != null)
				Vm.Call (callback, "onInitFinished.(Lio/branch/indexing/BranchUniversalObject;Lio/branch/referral/util/LinkProperties;Lio/branch/referral/BranchError;)V",
					clicked ? BranchUniversalObject.CreateInstance (p) : null, clicked ? LinkProperties.FromReferringParams (p) : null, null);
		});

		[JavaMember ("removeSessionInitializationDelay.()V")]
		public void RemoveSessionInitializationDelay ()
		{
			delayInit = false;
			var held = heldInits.ToArray ();
			heldInits.Clear ();
			foreach (var run in held)
				run ();
		}

		[JavaMember ("resetUserSession.()V")]
		public void ResetUserSession ()
		{
			latestParams = null;
			lastAttributedTouch = null;
			identity = null;
		}

		[JavaMember ("getLatestReferringParams.()Lorg/json/JSONObject;")]
		public JSONObject GetLatestReferringParams () => latestParams == null ? new JSONObject () : new JSONObject (latestParams.ToString ());

		[JavaMember ("getLastAttributedTouchData.(Lio/branch/referral/ServerRequestGetLATD$BranchLastAttributedTouchDataListener;)V")]
		public void GetLastAttributedTouchData (object callback)
		{
			if (lastAttributedTouch == null)
				Vm.Call (callback, "onDataFetched.(Lorg/json/JSONObject;Lio/branch/referral/BranchError;)V", null, new BranchError ("No attributed touch: this user came through no link.", BranchError.ERR_INVALID_REQUEST));
			else
				Vm.Call (callback, "onDataFetched.(Lorg/json/JSONObject;Lio/branch/referral/BranchError;)V",
					new JSONObject ().Put ("last_attributed_touch_data", new JSONObject (lastAttributedTouch.ToString ())).Put ("attribution_window", 30), null);
		}

		[JavaMember ("getCrossPlatformIds.(Lio/branch/referral/ServerRequestGetCPID$BranchCrossPlatformIdListener;)V")]
		public void GetCrossPlatformIds (object callback)
		{
			if (identity == null) {
				Vm.Call (callback, "onDataFetched.(Lio/branch/referral/util/BranchCPID;Lio/branch/referral/BranchError;)V", null, new BranchError ("No identity set for this user.", BranchError.ERR_INVALID_REQUEST));
				return;
			}
			// The cross-platform ID is made on the spot from the identity: the first 16 lowercase
			// hex digits of its SHA-256 hash. The SDK instead fetches the IDs from its server.
			var id = Convert.ToHexString (SHA256.HashData (Encoding.UTF8.GetBytes (identity))).ToLowerInvariant ().Substring (0, 16);
			Vm.Call (callback, "onDataFetched.(Lio/branch/referral/util/BranchCPID;Lio/branch/referral/BranchError;)V",
				new BranchCPID (new JSONObject ().Put ("developer_identity", identity).Put ("cross_platform_id", id)), null);
		}

		// ---- rewards ----
		[JavaMember ("redeemRewards.(I)V")] public void RedeemRewards (int count) => RedeemRewards ("default", count, null);
		[JavaMember ("redeemRewards.(ILio/branch/referral/Branch$BranchReferralStateChangedListener;)V")] public void RedeemRewards (int count, object callback) => RedeemRewards ("default", count, callback);
		[JavaMember ("redeemRewards.(Ljava/lang/String;I)V")] public void RedeemRewards (string bucket, int count) => RedeemRewards (bucket, count, null);

		[JavaMember ("redeemRewards.(Ljava/lang/String;ILio/branch/referral/Branch$BranchReferralStateChangedListener;)V")]
		public void RedeemRewards (string bucket, int count, object callback)
		{
			bool done = BranchServer.Redeem (bucket ?? "default", count);
			var error = done ? null : count <= 0 ? new BranchError ("Nothing to redeem: " + count + " credits asked.", BranchError.ERR_INVALID_REQUEST) : new BranchError ("Not enough credits: " + count + " credits asked, " + BranchServer.Credits (bucket ?? "default") + " in bucket " + (bucket ?? "default") + ".", BranchError.ERR_NOT_ENOUGH_CREDITS);
			if (callback != null)
				Vm.Call (callback, "onStateChanged.(ZLio/branch/referral/BranchError;)V", done, error);
		}

		// ---- content and commerce ----
		[JavaMember ("registerView.(Lio/branch/indexing/BranchUniversalObject;Lio/branch/indexing/BranchUniversalObject$RegisterViewStatusListener;)V")]
		public void RegisterView (BranchUniversalObject content, object callback) => content.RegisterView (callback);

		[JavaMember ("sendCommerceEvent.(Lio/branch/referral/util/CommerceEvent;)V")]
		public void SendCommerceEvent (CommerceEvent e) => SendCommerceEvent (e, null, null);

		[JavaMember ("sendCommerceEvent.(Lio/branch/referral/util/CommerceEvent;Lorg/json/JSONObject;Lio/branch/referral/BranchViewHandler$IBranchViewEvents;)V")]
		public void SendCommerceEvent (CommerceEvent e, JSONObject metadata, object callback)
		{
			var body = new JSONObject ().Put ("event", "purchase").Put ("commerce_data", e.GetCommerceJSONObject ());
			if (metadata != null)
				body.Put ("metadata", metadata);
			BranchServer.Record ("COMMERCE", body);
			// A branch view the answer carries for this action is shown at once.
			if (metadata?.OptJSONObject ("branch_view_data") is JSONObject view)
				BranchViewHandler.GetInstance ().ShowBranchView (view, "purchase", null, callback ?? this);
		}

		// ---- IBranchViewEvents: the SDK keeps what happened to its views ----
		[JavaMember ("onBranchViewVisible.(Ljava/lang/String;Ljava/lang/String;)V")] public void OnBranchViewVisible (string action, string id) => ViewEvents.Add ("visible " + action + " " + id);
		[JavaMember ("onBranchViewAccepted.(Ljava/lang/String;Ljava/lang/String;)V")] public void OnBranchViewAccepted (string action, string id) => ViewEvents.Add ("accepted " + action + " " + id);
		[JavaMember ("onBranchViewCancelled.(Ljava/lang/String;Ljava/lang/String;)V")] public void OnBranchViewCancelled (string action, string id) => ViewEvents.Add ("cancelled " + action + " " + id);
		[JavaMember ("onBranchViewError.(ILjava/lang/String;Ljava/lang/String;)V")] public void OnBranchViewError (int code, string msg, string action) => ViewEvents.Add ("error " + code + " " + action);
		[JavaMember ("onInstallReferrerEventsFinished.()V")] public void OnInstallReferrerEventsFinished () { }
	}
}
