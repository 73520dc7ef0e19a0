// Stand-in for the bound Java library (Markwon utils), on the class path of the in-process Java VM.
using HostVm;

namespace io.norvinia.markwon.utils
{
	[JavaClass ("io/norvinia/markwon/utils/ColorUtils")]
	public static class ColorUtils
	{
		[JavaMember ("applyAlpha.(II)I")]
		public static int ApplyAlpha (int color, int alpha) => (color & 0x00FFFFFF) | (alpha << 24);

		/// <summary>Mixes two colours channel by channel; ratio is the foreground's share.</summary>
		[JavaMember ("blend.(IIF)I")]
		public static int Blend (int foreground, int background, float ratio)
		{
			float inverse = 1f - ratio;
			int Ch (int c, int shift) => (c >> shift) & 0xFF;
			int Mix (int shift) => (int) (Ch (foreground, shift) * ratio + Ch (background, shift) * inverse);
			return unchecked ((int) 0xFF000000) | (Mix (16) << 16) | (Mix (8) << 8) | Mix (0);
		}
	}

	/// <summary>Density-independent pixels to pixels. A context of the stand-in platform reports
	/// no display metrics, so its density is 1.</summary>
	[JavaClass ("io/norvinia/markwon/utils/Dip")]
	public sealed class Dip
	{
		readonly float density;
		[JavaMember ("(F)V")] public Dip (float density) { this.density = density; }
		[JavaMember ("create.(F)Lio/norvinia/markwon/utils/Dip;")] public static Dip Create (float density) => new Dip (density);
		[JavaMember ("create.(Landroid/content/Context;)Lio/norvinia/markwon/utils/Dip;")]
		public static Dip Create (object context) => new Dip (context == null ? throw new java.lang.NullPointerException ("context") : 1f);
		[JavaMember ("toPx.(I)I")] public int ToPx (int dp) => (int) (dp * density + .5f);
	}
}
