// Stand-in for the bound Java library (Markwon core theme), on the class path of the in-process Java VM.
using HostVm;
using android.graphics;
using io.norvinia.markwon.utils;

namespace io.norvinia.markwon.core
{
	/// <summary>Theme values and how they style a Paint; unset values derive from the paint.</summary>
	[JavaClass ("io/norvinia/markwon/core/MarkwonTheme")]
	public class MarkwonTheme
	{
		static readonly float [] HEADING_SIZES = { 2f, 1.5f, 1.17f, 1f, .83f, .67f };
		const int BLOCK_QUOTE_DEF_COLOR_ALPHA = 25, CODE_DEF_BACKGROUND_COLOR_ALPHA = 25, THEMATIC_BREAK_DEF_ALPHA = 25, HEADING_DEF_BREAK_COLOR_ALPHA = 75;
		const float CODE_DEF_TEXT_SIZE_RATIO = .87f;

		/// <summary>
		/// These fields are public and stay writable after Build () here, where Markwon keeps them
		/// protected and final, so a theme can be changed after a configuration has taken it.
		/// </summary>
		[JavaMember ("linkColor.I")] public int linkColor;
		[JavaMember ("isLinkedUnderlined.Z")] public bool isLinkedUnderlined;
		[JavaMember ("blockMargin.I")] public int blockMargin;
		[JavaMember ("blockQuoteWidth.I")] public int blockQuoteWidth;
		[JavaMember ("blockQuoteColor.I")] public int blockQuoteColor;
		[JavaMember ("listItemColor.I")] public int listItemColor;
		[JavaMember ("bulletListItemStrokeWidth.I")] public int bulletListItemStrokeWidth;
		[JavaMember ("bulletWidth.I")] public int bulletWidth;
		[JavaMember ("codeTextColor.I")] public int codeTextColor;
		[JavaMember ("codeBlockTextColor.I")] public int codeBlockTextColor;
		[JavaMember ("codeBackgroundColor.I")] public int codeBackgroundColor;
		[JavaMember ("codeBlockBackgroundColor.I")] public int codeBlockBackgroundColor;
		[JavaMember ("codeBlockMargin.I")] public int codeBlockMargin;
		[JavaMember ("codeTypeface.Landroid/graphics/Typeface;")] public Typeface codeTypeface;
		[JavaMember ("codeBlockTypeface.Landroid/graphics/Typeface;")] public Typeface codeBlockTypeface;
		[JavaMember ("codeTextSize.I")] public int codeTextSize;
		[JavaMember ("codeBlockTextSize.I")] public int codeBlockTextSize;
		[JavaMember ("headingBreakHeight.I")] public int headingBreakHeight;
		[JavaMember ("headingBreakColor.I")] public int headingBreakColor;
		[JavaMember ("headingTypeface.Landroid/graphics/Typeface;")] public Typeface headingTypeface;
		[JavaMember ("headingTextSizeMultipliers.[F")] public float [] headingTextSizeMultipliers;
		[JavaMember ("thematicBreakColor.I")] public int thematicBreakColor;
		[JavaMember ("thematicBreakHeight.I")] public int thematicBreakHeight;

		[JavaMember ("(Lio/norvinia/markwon/core/MarkwonTheme$Builder;)V")]
		public MarkwonTheme (Builder b)
		{
			linkColor = b.linkColor; isLinkedUnderlined = b.isLinkedUnderlined; blockMargin = b.blockMargin; blockQuoteWidth = b.blockQuoteWidth;
			blockQuoteColor = b.blockQuoteColor; listItemColor = b.listItemColor; bulletListItemStrokeWidth = b.bulletListItemStrokeWidth;
			bulletWidth = b.bulletWidth; codeTextColor = b.codeTextColor; codeBlockTextColor = b.codeBlockTextColor; codeBackgroundColor = b.codeBackgroundColor;
			codeBlockBackgroundColor = b.codeBlockBackgroundColor; codeBlockMargin = b.codeBlockMargin; codeTypeface = b.codeTypeface;
			codeBlockTypeface = b.codeBlockTypeface; codeTextSize = b.codeTextSize; codeBlockTextSize = b.codeBlockTextSize;
			headingBreakHeight = b.headingBreakHeight; headingBreakColor = b.headingBreakColor; headingTypeface = b.headingTypeface;
			headingTextSizeMultipliers = b.headingTextSizeMultipliers; thematicBreakColor = b.thematicBreakColor; thematicBreakHeight = b.thematicBreakHeight;
		}

		[JavaMember ("create.(Landroid/content/Context;)Lio/norvinia/markwon/core/MarkwonTheme;")]
		public static MarkwonTheme Create (object context) => BuilderWithDefaults (context).Build ();

		[JavaMember ("emptyBuilder.()Lio/norvinia/markwon/core/MarkwonTheme$Builder;")]
		public static Builder EmptyBuilder () => new Builder ();

		[JavaMember ("builder.(Lio/norvinia/markwon/core/MarkwonTheme;)Lio/norvinia/markwon/core/MarkwonTheme$Builder;")]
		public static Builder NewBuilder (MarkwonTheme copyFrom) => new Builder (copyFrom);

		[JavaMember ("builderWithDefaults.(Landroid/content/Context;)Lio/norvinia/markwon/core/MarkwonTheme$Builder;")]
		public static Builder BuilderWithDefaults (object context)
		{
			var dip = Dip.Create (context);
			return new Builder ().CodeBlockMargin (dip.ToPx (8)).BlockMargin (dip.ToPx (24)).BlockQuoteWidth (dip.ToPx (4))
				.BulletListItemStrokeWidth (dip.ToPx (1)).HeadingBreakHeight (dip.ToPx (1)).ThematicBreakHeight (dip.ToPx (4));
		}

		[JavaMember ("applyLinkStyle.(Landroid/text/TextPaint;)V")]
		public void ApplyLinkStyle (android.text.TextPaint paint)
		{
			paint.SetUnderlineText (isLinkedUnderlined);
			paint.SetColor (linkColor != 0 ? linkColor : paint.linkColor);
		}

		[JavaMember ("applyLinkStyle.(Landroid/graphics/Paint;)V")]
		public void ApplyLinkStyle (Paint paint)
		{
			paint.SetUnderlineText (isLinkedUnderlined);
			if (linkColor != 0)
				paint.SetColor (linkColor);
		}

		[JavaMember ("applyBlockQuoteStyle.(Landroid/graphics/Paint;)V")]
		public void ApplyBlockQuoteStyle (Paint paint)
		{
			paint.SetStyle (Paint.Style.FILL);
			paint.SetColor (blockQuoteColor == 0 ? ColorUtils.ApplyAlpha (paint.GetColor (), BLOCK_QUOTE_DEF_COLOR_ALPHA) : blockQuoteColor);
		}

		[JavaMember ("getBlockMargin.()I")] public int GetBlockMargin () => blockMargin;
		[JavaMember ("getBlockQuoteWidth.()I")] public int GetBlockQuoteWidth () => blockQuoteWidth == 0 ? (int) (blockMargin * .25f + .5f) : blockQuoteWidth;
		[JavaMember ("getCodeBlockMargin.()I")] public int GetCodeBlockMargin () => codeBlockMargin == 0 ? blockMargin : codeBlockMargin;

		[JavaMember ("applyListItemStyle.(Landroid/graphics/Paint;)V")]
		public void ApplyListItemStyle (Paint paint)
		{
			if (listItemColor != 0)
				paint.SetColor (listItemColor);
			if (bulletListItemStrokeWidth != 0)
				paint.SetStrokeWidth (bulletListItemStrokeWidth);
		}

		[JavaMember ("getBulletWidth.(I)I")]
		public int GetBulletWidth (int height)
		{
			int min = System.Math.Min (blockMargin, height) / 2;
			return bulletWidth == 0 || bulletWidth > min ? min : bulletWidth;
		}

		[JavaMember ("applyThematicBreakStyle.(Landroid/graphics/Paint;)V")]
		public void ApplyThematicBreakStyle (Paint paint)
		{
			paint.SetColor (thematicBreakColor != 0 ? thematicBreakColor : ColorUtils.ApplyAlpha (paint.GetColor (), THEMATIC_BREAK_DEF_ALPHA));
			paint.SetStyle (Paint.Style.FILL);
			if (thematicBreakHeight >= 0)
				paint.SetStrokeWidth (thematicBreakHeight);
		}

		[JavaMember ("applyCodeTextStyle.(Landroid/graphics/Paint;)V")]
		public void ApplyCodeTextStyle (Paint paint)
		{
			if (codeTextColor != 0)
				paint.SetColor (codeTextColor);
			paint.SetTypeface (codeTypeface ?? Typeface.MONOSPACE);
			// Any codeTextSize of zero or less scales the paint by .87 here, even when
			// codeTypeface is set. Markwon scales only when it falls back to MONOSPACE and leaves
			// the size alone for a custom typeface. Example: with a custom typeface, no size set
			// and the paint at 20, the size becomes 17.4 here but stays 20 in Markwon.
			paint.SetTextSize (codeTextSize > 0 ? codeTextSize : paint.GetTextSize () * CODE_DEF_TEXT_SIZE_RATIO);
		}

		[JavaMember ("applyCodeBlockTextStyle.(Landroid/graphics/Paint;)V")]
		public void ApplyCodeBlockTextStyle (Paint paint)
		{
			int color = codeBlockTextColor != 0 ? codeBlockTextColor : codeTextColor;
			if (color != 0)
				paint.SetColor (color);
			paint.SetTypeface (codeBlockTypeface ?? codeTypeface ?? Typeface.MONOSPACE);
			// As in ApplyCodeTextStyle, when neither the block size nor the code size is above
			// zero, the paint is scaled by .87 whichever typeface is chosen. Markwon scales only
			// when neither codeBlockTypeface nor codeTypeface is set.
			paint.SetTextSize (codeBlockTextSize > 0 ? codeBlockTextSize : codeTextSize > 0 ? codeTextSize : paint.GetTextSize () * CODE_DEF_TEXT_SIZE_RATIO);
		}

		[JavaMember ("getCodeBackgroundColor.(Landroid/graphics/Paint;)I")]
		public int GetCodeBackgroundColor (Paint paint) => codeBackgroundColor != 0 ? codeBackgroundColor : ColorUtils.ApplyAlpha (paint.GetColor (), CODE_DEF_BACKGROUND_COLOR_ALPHA);

		[JavaMember ("getCodeBlockBackgroundColor.(Landroid/graphics/Paint;)I")]
		public int GetCodeBlockBackgroundColor (Paint paint) => codeBlockBackgroundColor != 0 ? codeBlockBackgroundColor : GetCodeBackgroundColor (paint);

		[JavaMember ("applyHeadingTextStyle.(Landroid/graphics/Paint;I)V")]
		public void ApplyHeadingTextStyle (Paint paint, int level)
		{
			if (headingTypeface == null)
				paint.SetFakeBoldText (true);
			else
				paint.SetTypeface (headingTypeface);
			var sizes = headingTextSizeMultipliers ?? HEADING_SIZES;
			// A level below 1 fails here with IllegalStateException. Markwon checks only the upper
			// bound, so there the lookup at level - 1 throws an array index exception instead. The
			// sizes in the message are also joined in .NET number format rather than Java's, so 2
			// shows as 2 rather than 2.0.
			if (level < 1 || sizes.Length < level)
				throw new java.lang.IllegalStateException ($"Supplied heading level: {level} is invalid, where configured heading sizes are: `[{string.Join (", ", sizes)}]`");
			paint.SetTextSize (paint.GetTextSize () * sizes [level - 1]);
		}

		[JavaMember ("applyHeadingBreakStyle.(Landroid/graphics/Paint;)V")]
		public void ApplyHeadingBreakStyle (Paint paint)
		{
			paint.SetColor (headingBreakColor != 0 ? headingBreakColor : ColorUtils.ApplyAlpha (paint.GetColor (), HEADING_DEF_BREAK_COLOR_ALPHA));
			paint.SetStyle (Paint.Style.FILL);
			if (headingBreakHeight >= 0)
				paint.SetStrokeWidth (headingBreakHeight);
		}

		[JavaClass ("io/norvinia/markwon/core/MarkwonTheme$Builder")]
		public class Builder
		{
			internal int linkColor, blockMargin, blockQuoteWidth, blockQuoteColor, listItemColor, bulletListItemStrokeWidth, bulletWidth,
				codeTextColor, codeBlockTextColor, codeBackgroundColor, codeBlockBackgroundColor, codeBlockMargin, codeTextSize, codeBlockTextSize,
				headingBreakHeight = -1, headingBreakColor, thematicBreakColor, thematicBreakHeight = -1;
			internal bool isLinkedUnderlined = true;
			internal Typeface codeTypeface, codeBlockTypeface, headingTypeface;
			internal float [] headingTextSizeMultipliers;

			public Builder () { }
			public Builder (MarkwonTheme t)
			{
				linkColor = t.linkColor; isLinkedUnderlined = t.isLinkedUnderlined; blockMargin = t.blockMargin; blockQuoteWidth = t.blockQuoteWidth;
				blockQuoteColor = t.blockQuoteColor; listItemColor = t.listItemColor; bulletListItemStrokeWidth = t.bulletListItemStrokeWidth;
				bulletWidth = t.bulletWidth; codeTextColor = t.codeTextColor; codeBlockTextColor = t.codeBlockTextColor; codeBackgroundColor = t.codeBackgroundColor;
				codeBlockBackgroundColor = t.codeBlockBackgroundColor; codeBlockMargin = t.codeBlockMargin; codeTypeface = t.codeTypeface;
				codeBlockTypeface = t.codeBlockTypeface; codeTextSize = t.codeTextSize; codeBlockTextSize = t.codeBlockTextSize;
				headingBreakHeight = t.headingBreakHeight; headingBreakColor = t.headingBreakColor; headingTypeface = t.headingTypeface;
				headingTextSizeMultipliers = t.headingTextSizeMultipliers; thematicBreakColor = t.thematicBreakColor; thematicBreakHeight = t.thematicBreakHeight;
			}

			[JavaMember ("build.()Lio/norvinia/markwon/core/MarkwonTheme;")] public MarkwonTheme Build () => new MarkwonTheme (this);
			[JavaMember ("linkColor.(I)Lio/norvinia/markwon/core/MarkwonTheme$Builder;")] public Builder LinkColor (int v) { linkColor = v; return this; }
			[JavaMember ("isLinkUnderlined.(Z)Lio/norvinia/markwon/core/MarkwonTheme$Builder;")] public Builder IsLinkUnderlined (bool v) { isLinkedUnderlined = v; return this; }
			[JavaMember ("blockMargin.(I)Lio/norvinia/markwon/core/MarkwonTheme$Builder;")] public Builder BlockMargin (int v) { blockMargin = v; return this; }
			[JavaMember ("blockQuoteWidth.(I)Lio/norvinia/markwon/core/MarkwonTheme$Builder;")] public Builder BlockQuoteWidth (int v) { blockQuoteWidth = v; return this; }
			[JavaMember ("blockQuoteColor.(I)Lio/norvinia/markwon/core/MarkwonTheme$Builder;")] public Builder BlockQuoteColor (int v) { blockQuoteColor = v; return this; }
			[JavaMember ("listItemColor.(I)Lio/norvinia/markwon/core/MarkwonTheme$Builder;")] public Builder ListItemColor (int v) { listItemColor = v; return this; }
			[JavaMember ("bulletListItemStrokeWidth.(I)Lio/norvinia/markwon/core/MarkwonTheme$Builder;")] public Builder BulletListItemStrokeWidth (int v) { bulletListItemStrokeWidth = v; return this; }
			[JavaMember ("bulletWidth.(I)Lio/norvinia/markwon/core/MarkwonTheme$Builder;")] public Builder BulletWidth (int v) { bulletWidth = v; return this; }
			[JavaMember ("codeTextColor.(I)Lio/norvinia/markwon/core/MarkwonTheme$Builder;")] public Builder CodeTextColor (int v) { codeTextColor = v; return this; }
			[JavaMember ("codeBlockTextColor.(I)Lio/norvinia/markwon/core/MarkwonTheme$Builder;")] public Builder CodeBlockTextColor (int v) { codeBlockTextColor = v; return this; }
			[JavaMember ("codeBackgroundColor.(I)Lio/norvinia/markwon/core/MarkwonTheme$Builder;")] public Builder CodeBackgroundColor (int v) { codeBackgroundColor = v; return this; }
			[JavaMember ("codeBlockBackgroundColor.(I)Lio/norvinia/markwon/core/MarkwonTheme$Builder;")] public Builder CodeBlockBackgroundColor (int v) { codeBlockBackgroundColor = v; return this; }
			[JavaMember ("codeBlockMargin.(I)Lio/norvinia/markwon/core/MarkwonTheme$Builder;")] public Builder CodeBlockMargin (int v) { codeBlockMargin = v; return this; }
			[JavaMember ("codeTypeface.(Landroid/graphics/Typeface;)Lio/norvinia/markwon/core/MarkwonTheme$Builder;")] public Builder CodeTypeface (Typeface v) { codeTypeface = v; return this; }
			[JavaMember ("codeBlockTypeface.(Landroid/graphics/Typeface;)Lio/norvinia/markwon/core/MarkwonTheme$Builder;")] public Builder CodeBlockTypeface (Typeface v) { codeBlockTypeface = v; return this; }
			[JavaMember ("codeTextSize.(I)Lio/norvinia/markwon/core/MarkwonTheme$Builder;")] public Builder CodeTextSize (int v) { codeTextSize = v; return this; }
			[JavaMember ("codeBlockTextSize.(I)Lio/norvinia/markwon/core/MarkwonTheme$Builder;")] public Builder CodeBlockTextSize (int v) { codeBlockTextSize = v; return this; }
			[JavaMember ("headingBreakHeight.(I)Lio/norvinia/markwon/core/MarkwonTheme$Builder;")] public Builder HeadingBreakHeight (int v) { headingBreakHeight = v; return this; }
			[JavaMember ("headingBreakColor.(I)Lio/norvinia/markwon/core/MarkwonTheme$Builder;")] public Builder HeadingBreakColor (int v) { headingBreakColor = v; return this; }
			[JavaMember ("headingTypeface.(Landroid/graphics/Typeface;)Lio/norvinia/markwon/core/MarkwonTheme$Builder;")] public Builder HeadingTypeface (Typeface v) { headingTypeface = v; return this; }
			[JavaMember ("headingTextSizeMultipliers.([F)Lio/norvinia/markwon/core/MarkwonTheme$Builder;")] public Builder HeadingTextSizeMultipliers (float [] v) { headingTextSizeMultipliers = v; return this; }
			[JavaMember ("thematicBreakColor.(I)Lio/norvinia/markwon/core/MarkwonTheme$Builder;")] public Builder ThematicBreakColor (int v) { thematicBreakColor = v; return this; }
			[JavaMember ("thematicBreakHeight.(I)Lio/norvinia/markwon/core/MarkwonTheme$Builder;")] public Builder ThematicBreakHeight (int v) { thematicBreakHeight = v; return this; }
		}
	}
}
