// Stand-in for a class of the Java platform, on the class path of the in-process Java VM.
using HostVm;

namespace java.lang.@ref
{
	/// <summary>java.lang.ref.WeakReference (the stand-in VM collects nothing, so get() keeps
	/// answering the referent until clear()).</summary>
	[JavaClass ("java/lang/ref/WeakReference")]
	public class WeakReference
	{
		object referent;

		[JavaMember ("(Ljava/lang/Object;)V")]
		public WeakReference (object referent) { this.referent = referent; }

		[JavaMember ("get.()Ljava/lang/Object;")]
		public object Get () => referent;

		[JavaMember ("clear.()V")]
		public void Clear () => referent = null;
	}
}
