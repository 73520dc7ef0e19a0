/*
 * Checks CommonMark parsing and rendering, plus a set of rendering helpers (theme, configuration,
 * text setter, props, and color, dip and drawable utilities), through their C# bindings. Most
 * tests parse Markdown with Parse and then inspect the node tree or compare rendered HTML or plain
 * text with exact strings. Nested classes implement Java interfaces in C#: visitor, attribute
 * provider, URL sanitizer, node renderer, delimiter processor, post-processor, executor and props.
 * The tests check that the Java code calls them while parsing or rendering.
 */
using System.Collections.Generic;
using Android.Runtime;
using Org.Commonmark.Node;
using Org.Commonmark.Parser;
using Org.Commonmark.Renderer;
using Org.Commonmark.Renderer.Html;
using Org.Commonmark.Renderer.Text;
using Xunit;

namespace Bindings.Tests
{
	public class Part007Tests
	{
		/// <summary>
		/// Starts the host first, so tests that only call Parse have it running. Each call builds a
		/// fresh parser with default options.
		/// </summary>
		static Node Parse (string md) { Host.Start (); return Parser.InvokeBuilder ().Build ().Parse (md); }

		[Fact]
		public void ParseBuildsTheTreeWithSourceSpans ()
		{
			Host.Start ();
			var doc = Parser.InvokeBuilder ().IncludeSourceSpans (IncludeSourceSpans.Blocks).Build ().Parse ("## Hi\n\n- a\n- b");
			var h = Assert.IsType<Heading> (doc.FirstChild);
			Assert.Equal (2, h.Level);
			Assert.Equal ("Hi", ((Text) h.FirstChild).Literal);
			Assert.Equal (0, h.SourceSpans [0].LineIndex);
			Assert.Equal (5, h.SourceSpans [0].Length);
			var list = Assert.IsType<BulletList> (doc.LastChild);
			// "- a" and "- b" have no blank line between them, so the list is tight.
			Assert.True (list.Tight);
			// The reader input "*x*" gives a paragraph whose first child is the emphasis.
			var fromReader = Parser.InvokeBuilder ().Build ().ParseReader (new Java.IO.StringReader ("*x*"));
			Assert.IsType<Emphasis> (fromReader.FirstChild.FirstChild);
			// An empty list of enabled block types turns heading parsing off, so "# Hi" becomes a
			// paragraph.
			var noHeading = Parser.InvokeBuilder ().EnabledBlockTypes (new List<Java.Lang.Class> ()).Build ().Parse ("# Hi");
			Assert.IsType<Paragraph> (noHeading.FirstChild);
		}

		[Fact]
		public void TreeEditsShowInTheRenderedHtml ()
		{
			var doc = Parse ("# T\n\nold\n\n```cs\nx\n```");
			((Heading) doc.FirstChild).Level = 3;
			// Removes the "old" paragraph. The new paragraph is then inserted right after the
			// heading, so the document order is heading, new paragraph, code block.
			doc.FirstChild.Next.Unlink ();
			var p = new Paragraph ();
			p.AppendChild (new Text ("new"));
			doc.FirstChild.InsertAfter (p);
			var code = (FencedCodeBlock) doc.LastChild;
			Assert.Equal ("cs", code.Info);
			code.Info = "py";
			// Between excludes both ends, so after the edits the new paragraph is the one node it
			// yields.
			var it = Nodes.Between (doc.FirstChild, doc.LastChild).Iterator ();
			Assert.True (it.HasNext);
			// The changed info string shows up as the language-py class, and the heading renders
			// at its new level 3.
			Assert.Equal ("<h3>T</h3>\n<p>new</p>\n<pre><code class=\"language-py\">x\n</code></pre>\n", HtmlRenderer.InvokeBuilder ().Build ().Render (doc));
		}

		[Fact]
		public void EmptyAndUnclosedFencesAreCodeBlocks ()
		{
			// A fence closed immediately and a fence left open at the end of input both give a
			// code block with an empty literal.
			Assert.Equal ("", Assert.IsType<FencedCodeBlock> (Parse ("~~~\n~~~").FirstChild).Literal);
			Assert.Equal ("", Assert.IsType<FencedCodeBlock> (Parse ("Intro\n\n```").LastChild).Literal);
		}

		/// <summary>
		/// Visit(Heading) records "h" plus the level and then calls base to descend into the text.
		/// Visit(Text) records the literal. Block quote, paragraph, emphasis and link have no
		/// override and fall back to AbstractVisitor, which visits their children.
		/// </summary>
		class Collector : AbstractVisitor
		{
			public readonly List<string> Seen = new List<string> ();
			public override void Visit (Heading heading) { Seen.Add ("h" + heading.Level); base.Visit (heading); }
			public override void Visit (Text text) => Seen.Add (text.Literal);
		}

		[Fact]
		public void CSharpVisitorGetsEachNodeAndUnoverriddenVisitsDescend ()
		{
			var v = new Collector ();
			Parse ("# A\n\n> *b* [c](u)").Accept (v);
			// The heading gives h1 and A. Inside the quote, the emphasis gives b, the space
			// between gives " ", and the link text gives c; the link URL u is not a Text node.
			Assert.Equal (new [] { "h1", "A", "b", " ", "c" }, v.Seen);
		}

		/// <summary>
		/// Serves as both factory and provider by returning itself from Create. It adds rel="x" to
		/// a tags only.
		/// </summary>
		class Attrs : Java.Lang.Object, IAttributeProviderFactory, IAttributeProvider
		{
			public IAttributeProvider Create (IAttributeProviderContext context) => this;
			public void SetAttributes (Node node, string tagName, IDictionary<string, string> attributes) { if (tagName == "a") attributes ["rel"] = "x"; }
		}

		/// <summary>
		/// Link URLs get a "safe:" prefix and image URLs pass unchanged. It only takes effect
		/// together with SanitizeUrls(true).
		/// </summary>
		class Sanitizer : Java.Lang.Object, IUrlSanitizer
		{
			public string SanitizeLinkUrl (string url) => "safe:" + url;
			public string SanitizeImageUrl (string url) => url;
		}

		class CodeFactory : Java.Lang.Object, IHtmlNodeRendererFactory
		{
			public INodeRenderer Create (IHtmlNodeRendererContext context) => new CodeRenderer { Context = context };
		}

		/// <summary>
		/// Claims Code nodes only and writes the raw literal in brackets instead of a code element.
		/// </summary>
		class CodeRenderer : Java.Lang.Object, INodeRenderer
		{
			public IHtmlNodeRendererContext Context;
			public ICollection<Java.Lang.Class> NodeTypes => new List<Java.Lang.Class> { Java.Lang.Class.FromType (typeof (Code)) };
			public void Render (Node node) => Context.Writer.Raw ("[" + ((Code) node).Literal + "]");
		}

		[Fact]
		public void HtmlRendererUsesOptionsAndCSharpPieces ()
		{
			var doc = Parse ("a\nb `c` [l](http://x) <i>");
			// EscapeHtml turns the inline <i> into &lt;i&gt;, and Softbreak(" ") renders the line
			// break between a and b as a space.
			Assert.Equal ("<p>a b <code>c</code> <a href=\"http://x\">l</a> &lt;i&gt;</p>\n", HtmlRenderer.InvokeBuilder ().EscapeHtml (true).Softbreak (" ").Build ().Render (doc));
			var html = HtmlRenderer.InvokeBuilder ().AttributeProviderFactory (new Attrs ()).SanitizeUrls (true).UrlSanitizer (new Sanitizer ())
				.NodeRendererFactory (new CodeFactory ()).Build ().Render (doc);
			// Here the soft break stays a newline and <i> passes raw. The link carries the
			// sanitized href plus rel from Attrs, and the code span comes from CodeRenderer as
			// [c].
			Assert.Equal ("<p>a\nb [c] <a href=\"safe:http://x\" rel=\"x\">l</a> <i></p>\n", html);
		}

		[Fact]
		public void TextRendererStripsNewlines ()
		{
			var doc = Parse ("# T\n\nline\nnext [l](u)");
			// The link renders as "l" (u). With StripNewlines, the heading is followed by ": " and
			// line breaks become spaces.
			Assert.Equal ("T\nline\nnext \"l\" (u)", TextContentRenderer.InvokeBuilder ().Build ().Render (doc));
			Assert.Equal ("T: line next \"l\" (u)", TextContentRenderer.InvokeBuilder ().StripNewlines (true).Build ().Render (doc));
		}

		/// <summary>
		/// Handles '=' runs of length 1 or more. Process puts an Emphasis holding the fixed text
		/// "marked" in place of the node right after the opener. It returns 1, the number of
		/// delimiter characters used on each side.
		/// </summary>
		class Eq : Java.Lang.Object, Org.Commonmark.Parser.Delimiter.IDelimiterProcessor
		{
			public char OpeningCharacter => '=';
			public char ClosingCharacter => '=';
			public int MinLength => 1;
			public int Process (Org.Commonmark.Parser.Delimiter.IDelimiterRun opener, Org.Commonmark.Parser.Delimiter.IDelimiterRun closer)
			{
				var e = new Emphasis ();
				e.AppendChild (new Text ("marked"));
				var between = opener.Opener.Next;
				between.Unlink ();
				opener.Opener.InsertAfter (e);
				return 1;
			}
		}

		/// <summary>
		/// Sets the first text of the first block to UP; in "a =x= b" that replaces "a ", space
		/// included.
		/// </summary>
		class Upper : Java.Lang.Object, IPostProcessor
		{
			public Node Process (Node document) { ((Text) document.FirstChild.FirstChild).Literal = "UP"; return document; }
		}

		class Ext : Java.Lang.Object, Parser.IParserExtension
		{
			public void Extend (Parser.Builder builder) => builder.CustomDelimiterProcessor (new Eq ());
		}

		[Fact]
		public void ParserCallsExtensionDelimiterProcessorAndPostProcessor ()
		{
			Host.Start ();
			// Extensions takes a Java Iterable, so the JavaList holding Ext is wrapped as
			// IIterable. DoNotTransfer leaves the handle owned by the JavaList.
			var ext = Java.Lang.Object.GetObject<Java.Lang.IIterable> (new JavaList<Java.Lang.Object> (new [] { new Ext () }).Handle, JniHandleOwnership.DoNotTransfer);
			var doc = Parser.InvokeBuilder ().Extensions (ext).PostProcessor (new Upper ()).Build ().Parse ("a =x= b");
			// The post-processor's UP, Eq's emphasis and the remaining " b" together form the
			// expected paragraph.
			Assert.Equal ("<p>UP<em>marked</em> b</p>\n", HtmlRenderer.InvokeBuilder ().Build ().Render (doc));
		}

		[Fact]
		public void NullInputAndUnknownBlockTypeAreJavaErrors ()
		{
			Host.Start ();
			// A null input is rejected with a Java NullPointerException.
			Assert.Throws<Java.Lang.NullPointerException> (() => Parser.InvokeBuilder ().Build ().Parse (null));
			// Paragraph is not accepted as an enabled block type, so the builder throws at once.
			Assert.Throws<Java.Lang.IllegalArgumentException> (() => Parser.InvokeBuilder ().EnabledBlockTypes (new List<Java.Lang.Class> { Java.Lang.Class.FromType (typeof (Paragraph)) }));
			Assert.Throws<Java.Lang.IllegalArgumentException> (() => IncludeSourceSpans.ValueOf ("ALL"));
		}

		[Fact]
		public void ThemeValuesApplyToPaint ()
		{
			Host.Start ();
			var theme = IO.Norvinia.Markwon.Core.MarkwonTheme.BuilderWithDefaults (Android.App.Application.Context)
				.LinkColor (0x123456).IsLinkUnderlined (true).HeadingTextSizeMultipliers (new [] { 3f }).Build ();
			var p = new Android.Graphics.Paint { TextSize = 10 };
			theme.ApplyLinkStyle (p);
			theme.ApplyHeadingTextStyle (p, 1);
			Assert.Equal (0x123456, p.Color);
			Assert.True (p.UnderlineText && p.FakeBoldText);
			// Size 10 times the level-1 multiplier 3 gives 30. Underline comes from the link style
			// and bold from the heading style.
			Assert.Equal (30f, p.TextSize);
			Assert.Equal (24, theme.BlockMargin);
			// Level 2 has no multiplier in the one-element array, so the theme throws.
			Assert.Throws<Java.Lang.IllegalStateException> (() => theme.ApplyHeadingTextStyle (p, 2));
		}

		class Resolver : Java.Lang.Object, IO.Norvinia.Markwon.ILinkResolver
		{
			public string Last;
			public void Resolve (Android.Views.View view, string link) => Last = link;
		}

		/// <summary>
		/// Returns null for every node type; only the link resolver is under test here.
		/// </summary>
		class Spans : Java.Lang.Object, IO.Norvinia.Markwon.IMarkwonSpansFactory
		{
			public IO.Norvinia.Markwon.ISpanFactory Get (Java.Lang.Class node) => null;
			public IO.Norvinia.Markwon.ISpanFactory Require (Java.Lang.Class node) => null;
		}

		[Fact]
		public void ConfigurationAndPluginsConfigureWhatTheyAreGiven ()
		{
			Host.Start ();
			var resolver = new Resolver ();
			var config = IO.Norvinia.Markwon.MarkwonConfiguration.InvokeBuilder ().LinkResolver (resolver)
				.Build (IO.Norvinia.Markwon.Core.MarkwonTheme.EmptyBuilder ().Build (), new Spans ());
			// The resolver ignores the view, so passing null is enough to record the link.
			config.LinkResolver ().Resolve (null, "https://x");
			Assert.Equal ("https://x", resolver.Last);
			// The default highlighter returns the code text unchanged.
			Assert.Equal ("code", config.SyntaxHighlight ().HighlightFormatted ("k", "code").ToString ());
			var builder = Parser.InvokeBuilder ();
			IO.Norvinia.Markwon.SoftBreakAddsNewLinePlugin.Create ().ConfigureParser (builder);
			// The plugin makes soft breaks hard, so "a\nb" renders with a <br />.
			Assert.Equal ("<p>a<br />\nb</p>\n", HtmlRenderer.InvokeBuilder ().Build ().Render (builder.Build ().Parse ("a\nb")));
			var view = new Android.Widget.TextView (Android.App.Application.Context);
			IO.Norvinia.Markwon.Movement.MovementMethodPlugin.Link ().AfterSetText (view);
			Assert.NotNull (view.MovementMethod);
		}

		/// <summary>
		/// Stores the command without running it, so the test decides when the deferred work
		/// happens.
		/// </summary>
		class Executor : Java.Lang.Object, Java.Util.Concurrent.IExecutor
		{
			public Java.Lang.IRunnable Task;
			public void Execute (Java.Lang.IRunnable command) => Task = command;
		}

		class Done : Java.Lang.Object, Java.Lang.IRunnable
		{
			public int Runs;
			public void Run () => Runs++;
		}

		[Fact]
		public void TextSetterSetsTextWhenTheExecutorRunsAndCallsBack ()
		{
			Host.Start ();
			var view = new Android.Widget.TextView (Android.App.Application.Context);
			var executor = new Executor ();
			var done = new Done ();
			IO.Norvinia.Markwon.PrecomputedTextSetterCompat.Create (executor).SetText (view, new Android.Text.SpannableString ("md"), Android.Widget.TextView.BufferType.Spannable, done);
			Assert.Equal ("", view.Text);
			// The text stays empty until the stored task runs. Running it sets "md" and calls done
			// once.
			executor.Task.Run ();
			Assert.Equal ("md", view.Text);
			Assert.Equal (1, done.Runs);
			var parts = IO.Norvinia.Markwon.MarkwonReducer.DirectChildren ().Reduce (Parse ("# a\n\nb"));
			// "# a" and "b" are two top-level blocks, a heading and a paragraph, so the reducer
			// yields 2 parts.
			Assert.Equal (2, parts.Count);
		}

		/// <summary>
		/// Keeps values in a C# dictionary keyed by the prop's name. Get with a default returns the
		/// default when the name is missing.
		/// </summary>
		class Props : Java.Lang.Object, IO.Norvinia.Markwon.IRenderProps
		{
			readonly Dictionary<string, Java.Lang.Object> values = new Dictionary<string, Java.Lang.Object> ();
			public void ClearAll () => values.Clear ();
			public void Clear (IO.Norvinia.Markwon.Prop prop) => values.Remove (prop.Name ());
			public Java.Lang.Object Get (IO.Norvinia.Markwon.Prop prop) => values.TryGetValue (prop.Name (), out var v) ? v : null;
			public Java.Lang.Object Get (IO.Norvinia.Markwon.Prop prop, Java.Lang.Object defValue) => Get (prop) ?? defValue;
			public void Set (IO.Norvinia.Markwon.Prop prop, Java.Lang.Object value) => values [prop.Name ()] = value;
		}

		[Fact]
		public void PropsColorsAndDips ()
		{
			Host.Start ();
			var props = new Props ();
			var prop = IO.Norvinia.Markwon.Prop.Of ("p");
			prop.Set (props, "v");
			Assert.Equal ("v", prop.Require (props).ToString ());
			prop.Clear (props);
			// After Clear the value is gone, and Require throws instead of returning null.
			Assert.Throws<Java.Lang.NullPointerException> (() => prop.Require (props));
			// ApplyAlpha replaces the alpha byte: 0xFF112233 with 0x40 gives 0x40112233.
			Assert.Equal (0x40112233, IO.Norvinia.Markwon.Utils.ColorUtils.ApplyAlpha (unchecked ((int) 0xFF112233), 0x40));
			// -1 is opaque white. Blending it half with opaque black gives 255 × 0.5 ≈ 127 (0x7F)
			// per channel, with alpha staying 0xFF.
			Assert.Equal (unchecked ((int) 0xFF7F7F7F), IO.Norvinia.Markwon.Utils.ColorUtils.Blend (-1, unchecked ((int) 0xFF000000), 0.5f));
			// 2.5 dip at a density of 10 is 25 px.
			Assert.Equal (25, IO.Norvinia.Markwon.Utils.Dip.Create (2.5f).ToPx (10));
			var shape = new Android.Graphics.Drawables.ShapeDrawable { IntrinsicWidth = 7, IntrinsicHeight = 3 };
			// Sets the bounds to the intrinsic size, here 7 by 3.
			IO.Norvinia.Markwon.Utils.DrawableUtils.IntrinsicBounds (shape);
			Assert.Equal (7, shape.Bounds.Width ());
			Assert.Equal (3, shape.Bounds.Height ());
		}
	}
}
