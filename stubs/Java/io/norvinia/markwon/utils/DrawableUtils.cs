// Stand-in for the bound Java library (Markwon utils), on the class path of the in-process Java VM.
using HostVm;

namespace io.norvinia.markwon.utils
{
	[JavaClass ("io/norvinia/markwon/utils/DrawableUtils")]
	public static class DrawableUtils
	{
		/// <summary>Sets the drawable's bounds to its intrinsic size.</summary>
		[JavaMember ("intrinsicBounds.(Landroid/graphics/drawable/Drawable;)V")]
		public static void IntrinsicBounds (object drawable)
		{
			int w = (int) Vm.Call (drawable ?? throw new java.lang.NullPointerException ("drawable"), "getIntrinsicWidth.()I");
			int h = (int) Vm.Call (drawable, "getIntrinsicHeight.()I");
			Vm.Call (drawable, "setBounds.(IIII)V", 0, 0, w, h);
		}
	}
}
