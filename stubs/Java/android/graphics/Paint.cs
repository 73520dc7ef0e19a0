// Stand-in for a class of the Android platform, on the class path of the in-process Java VM.
using HostVm;

namespace android.graphics
{
	/// <summary>The drawing attributes the text styling code sets and reads.</summary>
	[JavaClass ("android/graphics/Paint")]
	public class Paint
	{
		/// <summary>
		/// FILL is the default style here, as it is in Android.
		/// </summary>
		int color = unchecked ((int) 0xFF000000);
		float textSize = 12f, strokeWidth;
		bool underline, fakeBold;
		Typeface typeface;
		object style = Style.FILL;

		[JavaMember ("()V")] public Paint () { }
		[JavaMember ("getColor.()I")] public int GetColor () => color;
		[JavaMember ("setColor.(I)V")] public void SetColor (int c) => color = c;
		[JavaMember ("getTextSize.()F")] public float GetTextSize () => textSize;
		[JavaMember ("setTextSize.(F)V")] public void SetTextSize (float s) => textSize = s;
		[JavaMember ("getStrokeWidth.()F")] public float GetStrokeWidth () => strokeWidth;
		[JavaMember ("setStrokeWidth.(F)V")] public void SetStrokeWidth (float w) => strokeWidth = w;
		[JavaMember ("isUnderlineText.()Z")] public bool IsUnderlineText () => underline;
		[JavaMember ("setUnderlineText.(Z)V")] public void SetUnderlineText (bool u) => underline = u;
		[JavaMember ("isFakeBoldText.()Z")] public bool IsFakeBoldText () => fakeBold;
		[JavaMember ("setFakeBoldText.(Z)V")] public void SetFakeBoldText (bool b) => fakeBold = b;
		[JavaMember ("getTypeface.()Landroid/graphics/Typeface;")] public Typeface GetTypeface () => typeface;
		[JavaMember ("setTypeface.(Landroid/graphics/Typeface;)Landroid/graphics/Typeface;")] public Typeface SetTypeface (Typeface t) => typeface = t;
		[JavaMember ("getStyle.()Landroid/graphics/Paint$Style;")] public object GetStyle () => style;
		[JavaMember ("setStyle.(Landroid/graphics/Paint$Style;)V")] public void SetStyle (object s) => style = s;

		/// <summary>
		/// Only FILL and STROKE are defined here, while Android's Paint.Style also has
		/// FILL_AND_STROKE.
		/// </summary>
		[JavaClass ("android/graphics/Paint$Style", Super = "java/lang/Enum")]
		public sealed class Style
		{
			[JavaMember ("FILL.Landroid/graphics/Paint$Style;")] public static readonly Style FILL = new Style ("FILL");
			[JavaMember ("STROKE.Landroid/graphics/Paint$Style;")] public static readonly Style STROKE = new Style ("STROKE");
			readonly string name;
			Style (string name) { this.name = name; }
			[JavaMember ("toString.()Ljava/lang/String;")] public override string ToString () => name;
		}
	}

	/// <summary>
	/// This stub has only DEFAULT, MONOSPACE and SERIF, while Android's Typeface also offers
	/// constants such as DEFAULT_BOLD and SANS_SERIF.
	/// </summary>
	[JavaClass ("android/graphics/Typeface")]
	public sealed class Typeface
	{
		[JavaMember ("DEFAULT.Landroid/graphics/Typeface;")] public static readonly Typeface DEFAULT = new Typeface ("sans-serif");
		[JavaMember ("MONOSPACE.Landroid/graphics/Typeface;")] public static readonly Typeface MONOSPACE = new Typeface ("monospace");
		[JavaMember ("SERIF.Landroid/graphics/Typeface;")] public static readonly Typeface SERIF = new Typeface ("serif");
		readonly string family;
		Typeface (string family) { this.family = family; }
		[JavaMember ("toString.()Ljava/lang/String;")] public override string ToString () => family;
	}
}

namespace android.text
{
	using android.graphics;

	[JavaClass ("android/text/TextPaint")]
	public class TextPaint : Paint
	{
		/// <summary>
		/// In this stub linkColor starts as opaque blue, while in Android's TextPaint the field
		/// starts at 0.
		/// </summary>
		[JavaMember ("linkColor.I")] public int linkColor = unchecked ((int) 0xFF0000EE);
		[JavaMember ("()V")] public TextPaint () { }
	}

	[JavaClass ("android/text/Spanned", Interfaces = new [] { "java/lang/CharSequence" })]
	public interface Spanned { }

	/// <summary>
	/// This stub holds only the text and has no setSpan or getSpans, so it cannot carry the spans
	/// that Android's SpannableString stores.
	/// </summary>
	[JavaClass ("android/text/SpannableString", Interfaces = new [] { "android/text/Spanned" })]
	public sealed class SpannableString : Spanned
	{
		readonly string text;
		[JavaMember ("(Ljava/lang/CharSequence;)V")] public SpannableString (object text) { this.text = text?.ToString () ?? throw new java.lang.NullPointerException (); }
		[JavaMember ("length.()I")] public int Length () => text.Length;
		[JavaMember ("charAt.(I)C")] public char CharAt (int i) => text [i];
		[JavaMember ("toString.()Ljava/lang/String;")] public override string ToString () => text;
	}
}
