// Stand-in for the bound Java library (commonmark-java), on the class path of the in-process Java VM.
using HostVm;

namespace org.commonmark
{
	/// <summary>Marker of parser and renderer extensions.</summary>
	[JavaClass ("org/commonmark/Extension")]
	public interface Extension { }
}
