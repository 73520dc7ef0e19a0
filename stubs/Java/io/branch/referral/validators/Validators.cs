// Stand-in for the bound Java library (Branch deep-link SDK), on the class path of the in-process Java VM.
// The validators log their findings (android.util.Log, tag "IntegrationValidator").
using System.Collections.Generic;
using HostVm;
using org.json;

namespace io.branch.referral.validators
{
	[JavaClass ("io/branch/referral/validators/IntegrationValidator")]
	public class IntegrationValidator
	{
		public const string Tag = "IntegrationValidator";

		/// <summary>
		/// This checks only local things: the package name, the key and the intent filters. The
		/// library's validator also asks the Branch service for the app's settings and compares
		/// them.
		/// </summary>
		[JavaMember ("validate.(Landroid/content/Context;)V")]
		public static void Validate (object context)
		{
			var checks = new List<(string Name, bool Passed, string More)> ();
			string pkg = context == null ? null : (string) Vm.Call (context, "getPackageName.()Ljava/lang/String;");
			checks.Add (("Package name", !string.IsNullOrEmpty (pkg), pkg ?? "no context"));
			string key = BranchUtil.ReadBranchKey (context);
			bool keyOk = key != null && (key.StartsWith ("key_live_") || key.StartsWith ("key_test_"));
			checks.Add (("Branch key" + (BranchUtil.IsTestModeEnabled () ? " (test mode)" : ""), keyOk, key == null ? "no io.branch.sdk.BranchKey in the manifest" : keyOk ? key : "'" + key + "' is not a Branch key"));
			var schemes = BranchUtil.GetDeepLinkSchemes (context);
			int uri = schemes.OptJSONArray ("uri_schemes").Length (), hosts = schemes.OptJSONArray ("app_link_hosts").Length ();
			checks.Add (("URI scheme", uri > 0, uri > 0 ? schemes.OptJSONArray ("uri_schemes").ToString () : "no URI scheme in the intent filters"));
			checks.Add (("App Links hosts", hosts > 0, hosts > 0 ? schemes.OptJSONArray ("app_link_hosts").ToString () : "no app.link host in the intent filters"));
			int n = 0, passed = 0;
			foreach (var c in checks) {
				n++;
				if (c.Passed)
					passed++;
				if (c.Passed)
					android.util.Log.D (Tag, n + ". " + c.Name + ": Passed (" + c.More + ")");
				else
					android.util.Log.E (Tag, n + ". " + c.Name + ": Failed (" + c.More + ")");
			}
			android.util.Log.D (Tag, passed + " of " + n + " checks passed");
		}
	}

	[JavaClass ("io/branch/referral/validators/DeepLinkRoutingValidator")]
	public class DeepLinkRoutingValidator
	{
		[JavaMember ("()V")]
		public DeepLinkRoutingValidator () { }

		[JavaMember ("validate.(Ljava/lang/ref/WeakReference;)V")]
		public static void Validate (java.lang.@ref.WeakReference activity)
		{
			const string tag = IntegrationValidator.Tag;
			if (activity?.Get () == null) {
				android.util.Log.E (tag, "Deep link routing: the activity is gone");
				return;
			}
			JSONObject p = Branch.GetInstance ().GetLatestReferringParams ();
			if (!p.OptBoolean ("+clicked_branch_link")) {
				android.util.Log.W (tag, "Deep link routing: no Branch link opened this session");
				return;
			}
			string path = p.OptString ("$android_deeplink_path", p.OptString ("$deeplink_path", ""));
			if (path.Length == 0)
				android.util.Log.E (tag, "Deep link routing: the link " + p.OptString ("~referring_link") + " has no $deeplink_path, so no activity can route it");
			else
				android.util.Log.D (tag, "Deep link routing: " + p.OptString ("~referring_link") + " routes to " + path);
		}
	}
}
