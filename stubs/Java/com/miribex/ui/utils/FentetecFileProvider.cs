// Stand-in for the bound Java library (Miribex chat UI), on the class path of the in-process Java VM.
using HostVm;

namespace com.miribex.ui.utils
{
	/// <summary>The chat's own file provider (for attachments and photos it shares).</summary>
	[JavaClass ("com/miribex/ui/utils/FentetecFileProvider")]
	public sealed class FentetecFileProvider : androidx.core.content.FileProvider
	{
		[JavaMember ("()V")]
		public FentetecFileProvider () { }
	}
}
