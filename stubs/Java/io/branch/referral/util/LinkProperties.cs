// Stand-in for the bound Java library (Branch deep-link SDK), on the class path of the in-process Java VM.
using System.Collections.Generic;
using System.Linq;
using HostVm;
using org.json;

namespace io.branch.referral.util
{
	/// <summary>How a link is made: alias, channel, feature, stage, campaign, tags and control
	/// parameters ($fallback_url, $desktop_url...).</summary>
	[JavaClass ("io/branch/referral/util/LinkProperties")]
	public class LinkProperties
	{
		public string Alias = "", Channel = "", Feature = "", Stage = "", Campaign = "";
		public readonly List<object> Tags = new List<object> ();
		public readonly Dictionary<object, object> ControlParams = new Dictionary<object, object> ();

		[JavaMember ("()V")]
		public LinkProperties () { }

		[JavaMember ("setAlias.(Ljava/lang/String;)Lio/branch/referral/util/LinkProperties;")]
		public LinkProperties SetAlias (string v) { Alias = v ?? ""; return this; }

		[JavaMember ("setChannel.(Ljava/lang/String;)Lio/branch/referral/util/LinkProperties;")]
		public LinkProperties SetChannel (string v) { Channel = v ?? ""; return this; }

		[JavaMember ("setFeature.(Ljava/lang/String;)Lio/branch/referral/util/LinkProperties;")]
		public LinkProperties SetFeature (string v) { Feature = v ?? ""; return this; }

		[JavaMember ("setStage.(Ljava/lang/String;)Lio/branch/referral/util/LinkProperties;")]
		public LinkProperties SetStage (string v) { Stage = v ?? ""; return this; }

		[JavaMember ("setCampaign.(Ljava/lang/String;)Lio/branch/referral/util/LinkProperties;")]
		public LinkProperties SetCampaign (string v) { Campaign = v ?? ""; return this; }

		[JavaMember ("addTag.(Ljava/lang/String;)Lio/branch/referral/util/LinkProperties;")]
		public LinkProperties AddTag (string v) { Tags.Add (v); return this; }

		[JavaMember ("addControlParameter.(Ljava/lang/String;Ljava/lang/String;)Lio/branch/referral/util/LinkProperties;")]
		public LinkProperties AddControlParameter (string key, string value) { ControlParams [key] = value; return this; }

		[JavaMember ("getChannel.()Ljava/lang/String;")] public string GetChannel () => Channel;
		[JavaMember ("getFeature.()Ljava/lang/String;")] public string GetFeature () => Feature;
		[JavaMember ("getAlias.()Ljava/lang/String;")] public string GetAlias () => Alias;
		[JavaMember ("getCampaign.()Ljava/lang/String;")] public string GetCampaign () => Campaign;
		[JavaMember ("getStage.()Ljava/lang/String;")] public string GetStage () => Stage;

		/// <summary>The link properties of a link the app was opened from.</summary>
		public static LinkProperties FromReferringParams (JSONObject p)
		{
			var lp = new LinkProperties {
				Channel = p.OptString ("~channel"), Feature = p.OptString ("~feature"),
				Stage = p.OptString ("~stage"), Campaign = p.OptString ("~campaign"), Alias = p.OptString ("~alias"),
			};
			foreach (var k in p.Names.Where (k => k.StartsWith ("$") && k.EndsWith ("_url")))
				lp.ControlParams [k] = p.OptString (k);
			return lp;
		}
	}

	/// <summary>The link data a short link is made from (what the SDK sends to the link service).</summary>
	public static class LinkData
	{
		public static JSONObject Build (string alias, string channel, string feature, string stage, string campaign, IEnumerable<object> tags, int type, int duration, JSONObject data)
		{
			var o = new JSONObject ();
			void Opt (string k, string v) { if (!string.IsNullOrEmpty (v)) o.Put (k, v); }
			Opt ("alias", alias);
			Opt ("channel", channel);
			Opt ("feature", feature);
			Opt ("stage", stage);
			Opt ("campaign", campaign);
			var t = tags?.ToList ();
			if (t != null && t.Count > 0)
				o.Put ("tags", new JSONArray (t));
			if (type != 0)
				o.Put ("type", type);
			if (duration > 0)
				o.Put ("duration", duration);
			o.Put ("data", data ?? new JSONObject ());
			return o;
		}

		public static JSONObject Build (LinkProperties lp, JSONObject data)
		{
			lp ??= new LinkProperties ();
			foreach (var kv in lp.ControlParams)
				data.Put ((string) kv.Key, kv.Value);
			return Build (lp.Alias, lp.Channel, lp.Feature, lp.Stage, lp.Campaign, lp.Tags, 0, 0, data);
		}

		/// <summary>The long URL the SDK falls back to: the link data in the query.</summary>
		public static string LongUrl (JSONObject linkData) =>
			server.BranchServer.LinkDomain + "a/key?" + string.Join ("&", linkData.Names.Where (n => n != "data").Select (n => n + "=" + System.Uri.EscapeDataString (linkData.OptString (n))))
			+ "&data=" + System.Uri.EscapeDataString (System.Convert.ToBase64String (System.Text.Encoding.UTF8.GetBytes (linkData.OptJSONObject ("data").ToString ())));
	}

	/// <summary>
	/// Only custom metadata is kept here, so ConvertToJson and ToString give just those key-value
	/// pairs; the library's ContentMetadata also has typed fields, such as price and product name,
	/// that it writes into its JSON.
	/// </summary>
	[JavaClass ("io/branch/referral/util/ContentMetadata")]
	public class ContentMetadata
	{
		public readonly JSONObject Custom = new JSONObject ();

		[JavaMember ("()V")]
		public ContentMetadata () { }

		[JavaMember ("addCustomMetadata.(Ljava/lang/String;Ljava/lang/String;)Lio/branch/referral/util/ContentMetadata;")]
		public ContentMetadata AddCustomMetadata (string key, string value) { Custom.Put (key, value); return this; }

		public JSONObject ConvertToJson () => new JSONObject (Custom.ToString ());

		[JavaMember ("toString.()Ljava/lang/String;")]
		public override string ToString () => Custom.ToString ();
	}

	[JavaClass ("io/branch/referral/util/ShareSheetStyle")]
	public class ShareSheetStyle
	{
		public readonly string MessageTitle, MessageBody;
		public readonly List<object> PreferredOptions = new List<object> ();

		/// <summary>
		/// The context argument is ignored here and the style keeps only the title, body and
		/// preferred options; the library's ShareSheetStyle keeps the context to load its default
		/// texts and icons.
		/// </summary>
		[JavaMember ("(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V")]
		public ShareSheetStyle (object context, string messageTitle, string messageBody) { MessageTitle = messageTitle; MessageBody = messageBody; }

		[JavaMember ("addPreferredSharingOption.(Lio/branch/referral/SharingHelper$SHARE_WITH;)Lio/branch/referral/util/ShareSheetStyle;")]
		public ShareSheetStyle AddPreferredSharingOption (object option) { PreferredOptions.Add (option); return this; }
	}

	[JavaClass ("io/branch/referral/util/BranchCPID")]
	public class BranchCPID
	{
		readonly JSONObject data;

		public BranchCPID (JSONObject data) { this.data = data; }

		[JavaMember ("getCrossPlatformID.()Ljava/lang/String;")]
		public string GetCrossPlatformID () => data.OptString ("cross_platform_id");

		[JavaMember ("toString.()Ljava/lang/String;")]
		public override string ToString () => data.ToString ();
	}
}
