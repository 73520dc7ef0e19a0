// Stand-in for the bound Java library (Branch deep-link SDK), on the class path of the in-process Java VM.
// The stand-in device has no screen: a shown view stays up until the user's answer arrives
// (userResponded, the tap on the view's accept or cancel button) or the activity goes away.
using System.Collections.Generic;
using HostVm;
using org.json;

namespace io.branch.referral
{
	[JavaClass ("io/branch/referral/BranchViewHandler")]
	public class BranchViewHandler
	{
		public const int BRANCH_VIEW_ERR_ALREADY_SHOWING = -200;
		public const int BRANCH_VIEW_ERR_INVALID_VIEW = -201;
		public const int BRANCH_VIEW_ERR_TEMP_UNAVAILABLE = -202;
		public const int BRANCH_VIEW_ERR_REACHED_LIMIT = -203;

		static BranchViewHandler instance;

		readonly Dictionary<string, int> usage = new Dictionary<string, int> ();
		(string Id, string Action, object Callback)? showing;
		(JSONObject View, string Action)? pending;

		[JavaMember ("getInstance.()Lio/branch/referral/BranchViewHandler;")]
		public static BranchViewHandler GetInstance () => instance ??= new BranchViewHandler ();

		static bool IsValid (JSONObject view) =>
			view != null && view.OptString ("id").Length > 0 && (view.OptString ("web_view_html").Length > 0 || view.OptString ("web_view_url").Length > 0);

		static void Tell (object callback, string id, params object [] args)
		{
			if (callback != null)
				Vm.Call (callback, id, args);
		}

		[JavaMember ("showBranchView.(Lorg/json/JSONObject;Ljava/lang/String;Landroid/content/Context;Lio/branch/referral/BranchViewHandler$IBranchViewEvents;)Z")]
		public bool ShowBranchView (JSONObject view, string action, object context, object callback)
		{
			const string error = "onBranchViewError.(ILjava/lang/String;Ljava/lang/String;)V";
			if (!IsValid (view)) {
				Tell (callback, error, BRANCH_VIEW_ERR_INVALID_VIEW, "The branch view is not shown: its data is not valid", action);
				return false;
			}
			if (showing != null) {
				Tell (callback, error, BRANCH_VIEW_ERR_ALREADY_SHOWING, "The branch view is not shown: another one is showing", action);
				return false;
			}
			string id = view.OptString ("id");
			int limit = view.Has ("num_of_use") ? view.OptInt ("num_of_use") : -1;
			usage.TryGetValue (id, out int used);
			if (limit >= 0 && used >= limit) {
				Tell (callback, error, BRANCH_VIEW_ERR_REACHED_LIMIT, "The branch view is not shown: it was used as often as allowed", action);
				return false;
			}
			usage [id] = used + 1;
			showing = (id, action, callback);
			Tell (callback, "onBranchViewVisible.(Ljava/lang/String;Ljava/lang/String;)V", action, id);
			return true;
		}

		/// <summary>The user taps the shown view's accept or cancel button.</summary>
		[JavaMember ("userResponded.(Z)V")]
		public void UserResponded (bool accepted)
		{
			if (showing is not var (id, action, callback))
				return;
			showing = null;
			Tell (callback, accepted ? "onBranchViewAccepted.(Ljava/lang/String;Ljava/lang/String;)V" : "onBranchViewCancelled.(Ljava/lang/String;Ljava/lang/String;)V", action, id);
		}

		[JavaMember ("onCurrentActivityDestroyed.(Landroid/app/Activity;)V")]
		public void OnCurrentActivityDestroyed (object activity) => UserResponded (false);

		[JavaMember ("markInstallOrOpenBranchViewPending.(Lorg/json/JSONObject;Ljava/lang/String;)Z")]
		public bool MarkInstallOrOpenBranchViewPending (JSONObject view, string action)
		{
			if (!IsValid (view) || (action != "install" && action != "open"))
				return false;
			pending = (view, action);
			return true;
		}

		[JavaMember ("isInstallOrOpenBranchViewPending.(Landroid/content/Context;)Z")]
		public bool IsInstallOrOpenBranchViewPending (object context) => pending != null;

		[JavaMember ("showPendingBranchView.(Landroid/content/Context;)Z")]
		public bool ShowPendingBranchView (object context)
		{
			if (pending is not var (view, action))
				return false;
			pending = null;
			return ShowBranchView (view, action, context, Branch.GetInstance ());
		}
	}
}
