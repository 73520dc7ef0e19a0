// Stand-in for a class of the Android platform, on the class path of the in-process Java VM.
using HostVm;

namespace android.content.pm
{
	/// <summary>A content provider's manifest entry, as Android hands it to attachInfo.</summary>
	[JavaClass ("android/content/pm/ProviderInfo")]
	public sealed class ProviderInfo
	{
		[JavaMember ("authority.Ljava/lang/String;")] public string authority;
		[JavaMember ("exported.Z")] public bool exported;
		[JavaMember ("grantUriPermissions.Z")] public bool grantUriPermissions;

		[JavaMember ("()V")]
		public ProviderInfo () { }
	}
}
