// Stand-in for a class of the Android platform, on the class path of the in-process Java VM.
using HostVm;

namespace android.app
{
	/// <summary>An activity of the app; its application context is the one Application object.</summary>
	[JavaClass ("android/app/Activity")]
	public class Activity : android.content.Context
	{
		[JavaMember ("()V")]
		public Activity () { }

		[JavaMember ("getApplicationContext.()Landroid/content/Context;")]
		public android.content.Context GetApplicationContext () => Application.Instance;
	}
}
