// Stand-in for the bound Java library (Branch deep-link SDK), on the class path of the in-process Java VM.
using HostVm;
using io.branch.referral.util;

namespace io.branch.referral
{
	[JavaClass ("io/branch/referral/SharingHelper")]
	public class SharingHelper
	{
		[JavaMember ("()V")]
		public SharingHelper () { }

		/// <summary>The apps a share sheet offers: a channel name and the app's package.</summary>
		[JavaClass ("io/branch/referral/SharingHelper$SHARE_WITH", Super = "java/lang/Enum")]
		public sealed class SHARE_WITH : JavaEnum
		{
			public readonly string Label, AppName;
			SHARE_WITH (string n, int o, string label, string app) : base (n, o) { Label = label; AppName = app; }
			[JavaMember ("FACEBOOK.Lio/branch/referral/SharingHelper$SHARE_WITH;")] public static readonly SHARE_WITH FACEBOOK = new SHARE_WITH ("FACEBOOK", 0, "Facebook", "com.facebook.katana");
			[JavaMember ("FACEBOOK_MESSENGER.Lio/branch/referral/SharingHelper$SHARE_WITH;")] public static readonly SHARE_WITH FACEBOOK_MESSENGER = new SHARE_WITH ("FACEBOOK_MESSENGER", 1, "Facebook Messenger", "com.facebook.orca");
			[JavaMember ("TWITTER.Lio/branch/referral/SharingHelper$SHARE_WITH;")] public static readonly SHARE_WITH TWITTER = new SHARE_WITH ("TWITTER", 2, "Twitter", "com.twitter.android");
			[JavaMember ("MESSAGE.Lio/branch/referral/SharingHelper$SHARE_WITH;")] public static readonly SHARE_WITH MESSAGE = new SHARE_WITH ("MESSAGE", 3, "Message", ".mms");
			[JavaMember ("EMAIL.Lio/branch/referral/SharingHelper$SHARE_WITH;")] public static readonly SHARE_WITH EMAIL = new SHARE_WITH ("EMAIL", 4, "Email", "com.google.android.email");
			[JavaMember ("FLICKR.Lio/branch/referral/SharingHelper$SHARE_WITH;")] public static readonly SHARE_WITH FLICKR = new SHARE_WITH ("FLICKR", 5, "Flickr", "com.yahoo.mobile.client.android.flickr");
			[JavaMember ("GOOGLE_DOC.Lio/branch/referral/SharingHelper$SHARE_WITH;")] public static readonly SHARE_WITH GOOGLE_DOC = new SHARE_WITH ("GOOGLE_DOC", 6, "Google Doc", "com.google.android.apps.docs");
			[JavaMember ("WHATS_APP.Lio/branch/referral/SharingHelper$SHARE_WITH;")] public static readonly SHARE_WITH WHATS_APP = new SHARE_WITH ("WHATS_APP", 7, "WhatsApp", "com.whatsapp");
			[JavaMember ("PINTEREST.Lio/branch/referral/SharingHelper$SHARE_WITH;")] public static readonly SHARE_WITH PINTEREST = new SHARE_WITH ("PINTEREST", 8, "Pinterest", "com.pinterest");
			[JavaMember ("HANGOUT.Lio/branch/referral/SharingHelper$SHARE_WITH;")] public static readonly SHARE_WITH HANGOUT = new SHARE_WITH ("HANGOUT", 9, "Hangouts", "com.google.android.talk");
			[JavaMember ("INSTAGRAM.Lio/branch/referral/SharingHelper$SHARE_WITH;")] public static readonly SHARE_WITH INSTAGRAM = new SHARE_WITH ("INSTAGRAM", 10, "Instagram", "com.instagram.android");
			[JavaMember ("WECHAT.Lio/branch/referral/SharingHelper$SHARE_WITH;")] public static readonly SHARE_WITH WECHAT = new SHARE_WITH ("WECHAT", 11, "WeChat", "jp.naver.line.android");
			[JavaMember ("SNAPCHAT.Lio/branch/referral/SharingHelper$SHARE_WITH;")] public static readonly SHARE_WITH SNAPCHAT = new SHARE_WITH ("SNAPCHAT", 12, "Snapchat", "com.snapchat.android");
			[JavaMember ("GMAIL.Lio/branch/referral/SharingHelper$SHARE_WITH;")] public static readonly SHARE_WITH GMAIL = new SHARE_WITH ("GMAIL", 13, "Gmail", "com.google.android.gm");

			[JavaMember ("getAppName.()Ljava/lang/String;")] public string GetAppName () => AppName;
			[JavaMember ("toString.()Ljava/lang/String;")] public override string ToString () => Label;
			[JavaMember ("valueOf.(Ljava/lang/String;)Lio/branch/referral/SharingHelper$SHARE_WITH;")]
			public static SHARE_WITH ValueOf (string name) => ValueOf<SHARE_WITH> (name);
		}
	}
}
