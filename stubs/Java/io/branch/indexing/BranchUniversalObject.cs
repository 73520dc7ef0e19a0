// Stand-in for the bound Java library (Branch deep-link SDK), on the class path of the in-process Java VM.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using HostVm;
using io.branch.referral;
using io.branch.referral.util;
using io.branch.server;
using org.json;

namespace io.branch.indexing
{
	/// <summary>A piece of content: what it is (identifier, url, title, description, image,
	/// keywords, metadata), how long it lives and whether it may be indexed; links to it, shares
	/// it, and reports views and actions on it to the Branch service.</summary>
	[JavaClass ("io/branch/indexing/BranchUniversalObject", Interfaces = new [] { "android/os/Parcelable" })]
	public class BranchUniversalObject
	{
		string canonicalIdentifier = "", canonicalUrl = "", title = "", description = "", imageUrl = "", type = "";
		readonly List<object> keywords = new List<object> ();
		readonly Dictionary<object, object> metadata = new Dictionary<object, object> ();
		ContentMetadata contentMetadata = new ContentMetadata ();
		long expiration;
		CONTENT_INDEX_MODE indexMode = CONTENT_INDEX_MODE.PUBLIC, localIndexMode = CONTENT_INDEX_MODE.PUBLIC;

		[JavaMember ("()V")]
		public BranchUniversalObject () { }

		[JavaMember ("CREATOR.Landroid/os/Parcelable$Creator;")]
		public static readonly Creator CREATOR = new Creator ();

		// ---- fluent setters ----
		[JavaMember ("setCanonicalIdentifier.(Ljava/lang/String;)Lio/branch/indexing/BranchUniversalObject;")]
		public BranchUniversalObject SetCanonicalIdentifier (string v) { canonicalIdentifier = v ?? ""; return this; }
		[JavaMember ("setCanonicalUrl.(Ljava/lang/String;)Lio/branch/indexing/BranchUniversalObject;")]
		public BranchUniversalObject SetCanonicalUrl (string v) { canonicalUrl = v ?? ""; return this; }
		[JavaMember ("setTitle.(Ljava/lang/String;)Lio/branch/indexing/BranchUniversalObject;")]
		public BranchUniversalObject SetTitle (string v) { title = v ?? ""; return this; }
		[JavaMember ("setContentDescription.(Ljava/lang/String;)Lio/branch/indexing/BranchUniversalObject;")]
		public BranchUniversalObject SetContentDescription (string v) { description = v ?? ""; return this; }
		[JavaMember ("setContentImageUrl.(Ljava/lang/String;)Lio/branch/indexing/BranchUniversalObject;")]
		public BranchUniversalObject SetContentImageUrl (string v) { imageUrl = v ?? ""; return this; }
		[JavaMember ("setContentType.(Ljava/lang/String;)Lio/branch/indexing/BranchUniversalObject;")]
		public BranchUniversalObject SetContentType (string v) { type = v ?? ""; return this; }
		[JavaMember ("addKeyWord.(Ljava/lang/String;)Lio/branch/indexing/BranchUniversalObject;")]
		public BranchUniversalObject AddKeyWord (string v) { keywords.Add (v); return this; }
		[JavaMember ("addKeyWords.(Ljava/util/ArrayList;)Lio/branch/indexing/BranchUniversalObject;")]
		public BranchUniversalObject AddKeyWords (IList v) { keywords.AddRange (v.Cast<object> ()); return this; }
		[JavaMember ("addContentMetadata.(Ljava/lang/String;Ljava/lang/String;)Lio/branch/indexing/BranchUniversalObject;")]
		public BranchUniversalObject AddContentMetadata (string k, string v) { metadata [k] = v; return this; }
		[JavaMember ("addContentMetadata.(Ljava/util/HashMap;)Lio/branch/indexing/BranchUniversalObject;")]
		public BranchUniversalObject AddContentMetadata (IDictionary m) { foreach (DictionaryEntry kv in m) metadata [kv.Key] = kv.Value; return this; }
		[JavaMember ("setContentMetadata.(Lio/branch/referral/util/ContentMetadata;)Lio/branch/indexing/BranchUniversalObject;")]
		public BranchUniversalObject SetContentMetadata (ContentMetadata m) { contentMetadata = m ?? new ContentMetadata (); return this; }
		[JavaMember ("setContentExpiration.(Ljava/util/Date;)Lio/branch/indexing/BranchUniversalObject;")]
		public BranchUniversalObject SetContentExpiration (java.util.Date d) { expiration = d?.GetTime () ?? 0; return this; }
		[JavaMember ("setContentIndexingMode.(Lio/branch/indexing/BranchUniversalObject$CONTENT_INDEX_MODE;)Lio/branch/indexing/BranchUniversalObject;")]
		public BranchUniversalObject SetContentIndexingMode (CONTENT_INDEX_MODE m) { indexMode = m; return this; }
		[JavaMember ("setLocalIndexMode.(Lio/branch/indexing/BranchUniversalObject$CONTENT_INDEX_MODE;)Lio/branch/indexing/BranchUniversalObject;")]
		public BranchUniversalObject SetLocalIndexMode (CONTENT_INDEX_MODE m) { localIndexMode = m; return this; }

		// ---- getters ----
		[JavaMember ("getCanonicalIdentifier.()Ljava/lang/String;")] public string GetCanonicalIdentifier () => canonicalIdentifier;
		[JavaMember ("getCanonicalUrl.()Ljava/lang/String;")] public string GetCanonicalUrl () => canonicalUrl;
		[JavaMember ("getTitle.()Ljava/lang/String;")] public string GetTitle () => title;
		[JavaMember ("getDescription.()Ljava/lang/String;")] public string GetDescription () => description;
		[JavaMember ("getImageUrl.()Ljava/lang/String;")] public string GetImageUrl () => imageUrl;
		[JavaMember ("getType.()Ljava/lang/String;")] public string GetContentType () => type;
		[JavaMember ("getKeywords.()Ljava/util/ArrayList;")] public List<object> GetKeywords () => keywords.ToList ();
		[JavaMember ("getKeywordsJsonArray.()Lorg/json/JSONArray;")] public JSONArray GetKeywordsJsonArray () => new JSONArray (keywords);
		[JavaMember ("getMetadata.()Ljava/util/HashMap;")] public Dictionary<object, object> GetMetadata () => new Dictionary<object, object> (metadata);
		[JavaMember ("getContentMetadata.()Lio/branch/referral/util/ContentMetadata;")] public ContentMetadata GetContentMetadata () => contentMetadata;
		[JavaMember ("getExpirationTime.()J")] public long GetExpirationTime () => expiration;
		[JavaMember ("isPublicallyIndexable.()Z")] public bool IsPublicallyIndexable () => indexMode == CONTENT_INDEX_MODE.PUBLIC;
		[JavaMember ("isLocallyIndexable.()Z")] public bool IsLocallyIndexable () => localIndexMode == CONTENT_INDEX_MODE.PUBLIC;
		[JavaMember ("describeContents.()I")] public int DescribeContents () => 0;

		// ---- JSON ----
		[JavaMember ("convertToJson.()Lorg/json/JSONObject;")]
		public JSONObject ConvertToJson ()
		{
			var o = new JSONObject ();
			foreach (var k in contentMetadata.Custom.Names)
				o.Put (k, contentMetadata.Custom.Opt (k));
			void Opt (string k, string v) { if (!string.IsNullOrEmpty (v)) o.Put (k, v); }
			Opt ("$og_title", title);
			Opt ("$canonical_identifier", canonicalIdentifier);
			Opt ("$canonical_url", canonicalUrl);
			if (keywords.Count > 0)
				o.Put ("$keywords", new JSONArray (keywords));
			Opt ("$og_description", description);
			Opt ("$og_image_url", imageUrl);
			Opt ("$content_type", type);
			if (expiration > 0)
				o.Put ("$exp_date", expiration);
			o.Put ("$publicly_indexable", IsPublicallyIndexable ());
			o.Put ("$locally_indexable", IsLocallyIndexable ());
			foreach (var kv in metadata)
				o.Put ((string) kv.Key, kv.Value);
			return o;
		}

		static readonly HashSet<string> known = new HashSet<string> { "$og_title", "$canonical_identifier", "$canonical_url", "$keywords", "$og_description", "$og_image_url", "$content_type", "$exp_date", "$publicly_indexable", "$locally_indexable" };

		[JavaMember ("createInstance.(Lorg/json/JSONObject;)Lio/branch/indexing/BranchUniversalObject;")]
		public static BranchUniversalObject CreateInstance (JSONObject o)
		{
			if (o == null)
				return null;
			var b = new BranchUniversalObject {
				title = o.OptString ("$og_title"), canonicalIdentifier = o.OptString ("$canonical_identifier"),
				canonicalUrl = o.OptString ("$canonical_url"), description = o.OptString ("$og_description"),
				imageUrl = o.OptString ("$og_image_url"), type = o.OptString ("$content_type"),
				expiration = o.Opt ("$exp_date") is IConvertible c ? Convert.ToInt64 (c) : 0,
			};
			if (o.OptJSONArray ("$keywords") is JSONArray a)
				for (int i = 0; i < a.Length (); i++)
					b.keywords.Add (a.Opt (i));
			if (o.Has ("$publicly_indexable"))
				b.indexMode = o.OptBoolean ("$publicly_indexable") ? CONTENT_INDEX_MODE.PUBLIC : CONTENT_INDEX_MODE.PRIVATE;
			if (o.Has ("$locally_indexable"))
				b.localIndexMode = o.OptBoolean ("$locally_indexable") ? CONTENT_INDEX_MODE.PUBLIC : CONTENT_INDEX_MODE.PRIVATE;
			foreach (var k in o.Names.Where (k => !known.Contains (k) && !k.StartsWith ("~") && !k.StartsWith ("+")))
				b.contentMetadata.AddCustomMetadata (k, o.OptString (k));
			return b;
		}

		// ---- Parcelable ----
		[JavaMember ("writeToParcel.(Landroid/os/Parcel;I)V")]
		public void WriteToParcel (android.os.Parcel dest, int flags)
		{
			// The whole object goes into the parcel as a single JSON string from ConvertToJson,
			// and CreateFromParcel reads it back through CreateInstance. Anything that JSON does
			// not hold is lost on the round trip. Branch's writeToParcel writes each field to the
			// parcel separately, so its parcel layout differs from this stub's.
			dest.WriteString (ConvertToJson ().ToString ());
		}

		[JavaClass ("io/branch/indexing/BranchUniversalObject$1", Interfaces = new [] { "android/os/Parcelable$Creator" })]
		public class Creator
		{
			[JavaMember ("createFromParcel.(Landroid/os/Parcel;)Ljava/lang/Object;")]
			public object CreateFromParcel (android.os.Parcel source) => CreateInstance (new JSONObject (source.ReadString ()));
		}

		// ---- links ----
		JSONObject LinkDataFor (LinkProperties lp) => LinkData.Build (lp, ConvertToJson ());

		[JavaMember ("getShortUrl.(Landroid/content/Context;Lio/branch/referral/util/LinkProperties;)Ljava/lang/String;")]
		public string GetShortUrl (object context, LinkProperties lp) => GetShortUrl (context, lp, false);

		[JavaMember ("getShortUrl.(Landroid/content/Context;Lio/branch/referral/util/LinkProperties;Z)Ljava/lang/String;")]
		public string GetShortUrl (object context, LinkProperties lp, bool defaultToLongUrl)
		{
			var data = LinkDataFor (lp);
			return BranchServer.CreateLink (data) ?? (defaultToLongUrl ? LinkData.LongUrl (data) : null);
		}

		[JavaMember ("generateShortUrl.(Landroid/content/Context;Lio/branch/referral/util/LinkProperties;Lio/branch/referral/Branch$BranchLinkCreateListener;)V")]
		public void GenerateShortUrl (object context, LinkProperties lp, object callback) => GenerateShortUrl (context, lp, callback, false);

		[JavaMember ("generateShortUrl.(Landroid/content/Context;Lio/branch/referral/util/LinkProperties;Lio/branch/referral/Branch$BranchLinkCreateListener;Z)V")]
		public void GenerateShortUrl (object context, LinkProperties lp, object callback, bool defaultToLongUrl)
		{
			var data = LinkDataFor (lp);
			var url = BranchServer.CreateLink (data);
			if (url != null)
				Listeners.LinkCreated (callback, url, null);
			else
				Listeners.LinkCreated (callback, defaultToLongUrl ? LinkData.LongUrl (data) : null,
					new BranchError ("That alias already names a link with other data.", BranchError.ERR_ALIAS_TAKEN));
		}

		// ---- sharing ----
		[JavaMember ("showShareSheet.(Landroid/app/Activity;Lio/branch/referral/util/LinkProperties;Lio/branch/referral/util/ShareSheetStyle;Lio/branch/referral/Branch$BranchLinkShareListener;)V")]
		public void ShowShareSheet (object activity, LinkProperties lp, ShareSheetStyle style, object callback) => ShowShareSheet (activity, lp, style, callback, null);

		[JavaMember ("showShareSheet.(Landroid/app/Activity;Lio/branch/referral/util/LinkProperties;Lio/branch/referral/util/ShareSheetStyle;Lio/branch/referral/Branch$BranchLinkShareListener;Lio/branch/referral/Branch$IChannelProperties;)V")]
		public void ShowShareSheet (object activity, LinkProperties lp, ShareSheetStyle style, object callback, object channelProperties)
		{
			lp ??= new LinkProperties ();
			// Only the style's message body, message title and preferred options reach the share
			// sheet here. Branch's showShareSheet also carries over the style's icons, labels,
			// default URL and other display settings.
			var sheet = new BranchShareSheetBuilder (activity, ConvertToJson ())
				.SetMessage (style?.MessageBody).SetSubject (style?.MessageTitle)
				.SetCallback (callback).SetChannelProperties (channelProperties)
				.SetFeature (lp.Feature).SetStage (lp.Stage).SetAlias (lp.Alias);
			sheet.LinkBuilder.SetCampaign (lp.Campaign);
			foreach (var t in lp.Tags)
				sheet.AddTag ((string) t);
			foreach (var kv in lp.ControlParams)
				sheet.AddParam ((string) kv.Key, (string) kv.Value);
			if (style != null)
				foreach (var o in style.PreferredOptions)
					sheet.AddPreferredSharingOption ((SharingHelper.SHARE_WITH) o);
			sheet.ShareLink ();
		}

		// ---- tracking and indexing ----
		[JavaMember ("registerView.()V")]
		public void RegisterView () => RegisterView (null);

		[JavaMember ("registerView.(Lio/branch/indexing/BranchUniversalObject$RegisterViewStatusListener;)V")]
		public void RegisterView (object callback)
		{
			BranchError error = null;
			if (string.IsNullOrEmpty (canonicalIdentifier) && string.IsNullOrEmpty (title))
				error = new BranchError ("The view cannot be registered: the content has neither an identifier nor a title.", BranchError.ERR_INVALID_REQUEST);
			else
				BranchServer.Record ("VIEW", new JSONObject ().Put ("content_items", new JSONArray ().Put (ConvertToJson ())));
			if (callback != null)
				Vm.Call (callback, "onRegisterViewFinished.(ZLio/branch/referral/BranchError;)V", error == null, error);
		}

		[JavaMember ("userCompletedAction.(Ljava/lang/String;)V")]
		public void UserCompletedAction (string action) => UserCompletedAction (action, null);

		[JavaMember ("userCompletedAction.(Ljava/lang/String;Ljava/util/HashMap;)V")]
		public void UserCompletedAction (string action, IDictionary data)
		{
			var body = new JSONObject ().Put ("event", action).Put ("content_items", new JSONArray ().Put (ConvertToJson ()));
			if (data != null)
				body.Put ("metadata", new JSONObject (data));
			BranchServer.Record ("USER_ACTION", body);
		}

		[JavaMember ("userCompletedAction.(Lio/branch/referral/util/BRANCH_STANDARD_EVENT;)V")]
		public void UserCompletedAction (BRANCH_STANDARD_EVENT action) => UserCompletedAction (action, null);

		[JavaMember ("userCompletedAction.(Lio/branch/referral/util/BRANCH_STANDARD_EVENT;Ljava/util/HashMap;)V")]
		public void UserCompletedAction (BRANCH_STANDARD_EVENT action, IDictionary data) => UserCompletedAction (action?.Name, data);

		[JavaMember ("listOnGoogleSearch.(Landroid/content/Context;)V")]
		public void ListOnGoogleSearch (object context) => ListOnGoogleSearch (context, null);

		[JavaMember ("listOnGoogleSearch.(Landroid/content/Context;Lio/branch/referral/util/LinkProperties;)V")]
		public void ListOnGoogleSearch (object context, LinkProperties lp)
		{
			if (!IsPublicallyIndexable () && !IsLocallyIndexable ())
				return;
			var url = GetShortUrl (context, (lp ?? new LinkProperties ()).SetFeature ("google_search"), true);
			AppIndex.Add (url, title, description, IsPublicallyIndexable (), IsLocallyIndexable ());
		}

		[JavaMember ("removeFromLocalIndexing.(Landroid/content/Context;)V")]
		public void RemoveFromLocalIndexing (object context) => RemoveFromLocalIndexing (context, null);

		[JavaMember ("removeFromLocalIndexing.(Landroid/content/Context;Lio/branch/referral/util/LinkProperties;)V")]
		public void RemoveFromLocalIndexing (object context, LinkProperties lp)
		{
			var url = GetShortUrl (context, (lp ?? new LinkProperties ()).SetFeature ("google_search"), true);
			AppIndex.Remove (url);
		}

		[JavaClass ("io/branch/indexing/BranchUniversalObject$CONTENT_INDEX_MODE", Super = "java/lang/Enum")]
		public sealed class CONTENT_INDEX_MODE : JavaEnum
		{
			CONTENT_INDEX_MODE (string n, int o) : base (n, o) { }
			[JavaMember ("PUBLIC.Lio/branch/indexing/BranchUniversalObject$CONTENT_INDEX_MODE;")] public static readonly CONTENT_INDEX_MODE PUBLIC = new CONTENT_INDEX_MODE ("PUBLIC", 0);
			[JavaMember ("PRIVATE.Lio/branch/indexing/BranchUniversalObject$CONTENT_INDEX_MODE;")] public static readonly CONTENT_INDEX_MODE PRIVATE = new CONTENT_INDEX_MODE ("PRIVATE", 1);
			[JavaMember ("valueOf.(Ljava/lang/String;)Lio/branch/indexing/BranchUniversalObject$CONTENT_INDEX_MODE;")]
			public static CONTENT_INDEX_MODE ValueOf (string name) => ValueOf<CONTENT_INDEX_MODE> (name);
			[JavaMember ("values.()[Lio/branch/indexing/BranchUniversalObject$CONTENT_INDEX_MODE;")]
			public static CONTENT_INDEX_MODE [] Values () => Values<CONTENT_INDEX_MODE> ();
		}

		[JavaClass ("io/branch/indexing/BranchUniversalObject$RegisterViewStatusListener")]
		public interface RegisterViewStatusListener { }
	}

	/// <summary>Stand-in for the device's app index (Firebase App Indexing on a device): the
	/// entries content was listed with, public (Google Search) or local only.</summary>
	[JavaClass ("io/branch/indexing/AppIndex")]
	public static class AppIndex
	{
		static readonly List<string> entries = new List<string> ();

		public static void Add (string url, string title, string description, bool isPublic, bool isLocal)
		{
			lock (entries) {
				entries.RemoveAll (e => e.StartsWith (url + " "));
				entries.Add (url + " \"" + title + "\" " + description + (isPublic ? " [public]" : "") + (isLocal ? " [local]" : ""));
			}
		}

		public static void Remove (string url) { lock (entries) entries.RemoveAll (e => e.StartsWith (url + " ")); }

		[JavaMember ("entries.()Ljava/lang/String;")]
		public static string Entries () { lock (entries) return string.Join ("\n", entries); }
	}
}
