// Stand-in for a class of the AndroidX libraries, on the class path of the in-process Java VM.
using HostVm;

namespace androidx.fragment.app
{
	/// <summary>A fragment; once attached it knows its activity.</summary>
	[JavaClass ("androidx/fragment/app/Fragment")]
	public class Fragment
	{
		[JavaMember ("()V")]
		public Fragment () { }

		internal android.app.Activity Activity;

		[JavaMember ("getActivity.()Landroidx/fragment/app/FragmentActivity;")]
		public android.app.Activity GetActivity () => Activity;

		[JavaMember ("isAdded.()Z")]
		public bool IsAdded () => Activity != null;
	}
}
