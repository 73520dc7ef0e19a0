// Part 003 (CalbeLix.Droid, IO.Branch.*): content, links, sharing, tracking, events, session,
// branch views and the SDK's helpers. The Branch service behind the SDK is the in-process
// stand-in io/branch/server/BranchServer; what the host does (the user taps a link, the app's
// manifest, the user's tap on a branch view) it does on the Java side through the VM.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using HostVm;
using IO.Branch.Indexing;
using IO.Branch.Referral;
using IO.Branch.Referral.Util;
using IO.Branch.Referral.Validators;
using Org.Json;

namespace Example
{
	public static class Part003
	{
		/// <summary>
		/// Class name passed first to the CallStatic queries below, whose method names ask for
		/// events, link data and credits.
		/// </summary>
		const string Server = "io/branch/server/BranchServer";

		/// <summary>
		/// Counts only arguments without '=', so in "a k=v b" index 0 is "a" and index 1 is "b"; a
		/// missing index gives the fallback.
		/// </summary>
		static string Arg (string [] input, int i, string fallback) => input.Where (a => !a.Contains ('=')).ElementAtOrDefault (i) ?? fallback;
		/// <summary>
		/// Splits at the first '=' only, so "q=a=b" gives ("q", "a=b"). Unlike a dictionary, it
		/// keeps repeated keys, in input order.
		/// </summary>
		static IEnumerable<(string Key, string Value)> Pairs (string [] input) => input.Where (a => a.Contains ('=')).Select (a => (a.Split ('=') [0], a.Split ('=', 2) [1]));
		static Android.App.Activity NewActivity () => Program.FromJava<Android.App.Activity> ("android/app/Activity");
		/// <summary>
		/// Turns a null error into "no error", so every callback prints one shape of text.
		/// </summary>
		static string Err (BranchError e) => e == null ? "no error" : $"BranchError {e.ErrorCode}: {e.Message}";

		/// <summary>
		/// Fills identifier, URL, title, description and image from id and title; the URL and the
		/// image path are the shop base with the id appended.
		/// </summary>
		static BranchUniversalObject Content (string id, string title) => new BranchUniversalObject ()
			.SetCanonicalIdentifier (id).SetCanonicalUrl ("https://shop.example/" + id).SetTitle (title)
			.SetContentDescription ("All about " + title).SetContentImageUrl ("https://shop.example/img/" + id + ".png");

		/// <summary>003-1: [id] [title] [keyword...] [key=value...]: describe content, read it back, JSON and parcel round trips.</summary>
		public static void Job1 (string [] input)
		{
			// Positional arguments: 0 is the id and 1 is the title.
			string id = Arg (input, 0, "article/42"), title = Arg (input, 1, "Spring sale");
			var meta = new ContentMetadata ();
			// Each key=value pair becomes custom metadata, in input order.
			foreach (var (k, v) in Pairs (input))
				meta.AddCustomMetadata (k, v);
			// Keywords are the positional arguments from Skip(2) on. Expiration is now plus seven
			// days in Unix milliseconds, the unit the Java.Util.Date constructor takes.
			var buo = Content (id, title)
				.AddKeyWords (input.Where (a => !a.Contains ('=')).Skip (2).ToList ())
				.SetContentMetadata (meta)
				.SetContentExpiration (new Java.Util.Date (DateTimeOffset.UtcNow.AddDays (7).ToUnixTimeMilliseconds ()))
				.SetContentIndexingMode (BranchUniversalObject.CONTENT_INDEX_MODE.Public)
				.SetLocalIndexMode (BranchUniversalObject.CONTENT_INDEX_MODE.Private);
			Console.WriteLine ($"content: id={buo.CanonicalIdentifier} url={buo.CanonicalUrl} title={buo.Title} description={buo.Description} image={buo.ImageUrl}");
			// ExpirationTime minus now is turned from milliseconds into days and printed with no
			// decimals, so a value a few milliseconds short of seven days still prints 7.
			Console.WriteLine ($"keywords=[{string.Join (",", buo.Keywords)}] expires in {TimeSpan.FromMilliseconds (buo.ExpirationTime - DateTimeOffset.UtcNow.ToUnixTimeMilliseconds ()).TotalDays:0} days, public={buo.IsPublicallyIndexable} local={buo.IsLocallyIndexable}");
			var json = buo.ConvertToJson ();
			Console.WriteLine ("ConvertToJson: " + json);
			// The JSON is written out as text and parsed into a new JSONObject, so CreateInstance
			// rebuilds the content from the text form.
			var back = BranchUniversalObject.CreateInstance (new JSONObject (json.ToString ()));
			Console.WriteLine ($"CreateInstance(json): title={back.Title} id={back.CanonicalIdentifier} keywords=[{string.Join (",", back.Keywords)}] metadata={back.ContentMetadata}");
			var parcel = Android.OS.Parcel.Obtain ();
			buo.WriteToParcel (parcel, Android.OS.ParcelableWriteFlags.None);
			// The parcel is rewound to position 0 after writing; without this, ReadString would
			// start past the written data. Only the first string written is read back.
			parcel.SetDataPosition (0);
			Console.WriteLine ($"WriteToParcel: {parcel.DataSize ()} value(s), read back: {parcel.ReadString ()}");
		}

		/// <summary>
		/// Keeps the last URL and error it got so callers can inspect them after the callback; name
		/// only labels the printed line.
		/// </summary>
		public class LinkListener : Java.Lang.Object, Branch.IBranchLinkCreateListener
		{
			readonly string name;
			public LinkListener (string name) { this.name = name; }
			public string Url;
			public BranchError Error;
			public void OnLinkCreate (string url, BranchError error)
			{
				Url = url;
				Error = error;
				Console.WriteLine ($"C# {name}.OnLinkCreate: url={url ?? "null"} {Err (error)}");
			}
		}

		/// <summary>003-2: [alias] [channel] [key=value...]: short links from content and from the builder.</summary>
		public static void Job2 (string [] input)
		{
			var context = Android.App.Application.Context;
			string alias = Arg (input, 0, "spring"), channel = Arg (input, 1, "email");
			var buo = Content ("promo/" + alias, "Promo " + alias);
			var lp = new LinkProperties ().SetAlias (alias).SetChannel (channel).SetFeature ("sharing").SetCampaign ("spring-2026");
			// Each key=value pair becomes a control parameter of the link.
			foreach (var (k, v) in Pairs (input))
				lp.AddControlParameter (k, v);
			buo.GenerateShortUrl (context, lp, new LinkListener ("content"));
			// Uses the same content and properties as the callback form above, so the returned URL
			// can be set beside the one the listener printed.
			Console.WriteLine ("GetShortUrl (same data): " + buo.GetShortUrl (context, lp));
			// The parameters are written as JSON text from the pairs: "k=v x=y" gives
			// {"k":"v","x":"y"}, and no pairs give {}.
			var builder = new BranchShortLinkBuilder (context).SetAlias (alias + "-b").SetChannel (channel).SetFeature ("invite")
				.SetStage ("new-user").SetCampaign ("spring-2026")
				.SetParameters (new JSONObject ("{" + string.Join (",", Pairs (input).Select (p => $"\"{p.Key}\":\"{p.Value}\"")) + "}"));
			builder.GenerateShortUrl (new LinkListener ("builder"));
			Console.WriteLine ("builder ShortUrl: " + builder.ShortUrl);
			// The URL the builder produced is the key for this lookup.
			Console.WriteLine ("link service keeps: " + Vm.CallStatic (Server, "linkData.(Ljava/lang/String;)Ljava/lang/String;", builder.ShortUrl));
			// Reuses the first link's alias for different content, so this listener shows what is
			// reported when an alias is already in use.
			Content ("other/" + alias, "Other").GenerateShortUrl (context, new LinkProperties ().SetAlias (alias), new LinkListener ("same alias, other content"));
		}

		public class ShareListener : Java.Lang.Object, Branch.IBranchLinkShareListener
		{
			public void OnShareLinkDialogLaunched () => Console.WriteLine ("C# OnShareLinkDialogLaunched");
			public void OnChannelSelected (string channelName) => Console.WriteLine ("C# OnChannelSelected: " + channelName);
			public void OnLinkShareResponse (string sharedLink, string sharedChannel, BranchError error) => Console.WriteLine ($"C# OnLinkShareResponse: link={sharedLink} channel={sharedChannel} {Err (error)}");
			public void OnShareLinkDialogDismissed () => Console.WriteLine ("C# OnShareLinkDialogDismissed");
		}

		public class ChannelProperties : Java.Lang.Object, Branch.IChannelProperties
		{
			readonly string message;
			public ChannelProperties (string message) { this.message = message; }
			/// <summary>
			/// Called per channel: channel "sms" with message "Hi" gives title "For sms" and
			/// message "Hi (via sms)".
			/// </summary>
			public string GetSharingTitleForChannel (string channel) { Console.WriteLine ("C# GetSharingTitleForChannel: " + channel); return "For " + channel; }
			public string GetSharingMessageForChannel (string channel) { Console.WriteLine ("C# GetSharingMessageForChannel: " + channel); return message + " (via " + channel + ")"; }
		}

		/// <summary>003-3: [SHARE_WITH option] [message]: the share sheet builder and the content's share sheet.</summary>
		public static void Job3 (string [] input)
		{
			var activity = NewActivity ();
			// ValueOf takes the name of a SHARE_WITH constant, such as the default WHATS_APP.
			var option = SharingHelper.SHARE_WITH.ValueOf (Arg (input, 0, "WHATS_APP"));
			string message = Arg (input, 1, "Look at this");
			// The message fills both the og title in the link data and the sheet's text, and
			// ChannelProperties builds per-channel texts from it.
			var sheet = new BranchShareSheetBuilder (activity, new JSONObject ("{\"$canonical_identifier\":\"share/1\",\"$og_title\":\"" + message + "\"}"))
				.SetMessage (message).SetSubject ("Shared").SetFeature ("share-sheet").AddPreferredSharingOption (option)
				.SetCallback (new ShareListener ()).SetChannelProperties (new ChannelProperties (message));
			Console.WriteLine ($"sheet: message={sheet.ShareMsg} subject={sheet.ShareSub} preferred=[{string.Join (",", sheet.PreferredOptions)}]");
			sheet.ShareLink ();
			Console.WriteLine ("the chosen app got: " + Vm.CallStatic ("io/branch/server/Device", "lastShare.()Ljava/lang/String;"));
			// The second share goes through the content's own ShowShareSheet, with a
			// ShareSheetStyle carrying the same preferred option.
			var style = new ShareSheetStyle (activity, "Check this out", message).AddPreferredSharingOption (option);
			Content ("share/2", message).ShowShareSheet (activity, new LinkProperties ().SetFeature ("content-share"), style, new ShareListener ());
			Console.WriteLine ("the chosen app got: " + Vm.CallStatic ("io/branch/server/Device", "lastShare.()Ljava/lang/String;"));
		}

		public class ViewListener : Java.Lang.Object, BranchUniversalObject.IRegisterViewStatusListener
		{
			public void OnRegisterViewFinished (bool p0, BranchError p1) => Console.WriteLine ($"C# OnRegisterViewFinished: registered={p0} {Err (p1)}");
		}

		/// <summary>003-4: [id] [title] [action] [key=value...]: views, actions and the app index.</summary>
		public static void Job4 (string [] input)
		{
			var context = Android.App.Application.Context;
			string action = Arg (input, 2, "read");
			var buo = Content (Arg (input, 0, "article/7"), Arg (input, 1, "Reading list"));
			// The event count is read before and after, so the printed difference covers only the
			// calls in between; the cast needs the result to unbox as int.
			int before = (int) Vm.CallStatic (Server, "eventCount.()I");
			buo.RegisterView (new ViewListener ());
			// An empty BranchUniversalObject, with no identifier, is registered through the Branch
			// instance so its listener shows how that case ends.
			Branch.Instance.RegisterView (new BranchUniversalObject (), new ViewListener ());
			buo.UserCompletedAction (BRANCH_STANDARD_EVENT.ViewItem);
			// Pairs become the action's metadata; a repeated key makes ToDictionary throw
			// ArgumentException before the call.
			buo.UserCompletedAction (action, Pairs (input).ToDictionary (p => p.Key, p => p.Value));
			Console.WriteLine ($"the service got {(int) Vm.CallStatic (Server, "eventCount.()I") - before} event(s), last: " + Vm.CallStatic (Server, "lastEvent.()Ljava/lang/String;"));
			buo.ListOnGoogleSearch (context);
			Console.WriteLine ("app index after ListOnGoogleSearch: " + Vm.CallStatic ("io/branch/indexing/AppIndex", "entries.()Ljava/lang/String;"));
			// Runs after ListOnGoogleSearch so the two index prints show the entries before and
			// after removal.
			buo.RemoveFromLocalIndexing (context);
			Console.WriteLine ("app index after RemoveFromLocalIndexing: [" + Vm.CallStatic ("io/branch/indexing/AppIndex", "entries.()Ljava/lang/String;") + "]");
		}

		public class ViewEvents : Java.Lang.Object, BranchViewHandler.IBranchViewEvents
		{
			public void OnBranchViewVisible (string p0, string p1) => Console.WriteLine ($"C# OnBranchViewVisible: action={p0} view={p1}");
			public void OnBranchViewAccepted (string p0, string p1) => Console.WriteLine ($"C# OnBranchViewAccepted: action={p0} view={p1}");
			public void OnBranchViewCancelled (string p0, string p1) => Console.WriteLine ($"C# OnBranchViewCancelled: action={p0} view={p1}");
			public void OnBranchViewError (int p0, string p1, string p2) => Console.WriteLine ($"C# OnBranchViewError: {p0} {p1} (action {p2})");
		}

		/// <summary>003-5: [event name] [revenue] [currency] [key=value...]: events, products and a commerce event.</summary>
		public static void Job5 (string [] input)
		{
			var context = Android.App.Application.Context;
			string name = Arg (input, 0, "PURCHASE"), currency = Arg (input, 2, "EUR");
			// Parsed with the invariant culture so "42.5" reads the same in every device locale;
			// tax is 20% of revenue, 8.5 for the default.
			double revenue = double.Parse (Arg (input, 1, "42.5"), System.Globalization.CultureInfo.InvariantCulture);
			// The transaction id lower-cases the name, e.g. tx-purchase for the default PURCHASE;
			// CurrencyType.ValueOf takes a constant name such as EUR.
			var ev = new BranchEvent (name).SetCurrency (CurrencyType.ValueOf (currency)).SetRevenue (revenue).SetTax (revenue * 0.2)
				.SetTransactionID ("tx-" + name.ToLowerInvariant ()).SetDescription (name + " from the example")
				.AddContentItems (Content ("sku/1", "Red shoes"));
			// Each key=value pair becomes a custom data property of the event.
			foreach (var (k, v) in Pairs (input))
				ev.AddCustomDataProperty (k, v);
			Console.WriteLine ($"BranchEvent({ev.EventName}).LogEvent = {ev.LogEvent (context)}; the service got: " + Vm.CallStatic (Server, "lastEvent.()Ljava/lang/String;"));
			Console.WriteLine ($"BranchEvent(ADD_TO_CART).LogEvent = {new BranchEvent (BRANCH_STANDARD_EVENT.AddToCart).LogEvent (context)}");
			// Price and quantity go as Java.Lang.Double and Java.Lang.Integer objects; the
			// category is a ProductCategory constant.
			var product = new Product ("sku-1", "Red shoes", new Java.Lang.Double (revenue), new Java.Lang.Integer (2), "Acme", "red", ProductCategory.ApparelAndAccessories);
			var commerce = new CommerceEvent (new Java.Lang.Double (revenue), CurrencyType.ValueOf (currency), "tx-c1", new Java.Lang.Double (4.5), new Java.Lang.Double (revenue * 0.2), "SPRING", "example", product);
			// The second product is set up through properties instead of the constructor and added
			// to the same event.
			commerce.AddProduct (new Product { Sku = "sku-2", Name = "Socks", Price = new Java.Lang.Double (3.0), Quantity = new Java.Lang.Integer (1), Category = ProductCategory.ApparelAndAccessories });
			Console.WriteLine ($"CommerceEvent: revenue={commerce.Revenue} currency={commerce.CurrencyType} products={commerce.Products.Count}: {string.Join (" ", commerce.Products)}");
			Branch.Instance.SendCommerceEvent (commerce);
			Console.WriteLine ("SendCommerceEvent; the service got: " + Vm.CallStatic (Server, "lastEvent.()Ljava/lang/String;"));
			// The event is sent again with branch view data whose id comes from the lower-cased
			// name, e.g. thanks-purchase; ViewEvents hears what the view does.
			Branch.Instance.SendCommerceEvent (commerce, new JSONObject ("{\"branch_view_data\":{\"id\":\"thanks-" + name.ToLowerInvariant () + "\",\"web_view_html\":\"<h1>Thanks</h1>\"}}"), new ViewEvents ());
			// Passes true right after the send, as the answer to the branch view from that send.
			Vm.Call (Program.JavaSide (BranchViewHandler.Instance), "userResponded.(Z)V", true);
		}

		public class InitListener : Java.Lang.Object, Branch.IBranchReferralInitListener
		{
			public void OnInitFinished (JSONObject referringParams, BranchError error) => Console.WriteLine ($"C# OnInitFinished: {referringParams} {Err (error)}");
		}

		public class UniversalInitListener : Java.Lang.Object, Branch.IBranchUniversalReferralInitListener
		{
			/// <summary>
			/// buo and lp may be null, so ?. and ?? keep the print from throwing and show "none" in
			/// their place.
			/// </summary>
			public void OnInitFinished (BranchUniversalObject buo, LinkProperties lp, BranchError error) =>
				Console.WriteLine ($"C# universal OnInitFinished: content={buo?.Title ?? "none"} ({buo?.CanonicalIdentifier}) channel={lp?.Channel ?? "none"} feature={lp?.Feature} {Err (error)}");
		}

		public class RewardsListener : Java.Lang.Object, Branch.IBranchReferralStateChangedListener
		{
			public void OnStateChanged (bool changed, BranchError error) => Console.WriteLine ($"C# OnStateChanged: changed={changed} {Err (error)}");
		}

		public class LatdListener : Java.Lang.Object, ServerRequestGetLATD.IBranchLastAttributedTouchDataListener
		{
			public void OnDataFetched (JSONObject p0, BranchError p1) => Console.WriteLine ($"C# LATD OnDataFetched: {p0?.ToString () ?? "null"} {Err (p1)}");
		}

		public class CpidListener : Java.Lang.Object, ServerRequestGetCPID.IBranchCrossPlatformIdListener
		{
			public void OnDataFetched (BranchCPID p0, BranchError p1) => Console.WriteLine ($"C# CPID OnDataFetched: id={p0?.CrossPlatformID ?? "null"} {Err (p1)}");
		}

		/// <summary>003-6: [channel] [user] [credits] [redeem]: session from a tapped link, LATD/CPID, rewards, reset, delayed init.</summary>
		public static void Job6 (string [] input)
		{
			var context = Android.App.Application.Context;
			var activity = NewActivity ();
			string channel = Arg (input, 0, "sms"), user = Arg (input, 1, "user-1");
			// int.Parse throws FormatException if the credits or redeem argument is not a whole
			// number.
			int credits = int.Parse (Arg (input, 2, "10")), redeem = int.Parse (Arg (input, 3, "6"));
			// The invite link carries $deeplink_path invite/<user>, e.g. invite/user-1 for the
			// default user.
			string url = Content ("invite/" + user, "Invite from " + user).GetShortUrl (context, new LinkProperties ().SetChannel (channel).SetFeature ("referral").AddControlParameter ("$deeplink_path", "invite/" + user));
			Branch.RegisterPlugin ("Xamarin", "1.0");
			var branch = Branch.Instance;
			Vm.CallStatic (Server, "click.(Ljava/lang/String;)V", url);   // the user taps the link
#pragma warning disable CS0618
			Console.WriteLine ("ReInitSession = " + branch.ReInitSession (activity, new InitListener ()));
			// A second click comes before the second ReInitSession, so the universal listener also
			// follows a fresh tap.
			Vm.CallStatic (Server, "click.(Ljava/lang/String;)V", url);
			branch.ReInitSession (activity, new UniversalInitListener ());
			branch.GetLastAttributedTouchData (new LatdListener ());
			branch.SetIdentity (user);
			branch.GetCrossPlatformIds (new CpidListener ());
			Vm.CallStatic (Server, "addCredits.(Ljava/lang/String;I)V", channel, credits);   // referrals the service counted
			// Redeemed twice with the same amount: with the defaults of 10 credits and 6 per
			// redeem, 4 are left after the first, fewer than the second asks for.
			branch.RedeemRewards (channel, redeem, new RewardsListener ());
			branch.RedeemRewards (channel, redeem, new RewardsListener ());
			Console.WriteLine ($"credits left in {channel}: " + Vm.CallStatic (Server, "credits.(Ljava/lang/String;)I", channel));
			branch.ResetUserSession ();
			// Asked again after ResetUserSession, so the two LATD lines show the touch data before
			// and after the reset.
			branch.GetLastAttributedTouchData (new LatdListener ());
			// Set before ReInitSession so that call is held; RemoveSessionInitializationDelay
			// below releases it.
			Branch.ExpectDelayedSessionInitialization (true);
			Console.WriteLine ("delayed ReInitSession = " + branch.ReInitSession (activity, new InitListener ()) + " (listener waits)");
#pragma warning restore CS0618
			branch.RemoveSessionInitializationDelay ();
			Console.WriteLine ("the service's last request: " + Vm.CallStatic (Server, "lastEvent.()Ljava/lang/String;"));
		}

		/// <summary>003-7: [view id] [action] [uses]: show a branch view, the user's answer, limits and pending views.</summary>
		public static void Job7 (string [] input)
		{
			var context = Android.App.Application.Context;
			string id = Arg (input, 0, "welcome"), action = Arg (input, 1, "signup");
			int uses = int.Parse (Arg (input, 2, "1"));
			// {{ and }} are literal braces in the interpolated string. With the defaults this
			// gives {"id":"welcome","web_view_html":"<h1>welcome</h1>","num_of_use":1}, with the
			// count unquoted as a JSON number.
			var view = new JSONObject ($"{{\"id\":\"{id}\",\"web_view_html\":\"<h1>{id}</h1>\",\"num_of_use\":{uses}}}");
			var handler = BranchViewHandler.Instance;
			var events = new ViewEvents ();
			Console.WriteLine ("ShowBranchView = " + handler.ShowBranchView (view, action, context, events));
			// Asked again before the user answers, so this shows the result while a view is
			// already up.
			Console.WriteLine ("ShowBranchView again while showing = " + handler.ShowBranchView (view, action, context, events));
			Vm.Call (Program.JavaSide (handler), "userResponded.(Z)V", true);   // the user taps accept
			// A third request after the accept checks the use limit; with uses 1, the view has now
			// been shown once.
			Console.WriteLine ($"ShowBranchView after {uses} use(s) = " + handler.ShowBranchView (view, action, context, events));
			// A view with an id but neither web_view_html nor web_view_url.
			Console.WriteLine ("ShowBranchView of a view without content = " + handler.ShowBranchView (new JSONObject ($"{{\"id\":\"{id}-empty\"}}"), action, context, events));
			var open = new JSONObject ($"{{\"id\":\"{id}-open\",\"web_view_url\":\"https://shop.example/views/{id}\"}}");
			Console.WriteLine ("MarkInstallOrOpenBranchViewPending = " + handler.MarkInstallOrOpenBranchViewPending (open, "open"));
			// The pending check runs before and after ShowPendingBranchView, so the two prints
			// show whether showing clears the pending mark.
			Console.WriteLine ("IsInstallOrOpenBranchViewPending = " + handler.IsInstallOrOpenBranchViewPending (context));
			Console.WriteLine ("ShowPendingBranchView = " + handler.ShowPendingBranchView (context));
			Console.WriteLine ("IsInstallOrOpenBranchViewPending = " + handler.IsInstallOrOpenBranchViewPending (context));
			handler.OnCurrentActivityDestroyed (NewActivity ());
		}

		/// <summary>003-8: [branch key] [uri scheme] [json] [deep link path]: the integration and routing validators, BranchUtil and its JsonReader.</summary>
		public static void Job8 (string [] input)
		{
			var context = Android.App.Application.Context;
			// Both meta-data entries go through the same class and method: the key first, then the
			// URI schemes.
			const string manifest = "android/content/pm/ApplicationInfo", put = "putMetaData.(Ljava/lang/String;Ljava/lang/String;)V";
			Vm.CallStatic (manifest, put, "io.branch.sdk.BranchKey", Arg (input, 0, "key_live_example"));
			Vm.CallStatic (manifest, put, "io.branch.sdk.UriSchemes", Arg (input, 1, "myapp"));
			IntegrationValidator.Validate (context);
			// Both validators' output is asked for with the same tag, IntegrationValidator.
			Console.WriteLine ("IntegrationValidator:\n" + Vm.CallStatic ("android/util/Log", "logcat.(Ljava/lang/String;)Ljava/lang/String;", "IntegrationValidator"));
			var activity = NewActivity ();
			string url = Content ("route/1", "Routed").GetShortUrl (context, new LinkProperties ().AddControlParameter ("$deeplink_path", Arg (input, 3, "products/7")));
			Vm.CallStatic (Server, "click.(Ljava/lang/String;)V", url);   // the user taps the link, the app opens
#pragma warning disable CS0618
			// The cast picks the IBranchReferralInitListener overload for null, which would
			// otherwise match both listener types used above and not compile.
			Branch.Instance.ReInitSession (activity, (Branch.IBranchReferralInitListener) null);
#pragma warning restore CS0618
			// The validator gets a Java weak reference to the activity, which does not by itself
			// keep the activity alive.
			DeepLinkRoutingValidator.Validate (new Java.Lang.Ref.WeakReference (activity));
			Console.WriteLine ("DeepLinkRoutingValidator:\n" + Vm.CallStatic ("android/util/Log", "logcat.(Ljava/lang/String;)Ljava/lang/String;", "IntegrationValidator"));
			Console.WriteLine ($"BranchUtil: key={BranchUtil.ReadBranchKey (context)} testMode={BranchUtil.IsTestModeEnabled} 48dp={BranchUtil.DpToPx (context, 48)}px schemes={BranchUtil.GetDeepLinkSchemes (context)}");
			// The argument at index 2, when given, replaces the default three-key object and must
			// be JSON object text.
			var reader = new BranchUtil.JsonReader (new JSONObject (Arg (input, 2, "{\"name\":\"Ada\",\"age\":36,\"vip\":true}")));
			var keys = new List<string> ();
			// Keys are copied out before any ReadOutString, so the loop below never walks the
			// reader's iterator while reading.
			for (var it = reader.Keys (); it.HasNext;)
				keys.Add (it.Next ().ToString ());
			Console.WriteLine ($"JsonReader keys=[{string.Join (",", keys)}]");
			foreach (var k in keys)
				Console.WriteLine ($"  ReadOutString({k}) = {reader.ReadOutString (k)}; Has({k}) now {reader.Has (k)}");
			// Prints what the reader's object still holds after every key was read.
			Console.WriteLine ("  left: " + reader.JsonObject);
		}
	}
}
