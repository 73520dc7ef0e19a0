// Stand-in for the bound Java library (Branch deep-link SDK), on the class path of the in-process Java VM.
using System.Collections.Generic;
using HostVm;
using io.branch.referral.util;
using io.branch.server;
using org.json;

namespace io.branch.referral
{
	/// <summary>Builds a link from its properties and parameters and asks the link service for
	/// the short URL.</summary>
	[JavaClass ("io/branch/referral/BranchShortLinkBuilder")]
	public class BranchShortLinkBuilder
	{
		string alias = "", channel = "", feature = "", stage = "", campaign = "";
		int type, duration;
		readonly List<object> tags = new List<object> ();
		JSONObject parameters = new JSONObject ();

		/// <summary>
		/// The context is ignored, unlike the SDK, which keeps its application context for the link
		/// request.
		/// </summary>
		[JavaMember ("(Landroid/content/Context;)V")]
		public BranchShortLinkBuilder (object context) { }

		[JavaMember ("setAlias.(Ljava/lang/String;)Lio/branch/referral/BranchShortLinkBuilder;")] public BranchShortLinkBuilder SetAlias (string v) { alias = v ?? ""; return this; }
		[JavaMember ("setChannel.(Ljava/lang/String;)Lio/branch/referral/BranchShortLinkBuilder;")] public BranchShortLinkBuilder SetChannel (string v) { channel = v ?? ""; return this; }
		[JavaMember ("setFeature.(Ljava/lang/String;)Lio/branch/referral/BranchShortLinkBuilder;")] public BranchShortLinkBuilder SetFeature (string v) { feature = v ?? ""; return this; }
		[JavaMember ("setStage.(Ljava/lang/String;)Lio/branch/referral/BranchShortLinkBuilder;")] public BranchShortLinkBuilder SetStage (string v) { stage = v ?? ""; return this; }
		[JavaMember ("setCampaign.(Ljava/lang/String;)Lio/branch/referral/BranchShortLinkBuilder;")] public BranchShortLinkBuilder SetCampaign (string v) { campaign = v ?? ""; return this; }
		[JavaMember ("setType.(I)Lio/branch/referral/BranchShortLinkBuilder;")] public BranchShortLinkBuilder SetType (int v) { type = v; return this; }
		[JavaMember ("setDuration.(I)Lio/branch/referral/BranchShortLinkBuilder;")] public BranchShortLinkBuilder SetDuration (int v) { duration = v; return this; }
		[JavaMember ("setParameters.(Lorg/json/JSONObject;)Lio/branch/referral/BranchShortLinkBuilder;")] public BranchShortLinkBuilder SetParameters (JSONObject v) { parameters = v ?? new JSONObject (); return this; }

		public BranchShortLinkBuilder AddTag (string t) { tags.Add (t); return this; }
		public BranchShortLinkBuilder AddParameter (string k, object v) { parameters.Put (k, v); return this; }

		JSONObject Data () => LinkData.Build (alias, channel, feature, stage, campaign, tags, type, duration, new JSONObject (parameters.ToString ()));

		[JavaMember ("getShortUrl.()Ljava/lang/String;")]
		public string GetShortUrl () => BranchServer.CreateLink (Data ());

		[JavaMember ("getUrl.()Ljava/lang/String;")]
		public string GetUrl () => LinkData.LongUrl (Data ());

		[JavaMember ("generateShortUrl.(Lio/branch/referral/Branch$BranchLinkCreateListener;)V")]
		public void GenerateShortUrl (object callback) => GenerateUrlInternal (callback, false);

		[JavaMember ("generateUrl.(Lio/branch/referral/Branch$BranchLinkCreateListener;)V")]
		public void GenerateUrl (object callback) => GenerateUrlInternal (callback, true);

		/// <summary>The short URL, or (when the service refuses it) the long URL if asked, with the error.</summary>
		[JavaMember ("generateUrlInternal.(Lio/branch/referral/Branch$BranchLinkCreateListener;Z)V")]
		public void GenerateUrlInternal (object callback, bool defaultToLongUrl)
		{
			var data = Data ();
			var url = BranchServer.CreateLink (data);
			if (url != null)
				Listeners.LinkCreated (callback, url, null);
			else
				Listeners.LinkCreated (callback, defaultToLongUrl ? LinkData.LongUrl (data) : null,
					new BranchError ("That alias already names a link with other data.", BranchError.ERR_ALIAS_TAKEN));
		}
	}
}
