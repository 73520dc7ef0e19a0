// Stand-in for a class of the Android platform, on the class path of the in-process Java VM.
using HostVm;

namespace android.graphics.drawable
{
	/// <summary>A drawable's bounds and intrinsic size.</summary>
	[JavaClass ("android/graphics/drawable/Drawable")]
	public class Drawable
	{
		readonly Rect bounds = new Rect ();
		[JavaMember ("()V")] public Drawable () { }
		[JavaMember ("getIntrinsicWidth.()I")] public virtual int GetIntrinsicWidth () => -1;
		[JavaMember ("getIntrinsicHeight.()I")] public virtual int GetIntrinsicHeight () => -1;
		[JavaMember ("getBounds.()Landroid/graphics/Rect;")] public Rect GetBounds () => bounds;
		[JavaMember ("setBounds.(IIII)V")] public void SetBounds (int l, int t, int r, int b) { bounds.left = l; bounds.top = t; bounds.right = r; bounds.bottom = b; }
	}

	/// <summary>A shape with the intrinsic size it is given.</summary>
	[JavaClass ("android/graphics/drawable/ShapeDrawable")]
	public class ShapeDrawable : Drawable
	{
		int width = -1, height = -1;
		[JavaMember ("()V")] public ShapeDrawable () { }
		[JavaMember ("setIntrinsicWidth.(I)V")] public void SetIntrinsicWidth (int w) => width = w;
		[JavaMember ("setIntrinsicHeight.(I)V")] public void SetIntrinsicHeight (int h) => height = h;
		public override int GetIntrinsicWidth () => width;
		public override int GetIntrinsicHeight () => height;
	}
}
