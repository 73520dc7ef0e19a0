/*
 * Tests the Branch SDK bindings: content objects, short links and aliases, share sheets, branch
 * views, events, sessions, rewards and validators. Most tests build objects through the bindings
 * and drive them from C#. They then check what reached the Java side with Vm.CallStatic on
 * BranchServer, Device, AppIndex or Log. Each nested listener class records every callback as a
 * string in a list, so the assertions check both the order and the content of the callbacks.
 */
using System.Collections.Generic;
using System.Linq;
using HostVm;
using IO.Branch.Indexing;
using IO.Branch.Referral;
using IO.Branch.Referral.Util;
using IO.Branch.Referral.Validators;
using Org.Json;
using Xunit;

namespace Bindings.Tests
{
	public class Part003Tests
	{
		/// <summary>
		/// The JNI-style name of the Java-side server class. Its static methods linkData,
		/// lastEvent, click and addCredits are read or driven by several tests.
		/// </summary>
		const string Server = "io/branch/server/BranchServer";

		/// <summary>
		/// Makes a new object on each call, with the description "about " plus the title. For the
		/// title Rug this gives the index entry "Rug" about Rug. Tests that need the same link
		/// build a second object with the same id and title.
		/// </summary>
		static BranchUniversalObject Content (string id, string title) =>
			new BranchUniversalObject ().SetCanonicalIdentifier (id).SetTitle (title).SetContentDescription ("about " + title);

		class Links : Java.Lang.Object, Branch.IBranchLinkCreateListener
		{
			public string Url;
			public BranchError Error;
			/// <summary>
			/// Keeps only the latest callback. After a failed create, Url is null and Error holds
			/// the failure.
			/// </summary>
			public void OnLinkCreate (string url, BranchError error) { Url = url; Error = error; }
		}

		/// <summary>
		/// Implements both the share callbacks and the per-channel title and message. The
		/// share-sheet test takes the link from the third entry, which has the form "response
		/// &lt;link&gt; &lt;channel&gt;".
		/// </summary>
		class Share : Java.Lang.Object, Branch.IBranchLinkShareListener, Branch.IChannelProperties
		{
			public readonly List<string> Calls = new List<string> ();
			public void OnShareLinkDialogLaunched () => Calls.Add ("launched");
			public void OnChannelSelected (string channelName) => Calls.Add ("channel " + channelName);
			public void OnLinkShareResponse (string sharedLink, string sharedChannel, BranchError error) => Calls.Add ("response " + sharedLink + " " + sharedChannel);
			public void OnShareLinkDialogDismissed () => Calls.Add ("dismissed");
			public string GetSharingTitleForChannel (string channel) => "title " + channel;
			public string GetSharingMessageForChannel (string channel) => "message for " + channel;
		}

		/// <summary>
		/// Logs only the second string argument, which is the view id in these tests, and only the
		/// numeric code of an error, for example "error -203".
		/// </summary>
		class Views : Java.Lang.Object, BranchViewHandler.IBranchViewEvents, BranchUniversalObject.IRegisterViewStatusListener
		{
			public readonly List<string> Calls = new List<string> ();
			public void OnBranchViewVisible (string p0, string p1) => Calls.Add ("visible " + p1);
			public void OnBranchViewAccepted (string p0, string p1) => Calls.Add ("accepted " + p1);
			public void OnBranchViewCancelled (string p0, string p1) => Calls.Add ("cancelled " + p1);
			public void OnBranchViewError (int p0, string p1, string p2) => Calls.Add ("error " + p0);
			public void OnRegisterViewFinished (bool p0, BranchError p1) => Calls.Add ("registered " + p0);
		}

		/// <summary>
		/// One object serves four listener interfaces. The two OnInitFinished overloads differ only
		/// in their parameter types, which is why the session test casts it when calling
		/// ReInitSession.
		/// </summary>
		class Session : Java.Lang.Object, Branch.IBranchReferralInitListener, Branch.IBranchUniversalReferralInitListener, Branch.IBranchReferralStateChangedListener, ServerRequestGetLATD.IBranchLastAttributedTouchDataListener
		{
			public readonly List<string> Calls = new List<string> ();
			public void OnInitFinished (JSONObject referringParams, BranchError error) => Calls.Add ("init " + referringParams);
			public void OnInitFinished (BranchUniversalObject buo, LinkProperties lp, BranchError error) => Calls.Add ("universal " + buo?.Title + " " + lp?.Channel);
			/// <summary>
			/// A null error prints as nothing, so a successful redeem logs "rewards True " with a
			/// trailing space.
			/// </summary>
			public void OnStateChanged (bool changed, BranchError error) => Calls.Add ("rewards " + changed + " " + error?.ErrorCode);
			public void OnDataFetched (JSONObject p0, BranchError p1) => Calls.Add ("latd " + p0 + " " + p1?.ErrorCode);
		}

		[Fact]
		public void ContentDescribesItselfAndRoundTrips ()
		{
			Host.Start ();
			var buo = Content ("t1/item", "Lamp").AddKeyWord ("light").SetContentMetadata (new ContentMetadata ().AddCustomMetadata ("color", "blue"))
				.SetLocalIndexMode (BranchUniversalObject.CONTENT_INDEX_MODE.Private);
			Assert.Equal ("Lamp", buo.Title);
			Assert.Equal (new [] { "light" }, buo.Keywords);
			Assert.False (buo.IsLocallyIndexable);
			var back = BranchUniversalObject.CreateInstance (new JSONObject (buo.ConvertToJson ().ToString ()));
			Assert.Equal ("t1/item", back.CanonicalIdentifier);
			Assert.Equal ("{\"color\":\"blue\"}", back.ContentMetadata.ToString ());
			var parcel = Android.OS.Parcel.Obtain ();
			buo.WriteToParcel (parcel, Android.OS.ParcelableWriteFlags.None);
			// Rewinds the parcel before reading. Writing leaves the data position after the
			// written data, so a read from there would not return the string.
			parcel.SetDataPosition (0);
			// The parcel carries the content as its JSON text, in one string.
			Assert.Equal (buo.ConvertToJson ().ToString (), parcel.ReadString ());
		}

		[Fact]
		public void ShortLinksComeFromTheLinkServiceAndAreRemembered ()
		{
			Host.Start ();
			var context = Android.App.Application.Context;
			var lp = new LinkProperties ().SetAlias ("t2-alias").SetChannel ("sms");
			var links = new Links ();
			Content ("t2/item", "Chair").GenerateShortUrl (context, lp, links);
			Assert.Equal ("https://example.app.link/t2-alias", links.Url);
			// A new object with the same id and link properties gets the same URL from the
			// synchronous GetShortUrl.
			Assert.Equal (links.Url, Content ("t2/item", "Chair").GetShortUrl (context, lp));
			var builder = new BranchShortLinkBuilder (context).SetChannel ("email").SetParameters (new JSONObject ("{\"ref\":\"t2\"}"));
			builder.GenerateShortUrl (links);
			Assert.Equal (builder.ShortUrl, links.Url);
			// The builder's parameters are stored with the link on the server, so linkData for
			// that URL contains "ref":"t2".
			Assert.Contains ("\"ref\":\"t2\"", (string) Vm.CallStatic (Server, "linkData.(Ljava/lang/String;)Ljava/lang/String;", links.Url));
		}

		[Fact]
		public void ATakenAliasGivesTheListenerABranchError ()
		{
			Host.Start ();
			var context = Android.App.Application.Context;
			// Claims the alias first, so the next request for the same alias with other content
			// has to fail.
			Content ("t3/a", "A").GetShortUrl (context, new LinkProperties ().SetAlias ("t3-alias"));
			var links = new Links ();
			Content ("t3/b", "B").GenerateShortUrl (context, new LinkProperties ().SetAlias ("t3-alias"), links);
			Assert.Null (links.Url);
			// The asynchronous call reports the taken alias as error code -1. The synchronous call
			// below returns null instead.
			Assert.Equal (-1, links.Error.ErrorCode);
			Assert.Null (Content ("t3/b", "B").GetShortUrl (context, new LinkProperties ().SetAlias ("t3-alias")));
		}

		[Fact]
		public void ShareSheetCallsTheAppsListenerAndChannelProperties ()
		{
			Host.Start ();
			var share = new Share ();
			new BranchShareSheetBuilder (Host.FromJava<Android.App.Activity> ("android/app/Activity"), new JSONObject ("{\"t\":4}"))
				.SetMessage ("hi").AddPreferredSharingOption (SharingHelper.SHARE_WITH.Email).SetCallback (share).SetChannelProperties (share).ShareLink ();
			Assert.Equal (4, share.Calls.Count);
			Assert.Equal ("channel Email", share.Calls [1]);
			string url = share.Calls [2].Split (' ') [1];
			// Device records the last share as: the target package, the channel title in brackets,
			// the message, a newline and the link. Share's channel properties supplied both the
			// title and the message.
			Assert.Equal ("com.google.android.email: [title Email] message for Email\n" + url, Vm.CallStatic ("io/branch/server/Device", "lastShare.()Ljava/lang/String;"));
		}

		[Fact]
		public void ASheetWithNoOptionIsOnlyLaunchedAndDismissed ()
		{
			Host.Start ();
			var share = new Share ();
			var activity = Host.FromJava<Android.App.Activity> ("android/app/Activity");
			// No preferred option is added, so no channel is chosen and only the launch and
			// dismiss callbacks happen.
			Content ("t5/item", "Desk").ShowShareSheet (activity, new LinkProperties (), new ShareSheetStyle (activity, "t", "b"), share);
			Assert.Equal (new [] { "launched", "dismissed" }, share.Calls);
		}

		[Fact]
		public void ViewsActionsAndIndexingReachTheService ()
		{
			Host.Start ();
			var context = Android.App.Application.Context;
			var views = new Views ();
			var buo = Content ("t6/item", "Rug");
			buo.RegisterView (views);
			// An empty content object is reported as not registered, while the titled one above
			// was registered.
			Branch.Instance.RegisterView (new BranchUniversalObject (), views);
			Assert.Equal (new [] { "registered True", "registered False" }, views.Calls);
			buo.UserCompletedAction ("t6-bought", new Dictionary<string, string> { ["qty"] = "3" });
			Assert.Contains ("\"event\":\"t6-bought\",", (string) Vm.CallStatic (Server, "lastEvent.()Ljava/lang/String;"));
			buo.ListOnGoogleSearch (context);
			// The index entry shows the quoted title, the description, and the public and local
			// flags.
			Assert.Contains ("\"Rug\" about Rug [public] [local]", (string) Vm.CallStatic ("io/branch/indexing/AppIndex", "entries.()Ljava/lang/String;"));
			buo.RemoveFromLocalIndexing (context);
			// Removing from local indexing deletes the whole entry, title included.
			Assert.DoesNotContain ("\"Rug\"", (string) Vm.CallStatic ("io/branch/indexing/AppIndex", "entries.()Ljava/lang/String;"));
		}

		[Fact]
		public void EventsAndCommerceAreLoggedAndShowTheirView ()
		{
			Host.Start ();
			var ev = new BranchEvent ("t7_custom").SetCurrency (CurrencyType.Usd).SetRevenue (12.5).AddCustomDataProperty ("k", "v");
			Assert.True (ev.LogEvent (Android.App.Application.Context));
			Assert.Contains ("\"kind\":\"CUSTOM_EVENT\",\"body\":{\"name\":\"t7_custom\",\"event_data\":{\"currency\":\"USD\",\"revenue\":12.5},\"custom_data\":{\"k\":\"v\"}}", (string) Vm.CallStatic (Server, "lastEvent.()Ljava/lang/String;"));
			// Amounts and quantity go in as Java.Lang.Double and Java.Lang.Integer, because these
			// bound constructors take boxed Java numbers. The nulls leave the optional fields
			// empty.
			var commerce = new CommerceEvent (new Java.Lang.Double (20.0), CurrencyType.Eur, "t7-tx", null, null, null, null, new Product ("s", "n", new Java.Lang.Double (10.0), new Java.Lang.Integer (2), null, null, ProductCategory.Electronics));
			var views = new Views ();
			// The view data includes inline HTML and an id, so the listener is told at once that
			// view t7-view is visible.
			Branch.Instance.SendCommerceEvent (commerce, new JSONObject ("{\"branch_view_data\":{\"id\":\"t7-view\",\"web_view_html\":\"x\"}}"), views);
			Assert.Contains ("\"transactionID\":\"t7-tx\"", (string) Vm.CallStatic (Server, "lastEvent.()Ljava/lang/String;"));
			Assert.Equal (new [] { "visible t7-view" }, views.Calls);
			// Plays the user declining the view on the Java side. Passing false leads to the
			// cancelled callback.
			Vm.Call (Host.JavaSide (BranchViewHandler.Instance), "userResponded.(Z)V", false);
			Assert.Equal ("cancelled t7-view", views.Calls [1]);
		}

		[Fact]
		public void AnUnknownEnumNameSurfacesAsIllegalArgumentException ()
		{
			Host.Start ();
			// The Java enum's valueOf rejects an unknown name, and the exception crosses the
			// boundary as its bound subclass.
			Assert.Throws<Java.Lang.IllegalArgumentException> (() => CurrencyType.ValueOf ("XYZ"));
		}

		[Fact]
		public void SessionComesFromTheTappedLinkAndRewardsAreRedeemed ()
		{
			Host.Start ();
			var context = Android.App.Application.Context;
			var activity = Host.FromJava<Android.App.Activity> ("android/app/Activity");
			string url = Content ("t8/invite", "Invite").GetShortUrl (context, new LinkProperties ().SetChannel ("t8-sms"));
			var s = new Session ();
			// A server-side click on the link is what the following session init reports as the
			// referring link.
			Vm.CallStatic (Server, "click.(Ljava/lang/String;)V", url);
#pragma warning disable CS0618
			// CS0618 is suppressed for the obsolete ReInitSession. The casts choose which listener
			// interface, and so which OnInitFinished overload, receives the result.
			Branch.Instance.ReInitSession (activity, (Branch.IBranchReferralInitListener) s);
			// The link is clicked again before the second init, which reports through the
			// universal listener.
			Vm.CallStatic (Server, "click.(Ljava/lang/String;)V", url);
			Branch.Instance.ReInitSession (activity, (Branch.IBranchUniversalReferralInitListener) s);
#pragma warning restore CS0618
			// The first init gives the raw referring parameters, which include the channel the
			// link was made with.
			Assert.Contains ("\"~channel\":\"t8-sms\"", s.Calls [0]);
			Assert.Equal ("universal Invite t8-sms", s.Calls [1]);
			Branch.Instance.GetLastAttributedTouchData (s);
			Assert.Contains ("\"~referring_link\":\"" + url + "\"", s.Calls [2]);
			// Bucket t8 gets 5 credits. The first redeem of 3 succeeds and leaves 2. The second
			// redeem of 3 then fails with error code -2, as the last assert checks.
			Vm.CallStatic (Server, "addCredits.(Ljava/lang/String;I)V", "t8", 5);
			Branch.Instance.RedeemRewards ("t8", 3, s);
			Branch.Instance.RedeemRewards ("t8", 3, s);
			Assert.Equal (new [] { "rewards True ", "rewards False -2" }, s.Calls.Skip (3));
		}

		[Fact]
		public void BranchViewsHonourTheirLimitsAndPendingViews ()
		{
			Host.Start ();
			var context = Android.App.Application.Context;
			var handler = BranchViewHandler.Instance;
			var views = new Views ();
			// num_of_use 1 allows this view to be shown once. After the user accepts it, showing
			// it again is refused with error -203.
			var view = new JSONObject ("{\"id\":\"t9\",\"web_view_url\":\"https://v\",\"num_of_use\":1}");
			Assert.True (handler.ShowBranchView (view, "a", context, views));
			Vm.Call (Host.JavaSide (handler), "userResponded.(Z)V", true);
			Assert.False (handler.ShowBranchView (view, "a", context, views));
			// A view with only an id, and neither a URL nor HTML, is refused with error -201.
			Assert.False (handler.ShowBranchView (new JSONObject ("{\"id\":\"t9-bad\"}"), "a", context, views));
			Assert.Equal (new [] { "visible t9", "accepted t9", "error -203", "error -201" }, views.Calls);
			// An install view is queued rather than shown. ShowPendingBranchView then shows it and
			// clears the pending flag.
			Assert.True (handler.MarkInstallOrOpenBranchViewPending (new JSONObject ("{\"id\":\"t9-open\",\"web_view_html\":\"x\"}"), "install"));
			Assert.True (handler.IsInstallOrOpenBranchViewPending (context));
			Assert.True (handler.ShowPendingBranchView (context));
			Assert.False (handler.IsInstallOrOpenBranchViewPending (context));
			handler.OnCurrentActivityDestroyed (null);
		}

		[Fact]
		public void ValidatorsAndHelpersReadTheManifestAndJson ()
		{
			Host.Start ();
			var context = Android.App.Application.Context;
			// Puts a malformed key into the app's manifest metadata, where both the validator and
			// ReadBranchKey look for it.
			Vm.CallStatic ("android/content/pm/ApplicationInfo", "putMetaData.(Ljava/lang/String;Ljava/lang/String;)V", "io.branch.sdk.BranchKey", "not-a-key");
			IntegrationValidator.Validate (context);
			// The validator writes its report to the log, and the report is read back under the
			// validator's tag.
			string log = (string) Vm.CallStatic ("android/util/Log", "logcat.(Ljava/lang/String;)Ljava/lang/String;", "IntegrationValidator");
			Assert.Contains ("2. Branch key: Failed ('not-a-key' is not a Branch key)", log);
			Assert.Equal ("not-a-key", BranchUtil.ReadBranchKey (context));
			// 15 dp giving 30 px means the display density here is 2.
			Assert.Equal (30, BranchUtil.DpToPx (context, 15));
			var reader = new BranchUtil.JsonReader (new JSONObject ("{\"n\":7,\"s\":\"x\"}"));
			Assert.Equal (7, reader.ReadOutInt ("n"));
			// ReadOutInt removes a key once it has read it, so only "s" is left in the object.
			Assert.False (reader.Has ("n"));
			Assert.Equal ("{\"s\":\"x\"}", reader.JsonObject.ToString ());
		}
	}
}
