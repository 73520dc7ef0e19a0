// Stand-in for a class of the Android platform, on the class path of the in-process Java VM.
using HostVm;

namespace android.app
{
	/// <summary>The application object; its one instance is the app's context.</summary>
	[JavaClass ("android/app/Application")]
	public class Application : android.content.Context
	{
		[JavaMember ("()V")]
		public Application () { }

		[JavaMember ("instance.Landroid/app/Application;")]
		public static readonly Application Instance = new Application ();
	}
}
