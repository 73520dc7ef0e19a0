// Stand-in for the bound Java library (Branch deep-link SDK), on the class path of the in-process Java VM.
using HostVm;

namespace io.branch.referral
{
	/// <summary>An error the SDK hands to a listener: a code and a message.</summary>
	[JavaClass ("io/branch/referral/BranchError")]
	public class BranchError
	{
		public const int ERR_ALIAS_TAKEN = -1;
		public const int ERR_NOT_ENOUGH_CREDITS = -2;
		public const int ERR_INVALID_REQUEST = -3;
		public const int ERR_NO_SHARE_OPTION = -4;

		readonly string message;
		readonly int code;

		public BranchError (string message, int code) { this.message = message; this.code = code; }

		[JavaMember ("getMessage.()Ljava/lang/String;")]
		public string GetMessage () => message;

		[JavaMember ("getErrorCode.()I")]
		public int GetErrorCode () => code;

		[JavaMember ("toString.()Ljava/lang/String;")]
		public override string ToString () => message;
	}

	// The SDK's listener interfaces (implemented by the app; the SDK calls them).
	[JavaClass ("io/branch/referral/Branch$BranchReferralInitListener")] public interface BranchReferralInitListener { }
	[JavaClass ("io/branch/referral/Branch$BranchUniversalReferralInitListener")] public interface BranchUniversalReferralInitListener { }
	[JavaClass ("io/branch/referral/Branch$BranchReferralStateChangedListener")] public interface BranchReferralStateChangedListener { }
	[JavaClass ("io/branch/referral/Branch$BranchLinkCreateListener")] public interface BranchLinkCreateListener { }
	[JavaClass ("io/branch/referral/Branch$BranchLinkShareListener")] public interface BranchLinkShareListener { }
	[JavaClass ("io/branch/referral/Branch$IChannelProperties")] public interface IChannelProperties { }
	[JavaClass ("io/branch/referral/BranchViewHandler$IBranchViewEvents")] public interface IBranchViewEvents { }
	[JavaClass ("io/branch/referral/ServerRequestGetLATD$BranchLastAttributedTouchDataListener")] public interface BranchLastAttributedTouchDataListener { }
	[JavaClass ("io/branch/referral/ServerRequestGetCPID$BranchCrossPlatformIdListener")] public interface BranchCrossPlatformIdListener { }

	/// <summary>Calls into the listeners, as the SDK does (a C# listener gets them through its
	/// binding's connector handlers).</summary>
	static class Listeners
	{
		public static void LinkCreated (object listener, string url, BranchError error)
		{
			if (listener != null)
				Vm.Call (listener, "onLinkCreate.(Ljava/lang/String;Lio/branch/referral/BranchError;)V", url, error);
		}
	}
}
