// Stand-in for a class of the Android platform, on the class path of the in-process Java VM.
using HostVm;

namespace android.content
{
	[JavaClass ("android/content/Context")]
	public class Context
	{
		[JavaMember ("getPackageName.()Ljava/lang/String;")]
		public virtual string GetPackageName () => "com.example.app";
	}
}
