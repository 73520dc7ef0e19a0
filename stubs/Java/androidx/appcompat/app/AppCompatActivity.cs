// Stand-in for a class of the AndroidX libraries, on the class path of the in-process Java VM.
using HostVm;

namespace androidx.appcompat.app
{
	[JavaClass ("androidx/appcompat/app/AppCompatActivity")]
	public class AppCompatActivity : androidx.fragment.app.FragmentActivity
	{
		[JavaMember ("()V")]
		public AppCompatActivity () { }
	}
}
