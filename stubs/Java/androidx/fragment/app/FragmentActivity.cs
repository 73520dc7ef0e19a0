// Stand-in for a class of the AndroidX libraries, on the class path of the in-process Java VM.
using HostVm;

namespace androidx.fragment.app
{
	/// <summary>An activity that hosts fragments.</summary>
	[JavaClass ("androidx/fragment/app/FragmentActivity")]
	public class FragmentActivity : android.app.Activity
	{
		[JavaMember ("()V")]
		public FragmentActivity () { }
	}
}
