// Stand-in for the bound Java library (Branch deep-link SDK), on the class path of the in-process Java VM.
// The stand-in device has no screen: the sheet offers the preferred options, and the user picks the
// first one (with none offered, the user dismisses the sheet).
using System.Collections.Generic;
using System.Linq;
using HostVm;
using io.branch.server;
using org.json;

namespace io.branch.referral
{
	[JavaClass ("io/branch/referral/BranchShareSheetBuilder")]
	public class BranchShareSheetBuilder
	{
		public readonly BranchShortLinkBuilder LinkBuilder;
		string message = "", subject = "", defaultUrl, sharingTitle = "";
		object callback, channelProperties;
		readonly List<object> preferred = new List<object> ();

		/// <summary>
		/// The activity is ignored here, unlike the SDK, which keeps it to show the share dialog.
		/// </summary>
		[JavaMember ("(Landroid/app/Activity;Lio/branch/referral/BranchShortLinkBuilder;)V")]
		public BranchShareSheetBuilder (object activity, BranchShortLinkBuilder builder) { LinkBuilder = builder; }

		[JavaMember ("(Landroid/app/Activity;Lorg/json/JSONObject;)V")]
		public BranchShareSheetBuilder (object activity, JSONObject parameters)
		{
			LinkBuilder = new BranchShortLinkBuilder (activity).SetParameters (parameters);
		}

		[JavaMember ("setMessage.(Ljava/lang/String;)Lio/branch/referral/BranchShareSheetBuilder;")] public BranchShareSheetBuilder SetMessage (string v) { message = v ?? ""; return this; }
		[JavaMember ("setSubject.(Ljava/lang/String;)Lio/branch/referral/BranchShareSheetBuilder;")] public BranchShareSheetBuilder SetSubject (string v) { subject = v ?? ""; return this; }
		[JavaMember ("setSharingTitle.(Ljava/lang/String;)Lio/branch/referral/BranchShareSheetBuilder;")] public BranchShareSheetBuilder SetSharingTitle (string v) { sharingTitle = v ?? ""; return this; }
		[JavaMember ("setDefaultURL.(Ljava/lang/String;)Lio/branch/referral/BranchShareSheetBuilder;")] public BranchShareSheetBuilder SetDefaultURL (string v) { defaultUrl = v; return this; }
		[JavaMember ("setCallback.(Lio/branch/referral/Branch$BranchLinkShareListener;)Lio/branch/referral/BranchShareSheetBuilder;")] public BranchShareSheetBuilder SetCallback (object v) { callback = v; return this; }
		[JavaMember ("setChannelProperties.(Lio/branch/referral/Branch$IChannelProperties;)Lio/branch/referral/BranchShareSheetBuilder;")] public BranchShareSheetBuilder SetChannelProperties (object v) { channelProperties = v; return this; }
		[JavaMember ("addPreferredSharingOption.(Lio/branch/referral/SharingHelper$SHARE_WITH;)Lio/branch/referral/BranchShareSheetBuilder;")] public BranchShareSheetBuilder AddPreferredSharingOption (SharingHelper.SHARE_WITH v) { preferred.Add (v); return this; }
		[JavaMember ("setAlias.(Ljava/lang/String;)Lio/branch/referral/BranchShareSheetBuilder;")] public BranchShareSheetBuilder SetAlias (string v) { LinkBuilder.SetAlias (v); return this; }
		[JavaMember ("setFeature.(Ljava/lang/String;)Lio/branch/referral/BranchShareSheetBuilder;")] public BranchShareSheetBuilder SetFeature (string v) { LinkBuilder.SetFeature (v); return this; }
		[JavaMember ("setStage.(Ljava/lang/String;)Lio/branch/referral/BranchShareSheetBuilder;")] public BranchShareSheetBuilder SetStage (string v) { LinkBuilder.SetStage (v); return this; }
		[JavaMember ("addTag.(Ljava/lang/String;)Lio/branch/referral/BranchShareSheetBuilder;")] public BranchShareSheetBuilder AddTag (string v) { LinkBuilder.AddTag (v); return this; }
		[JavaMember ("addParam.(Ljava/lang/String;Ljava/lang/String;)Lio/branch/referral/BranchShareSheetBuilder;")] public BranchShareSheetBuilder AddParam (string k, string v) { LinkBuilder.AddParameter (k, v); return this; }

		[JavaMember ("getShareMsg.()Ljava/lang/String;")] public string GetShareMsg () => message;
		[JavaMember ("getShareSub.()Ljava/lang/String;")] public string GetShareSub () => subject;
		[JavaMember ("getSharingTitle.()Ljava/lang/String;")] public string GetSharingTitle () => sharingTitle;
		[JavaMember ("getDefaultURL.()Ljava/lang/String;")] public string GetDefaultURL () => defaultUrl;
		[JavaMember ("getShortLinkBuilder.()Lio/branch/referral/BranchShortLinkBuilder;")] public BranchShortLinkBuilder GetShortLinkBuilder () => LinkBuilder;
		[JavaMember ("getPreferredOptions.()Ljava/util/ArrayList;")] public List<object> GetPreferredOptions () => preferred.ToList ();

		void Notify (string id, params object [] args)
		{
			if (callback != null)
				Vm.Call (callback, id, args);
		}

		[JavaMember ("shareLink.()V")]
		public void ShareLink ()
		{
			Notify ("onShareLinkDialogLaunched.()V");
			if (preferred.Count > 0) {
				var option = (SharingHelper.SHARE_WITH) preferred [0];
				string channel = option.Label;
				Notify ("onChannelSelected.(Ljava/lang/String;)V", channel);
				string title = subject, body = message;
				if (channelProperties != null) {
					title = (string) Vm.Call (channelProperties, "getSharingTitleForChannel.(Ljava/lang/String;)Ljava/lang/String;", channel) ?? title;
					body = (string) Vm.Call (channelProperties, "getSharingMessageForChannel.(Ljava/lang/String;)Ljava/lang/String;", channel) ?? body;
				}
				LinkBuilder.SetChannel (channel);
				string url = LinkBuilder.GetShortUrl () ?? defaultUrl;
				if (url == null) {
					Notify ("onLinkShareResponse.(Ljava/lang/String;Ljava/lang/String;Lio/branch/referral/BranchError;)V", null, channel,
						new BranchError ("That alias already names a link with other data.", BranchError.ERR_ALIAS_TAKEN));
				} else {
					Device.Send (option.AppName, title, (body.Length > 0 ? body + "\n" : "") + url);
					Notify ("onLinkShareResponse.(Ljava/lang/String;Ljava/lang/String;Lio/branch/referral/BranchError;)V", url, channel, null);
				}
			}
			Notify ("onShareLinkDialogDismissed.()V");
		}
	}
}
