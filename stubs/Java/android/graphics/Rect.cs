// Stand-in for a class of the Android platform, on the class path of the in-process Java VM.
using HostVm;

namespace android.graphics
{
	[JavaClass ("android/graphics/Rect")]
	public sealed class Rect
	{
		[JavaMember ("left.I")] public int left;
		[JavaMember ("top.I")] public int top;
		[JavaMember ("right.I")] public int right;
		[JavaMember ("bottom.I")] public int bottom;
		[JavaMember ("()V")] public Rect () { }
		[JavaMember ("(IIII)V")] public Rect (int l, int t, int r, int b) { left = l; top = t; right = r; bottom = b; }
		[JavaMember ("toString.()Ljava/lang/String;")] public override string ToString () => $"Rect({left}, {top} - {right}, {bottom})";
	}
}
