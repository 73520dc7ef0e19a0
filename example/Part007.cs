// Part 007 (io.norvinia.markwon.core): CommonMark parsing, the node tree, visitors, HTML and text
// rendering with C# extension points, and the Markwon helpers. Input: markdown text ("\n" may be
// written as the two characters \ and n).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Android.Runtime;
using Org.Commonmark.Node;
using Org.Commonmark.Parser;
using Org.Commonmark.Renderer;
using Org.Commonmark.Renderer.Html;
using Org.Commonmark.Renderer.Text;

namespace Example
{
	public static class Part007
	{
		/// <summary>
		/// Joins the input lines with newlines and turns each two-character backslash-n into a real
		/// newline, so {"# T\\nbody", "x"} becomes "# T", "body" and "x" on three lines. The
		/// fallback is returned unchanged when there is no input.
		/// </summary>
		static string Md (string [] input, string fallback) => input.Length == 0 ? fallback : string.Join ("\n", input).Replace ("\\n", "\n");

		/// <summary>
		/// Gives each node a one-line label. Literals of code blocks have their newlines written
		/// back as backslash-n so a label never spans lines. Any node type not listed here falls
		/// back to its bare class name.
		/// </summary>
		static string Describe (Node n) => n switch {
			Heading h => $"Heading(level={h.Level})",
			Text t => $"Text(\"{t.Literal}\")",
			Code c => $"Code(\"{c.Literal}\")",
			FencedCodeBlock f => $"FencedCodeBlock(info=\"{f.Info}\", literal=\"{f.Literal.Replace ("\n", "\\n")}\")",
			IndentedCodeBlock ic => $"IndentedCodeBlock(\"{ic.Literal.Replace ("\n", "\\n")}\")",
			Link l => $"Link(dest={l.Destination}, title={l.Title})",
			Image i => $"Image(dest={i.Destination}, title={i.Title})",
			OrderedList o => $"OrderedList(start={o.StartNumber}, delim={o.Delimiter}, tight={o.Tight})",
			BulletList b => $"BulletList(marker={b.BulletMarker}, tight={b.Tight})",
			HtmlBlock hb => $"HtmlBlock(\"{hb.Literal}\")",
			HtmlInline hi => $"HtmlInline(\"{hi.Literal}\")",
			LinkReferenceDefinition d => $"LinkReferenceDefinition(label={d.Label}, dest={d.Destination})",
			_ => n.GetType ().Name,
		};

		/// <summary>
		/// Prints the tree depth first, parent before children, adding two spaces of indent per
		/// level.
		/// </summary>
		static void Dump (Node n, string indent = "", bool spans = false)
		{
			var s = spans && n.SourceSpans.Count > 0 ? "  spans=" + string.Join (" ", n.SourceSpans.Select (x => $"[{x.LineIndex}:{x.ColumnIndex}+{x.Length}]")) : "";
			Console.WriteLine (indent + Describe (n) + s);
			for (var c = n.FirstChild; c != null; c = c.Next)
				Dump (c, indent + "  ", spans);
		}

		/// <summary>
		/// Builder Extensions methods take a java.lang.Iterable, so the C# items are put in a
		/// JavaList and its handle is viewed as Iterable. DoNotTransfer leaves the reference owned
		/// by the JavaList.
		/// </summary>
		static Java.Lang.IIterable Iterable (params Java.Lang.Object [] items) =>
			Java.Lang.Object.GetObject<Java.Lang.IIterable> (new JavaList<Java.Lang.Object> (items).Handle, JniHandleOwnership.DoNotTransfer);

		/// <summary>007-1: parse with source spans, parse from a Reader, and with headings disabled.</summary>
		public static void Job1 (string [] input)
		{
			var md = Md (input, "# Title\n\nSome *emphasis* and `code`.\n\n- one\n- two");
			// BlocksAndInlines also gives spans to inline nodes such as Text, Emphasis and Code,
			// not only to blocks.
			var parser = Parser.InvokeBuilder ().IncludeSourceSpans (IncludeSourceSpans.BlocksAndInlines).Build ();
			Console.WriteLine ("Parse (with block and inline source spans):");
			Dump (parser.Parse (md), "  ", true);
			Console.WriteLine ("ParseReader:");
			// Same markdown read through a java.io.Reader. This parser requests no spans, so the
			// dump prints none.
			Dump (Parser.InvokeBuilder ().Build ().ParseReader (new Java.IO.StringReader (md)), "  ");
			// Limits the core block parsers to ListBlock alone, so the "# Title" line is not
			// parsed as a heading and its text stays in a paragraph.
			var noHeadings = Parser.InvokeBuilder ().EnabledBlockTypes (new List<Java.Lang.Class> { Java.Lang.Class.FromType (typeof (ListBlock)) }).Build ();
			Console.WriteLine ("enabled block types = {ListBlock}:");
			Dump (noHeadings.Parse (md), "  ");
		}

		/// <summary>007-2: navigate and edit the parsed tree.</summary>
		public static void Job2 (string [] input)
		{
			var md = Md (input, "# Title\n\nfirst paragraph\n\n```cs\nvar x = 1;\n```\n\n3. three\n4. four");
			// Only block nodes get spans here, so inline children print without them in the first
			// dump.
			var doc = Parser.InvokeBuilder ().IncludeSourceSpans (IncludeSourceSpans.Blocks).Build ().Parse (md);
			Console.WriteLine ("before:");
			Dump (doc, "  ", true);
			var first = doc.FirstChild;
			// Empty input yields a Document with no children. The edits below dereference
			// FirstChild and its siblings, so they stop here.
			if (first == null) {
				Console.WriteLine ("the document is empty: nothing to edit");
				return;
			}
			// Only a heading in first position is changed, for example level 1 becomes 2.
			if (first is Heading h)
				h.Level = h.Level + 1;
			var added = new Paragraph ();
			added.AppendChild (new Text ("appended by C#"));
			// AppendChild makes the new paragraph the document's last child.
			doc.AppendChild (added);
			var intro = new Paragraph ();
			intro.AppendChild (new Text ("inserted before the first block"));
			// The intro goes in front of the original first block and becomes doc.FirstChild.
			first.InsertBefore (intro);
			// Every top-level fenced block gets new info and a literal. The literal keeps a
			// trailing newline, as parsed code literals have.
			for (var n = doc.FirstChild; n != null; n = n.Next)
				if (n is FencedCodeBlock f) { f.Info = "python"; f.Literal = "print(1)\n"; }
			// At this point the document holds at least the intro, the original first block and
			// the appended paragraph, so Next.Next is never null. With the default input it is the
			// "first paragraph" Paragraph. With a one-block input it is the appended paragraph
			// itself.
			var para = doc.FirstChild.Next.Next;
			var removed = Describe (para);
			// Unlink detaches the node from its parent and siblings, so it no longer renders.
			para.Unlink ();
			Console.WriteLine ($"raised the heading level, inserted and appended a paragraph, unlinked {removed}, rewrote the code block");
			Console.WriteLine ($"first={Describe (doc.FirstChild)} last={Describe (doc.LastChild)} last.parent={Describe (doc.LastChild.Parent)} last.previous={Describe (doc.LastChild.Previous)}");
			var between = new List<string> ();
			// Nodes.Between yields the siblings strictly between the two nodes, excluding both
			// ends. With the default input after the edits that is the heading, the python code
			// block and the ordered list.
			var it = Nodes.Between (doc.FirstChild, doc.LastChild).Iterator ();
			while (it.HasNext)
				between.Add (Describe (Java.Lang.Object.GetObject<Node> (it.Next ().Handle, JniHandleOwnership.DoNotTransfer)));
			Console.WriteLine ("Nodes.Between(first, last): " + string.Join (", ", between));
			Console.WriteLine ("after:");
			Dump (doc, "  ");
			// Rendering the edited tree shows the raised heading, the new paragraphs and the
			// rewritten code block in the HTML.
			Console.WriteLine ("HTML after edits:\n" + HtmlRenderer.InvokeBuilder ().Build ().Render (doc));
		}

		class Collector : AbstractVisitor
		{
			/// <summary>
			/// Filled in visit order, which is document order.
			/// </summary>
			public readonly List<string> Seen = new List<string> ();
			public override void Visit (Heading heading) { Seen.Add ($"heading level {heading.Level}"); base.Visit (heading); }
			public override void Visit (Text text) => Seen.Add ($"text \"{text.Literal}\"");
			public override void Visit (Link link) { Seen.Add ($"link {link.Destination}"); VisitChildren (link); }
		}

		/// <summary>007-3: a C# visitor gets Visit for each node through node.Accept.</summary>
		public static void Job3 (string [] input)
		{
			var doc = Parser.InvokeBuilder ().Build ().Parse (Md (input, "# Hello *world*\n\n> quoted [link](https://example.com)\n\n- item"));
			var v = new Collector ();
			// Accept on the Document walks the whole tree and calls the Visit overload that
			// matches each node's type.
			doc.Accept (v);
			Console.WriteLine ("C# visitor received:");
			foreach (var s in v.Seen)
				Console.WriteLine ("  " + s);
		}

		/// <summary>
		/// One object serves as both factory and provider. Create returns this, so every render
		/// shares the same instance. SetAttributes receives the attribute map of each tag before it
		/// is written, and entries added to it become HTML attributes.
		/// </summary>
		class ClassAttributes : Java.Lang.Object, IAttributeProviderFactory, IAttributeProvider
		{
			public IAttributeProvider Create (IAttributeProviderContext context) => this;
			public void SetAttributes (Node node, string tagName, IDictionary<string, string> attributes)
			{
				// Prints the keys already present, such as href on a link, before this provider
				// adds its own.
				Console.WriteLine ($"  C# attribute provider: <{tagName}> for {node.GetType ().Name}, had [{string.Join (",", attributes.Keys)}]");
				if (node is Link)
					attributes ["rel"] = "nofollow";
				// The id follows the heading level, so a level 1 heading gets id="h1".
				if (node is Heading h)
					attributes ["id"] = "h" + h.Level;
			}
		}

		class OnlyHttps : Java.Lang.Object, IUrlSanitizer
		{
			public string SanitizeLinkUrl (string url) { Console.WriteLine ("  C# URL sanitizer: link " + url); return url.StartsWith ("https:") ? url : "#blocked"; }
			public string SanitizeImageUrl (string url) { Console.WriteLine ("  C# URL sanitizer: image " + url); return url.StartsWith ("https:") ? url : "#blocked"; }
		}

		/// <summary>
		/// The renderer calls Create with its own context. The returned renderer handles the node
		/// types it lists in place of the built-in rendering of those types.
		/// </summary>
		class CodeRendererFactory : Java.Lang.Object, IHtmlNodeRendererFactory
		{
			public INodeRenderer Create (IHtmlNodeRendererContext context) => new CodeRenderer (context);
		}

		class CodeRenderer : Java.Lang.Object, INodeRenderer
		{
			readonly IHtmlNodeRendererContext context;
			public CodeRenderer (IHtmlNodeRendererContext context) { this.context = context; }
			/// <summary>
			/// Only inline Code nodes are claimed. All other nodes keep their normal HTML
			/// rendering.
			/// </summary>
			public ICollection<Java.Lang.Class> NodeTypes => new List<Java.Lang.Class> { Java.Lang.Class.FromType (typeof (Code)) };
			public void Render (Node node)
			{
				Console.WriteLine ("  C# node renderer: Code " + ((Code) node).Literal);
				// Writes raw HTML with the literal upper-cased, so `code` renders as
				// <kbd>CODE</kbd>.
				context.Writer.Raw ("<kbd>" + ((Code) node).Literal.ToUpperInvariant () + "</kbd>");
			}
		}

		class SoftbreakExtension : Java.Lang.Object, HtmlRenderer.IHtmlRendererExtension
		{
			/// <summary>
			/// Sets the string written for a soft line break on the builder it receives, so the
			/// newline inside a paragraph renders as &lt;br&gt;.
			/// </summary>
			public void Extend (HtmlRenderer.Builder builder) { Console.WriteLine ("  C# extension: extend(builder)"); builder.Softbreak ("<br>"); }
		}

		/// <summary>007-4: HTML rendering with options and C# pieces.</summary>
		public static void Job4 (string [] input)
		{
			// The default input has a heading, then a paragraph of two lines joined by a soft
			// break, an https link, a javascript: link, inline raw HTML and an http image. Each
			// one exercises a different renderer option.
			var doc = Parser.InvokeBuilder ().Build ().Parse (Md (input, "# Head\nline one\nline two with `code`\n\n[safe](https://ok.example) [unsafe](javascript:alert(1)) <b>raw</b>\n\n![pic](http://img.example/a.png)"));
			Console.WriteLine ("default:\n" + HtmlRenderer.InvokeBuilder ().Build ().Render (doc));
			// EscapeHtml writes the inline <b> as escaped text. The built-in sanitizer handles the
			// URLs, and soft breaks become a single space.
			Console.WriteLine ("escapeHtml + sanitizeUrls (default sanitizer) + softbreak \" \":\n" +
				HtmlRenderer.InvokeBuilder ().EscapeHtml (true).SanitizeUrls (true).Softbreak (" ").Build ().Render (doc));
			// The extension, provider, sanitizer and node renderer all go on one builder, so their
			// console lines interleave as the document renders.
			var r = HtmlRenderer.InvokeBuilder ()
				.Extensions (Iterable (new SoftbreakExtension ()))
				.AttributeProviderFactory (new ClassAttributes ())
				.SanitizeUrls (true).UrlSanitizer (new OnlyHttps ())
				.NodeRendererFactory (new CodeRendererFactory ())
				.Build ();
			var html = r.Render (doc);
			Console.WriteLine ("with C# extension, attribute provider, URL sanitizer, node renderer:\n" + html);
		}

		/// <summary>
		/// Same factory pattern as the HTML one, but the context is the plain-text renderer's.
		/// </summary>
		class TextCodeFactory : Java.Lang.Object, ITextContentNodeRendererFactory
		{
			public INodeRenderer Create (ITextContentNodeRendererContext context) => new TextCode (context);
		}

		/// <summary>
		/// Renders each Heading as "== children ==" on its own line. Passing each child through
		/// context.Render keeps the normal text output for inline content, so "# Title" becomes "==
		/// Title ==".
		/// </summary>
		class TextCode : Java.Lang.Object, INodeRenderer
		{
			readonly ITextContentNodeRendererContext context;
			public TextCode (ITextContentNodeRendererContext context) { this.context = context; }
			public ICollection<Java.Lang.Class> NodeTypes => new List<Java.Lang.Class> { Java.Lang.Class.FromType (typeof (Heading)) };
			public void Render (Node node)
			{
				// StripNewlines reports the option of the TextContentRenderer that created this
				// context.
				Console.WriteLine ($"  C# text node renderer: Heading level {((Heading) node).Level} (stripNewlines={context.StripNewlines ()})");
				context.Writer.Write ("== ");
				for (var c = node.FirstChild; c != null; c = c.Next)
					context.Render (c);
				context.Writer.Write (" ==");
				// Line ends the heading's line so the next block starts on a new one.
				context.Writer.Line ();
			}
		}

		/// <summary>007-5: plain text rendering.</summary>
		public static void Job5 (string [] input)
		{
			var doc = Parser.InvokeBuilder ().Build ().Parse (Md (input, "# Title\n\nA paragraph\nwith [a link](https://example.com \"T\").\n\n1. one\n2. two\n\n> quote"));
			Console.WriteLine ("plain:\n" + TextContentRenderer.InvokeBuilder ().Build ().Render (doc));
			// With StripNewlines the block and line breaks are not written as newlines in the
			// output.
			Console.WriteLine ("stripNewlines:\n" + TextContentRenderer.InvokeBuilder ().StripNewlines (true).Build ().Render (doc));
			Console.WriteLine ("with C# node renderer factory:\n" + TextContentRenderer.InvokeBuilder ().NodeRendererFactory (new TextCodeFactory ()).Build ().Render (doc));
		}

		/// <summary>
		/// Marker node types with no members. Note holds a parsed ":::" region and Mark holds text
		/// between "==" pairs, and Describe shows them by class name.
		/// </summary>
		class Note : CustomBlock { }
		class Mark : CustomNode { }

		/// <summary>
		/// Offers to start a Note on a line beginning with ":::" other than a bare ":::". For
		/// example, "::: note" starts one, while ":::" (even with spaces around it) is left for
		/// closing.
		/// </summary>
		class NoteFactory : Org.Commonmark.Parser.Block.AbstractBlockParserFactory
		{
			public override Org.Commonmark.Parser.Block.BlockStart TryStart (Org.Commonmark.Parser.Block.IParserState state, Org.Commonmark.Parser.Block.IMatchedBlockParser matched)
			{
				var line = state.Line.Content;
				if (!line.StartsWith (":::") || line.Trim () == ":::")
					return Org.Commonmark.Parser.Block.BlockStart.None ();
				Console.WriteLine ($"  C# block parser factory: start at line \"{line}\" (index {state.Index}, blank={state.IsBlank})");
				// AtIndex(line.Length) consumes the whole opening line, so "::: note" never
				// reaches AddLine as content.
				return Org.Commonmark.Parser.Block.BlockStart.Of (new NoteParser ()).AtIndex (line.Length);
			}
		}

		/// <summary>
		/// One instance exists per opened block. It owns its Note node and the content lines
		/// collected for it until inline parsing.
		/// </summary>
		class NoteParser : Org.Commonmark.Parser.Block.AbstractBlockParser
		{
			readonly Note note = new Note ();
			readonly List<SourceLine> lines = new List<SourceLine> ();
			public override Block Block => note;
			public override Org.Commonmark.Parser.Block.BlockContinue TryContinue (Org.Commonmark.Parser.Block.IParserState state)
			{
				// A line that trims to ":::" closes the block. Any other line continues at the
				// current index, so the whole line is offered to AddLine.
				bool end = state.Line.Content.Trim () == ":::";
				Console.WriteLine ($"  C# block parser: tryContinue \"{state.Line.Content}\" -> {(end ? "finished" : "continue")}");
				return end ? Org.Commonmark.Parser.Block.BlockContinue.Finished () : Org.Commonmark.Parser.Block.BlockContinue.AtIndex (state.Index);
			}
			/// <summary>
			/// Empty lines are dropped, so blank lines inside a note add no content.
			/// </summary>
			public override void AddLine (SourceLine line) { if (line.Content.Length > 0) lines.Add (line); }
			public override void ParseInlines (IInlineParser inlineParser)
			{
				Console.WriteLine ($"  C# block parser: parseInlines of {lines.Count} line(s)");
				// Inline parsing runs on the collected lines with the Note as parent. That is how
				// "Inside the **note**" becomes Text and StrongEmphasis children of the Note.
				inlineParser.Parse (SourceLines.Of (lines), note);
			}
		}

		/// <summary>
		/// Handles runs of '=' as both opener and closer. MinLength 2 keeps single '=' characters
		/// from being treated as this delimiter.
		/// </summary>
		class MarkProcessor : Java.Lang.Object, Org.Commonmark.Parser.Delimiter.IDelimiterProcessor
		{
			public char OpeningCharacter => '=';
			public char ClosingCharacter => '=';
			public int MinLength => 2;
			public int Process (Org.Commonmark.Parser.Delimiter.IDelimiterRun opener, Org.Commonmark.Parser.Delimiter.IDelimiterRun closer)
			{
				Console.WriteLine ($"  C# delimiter processor: opener length {opener.Length ()}, closer length {closer.Length ()}");
				// Returning 0 tells the parser these runs do not match.
				if (opener.Length () < 2 || closer.Length () < 2)
					return 0;
				var mark = new Mark ();
				var start = opener.Opener;
				var inside = new List<Node> ();
				// Nodes between the opener's and the closer's text nodes are copied to a list
				// first. Appending a node to mark unlinks it from its old siblings, which would
				// break a walk still in progress.
				var it = Nodes.Between (start, closer.Closer).Iterator ();
				while (it.HasNext)
					inside.Add (Java.Lang.Object.GetObject<Node> (it.Next ().Handle, JniHandleOwnership.DoNotTransfer));
				// For "==marked *text*==", the Text "marked " and the Emphasis move into the Mark
				// in their original order.
				foreach (var n in inside)
					mark.AppendChild (n);
				start.InsertAfter (mark);
				// Uses two '=' from each side. From "===x===" one '=' would remain on each side.
				return 2;
			}
		}

		class NotesExtension : Java.Lang.Object, Parser.IParserExtension
		{
			public void Extend (Parser.Builder builder)
			{
				Console.WriteLine ("  C# parser extension: extend(builder)");
				// Registers the block parser factory and the delimiter processor on the parser
				// builder passed to the extension.
				builder.CustomBlockParserFactory (new NoteFactory ()).CustomDelimiterProcessor (new MarkProcessor ());
			}
		}

		/// <summary>
		/// Runs on the finished document. It counts the top-level blocks before adding anything,
		/// then appends a paragraph reading "(n blocks)", so the added paragraph is not counted.
		/// The default input gives a paragraph, a Note and a heading, so it appends "(3 blocks)".
		/// </summary>
		class CountBlocks : Java.Lang.Object, IPostProcessor
		{
			public Node Process (Node document)
			{
				int n = 0;
				for (var c = document.FirstChild; c != null; c = c.Next) n++;
				Console.WriteLine ($"  C# post processor: document with {n} top-level blocks");
				var p = new Paragraph ();
				p.AppendChild (new Text ($"({n} blocks)"));
				document.AppendChild (p);
				// Returns the same document it was given, now with the extra paragraph.
				return document;
			}
		}

		class ShoutFactory : Java.Lang.Object, IInlineParserFactory
		{
			/// <summary>
			/// The context lists custom delimiter processors from the builder. This builder
			/// registers none, so the count prints 0.
			/// </summary>
			public IInlineParser Create (IInlineParserContext context) { Console.WriteLine ($"  C# inline parser factory: create ({context.CustomDelimiterProcessors.Count} custom delimiter processors)"); return new Shout (); }
		}

		/// <summary>
		/// Replaces all inline parsing. Each block gets a single Text with its content upper-cased,
		/// so markup such as *text* and ==marked== stays as literal characters.
		/// </summary>
		class Shout : Java.Lang.Object, IInlineParser
		{
			public void Parse (SourceLines lines, Node block)
			{
				Console.WriteLine ($"  C# inline parser: {block.GetType ().Name} \"{lines.Content}\"");
				block.AppendChild (new Text (lines.Content.ToUpperInvariant ()));
			}
		}

		/// <summary>007-6: a parser extension adding a custom block parser and delimiter processor,
		/// a post processor, and an inline parser factory.</summary>
		public static void Job6 (string [] input)
		{
			var md = Md (input, "Intro with ==marked *text*== here.\n\n::: note\nInside the **note**\n:::\n\n# After");
			// Without this extension the ":::" lines would be ordinary paragraph text, and "=="
			// would not produce a Mark.
			var parser = Parser.InvokeBuilder ().Extensions (Iterable (new NotesExtension ())).PostProcessor (new CountBlocks ()).Build ();
			Console.WriteLine ("parse:");
			var doc = parser.Parse (md);
			Dump (doc, "  ");
			Console.WriteLine ("with a C# inline parser factory:");
			// This parser has no NotesExtension or post processor, so the "::: note" lines are
			// parsed as a paragraph, and every block gets only the upper-cased Text from Shout.
			Dump (Parser.InvokeBuilder ().InlineParserFactory (new ShoutFactory ()).Build ().Parse (md), "  ");
		}

		/// <summary>
		/// Shows the color as eight hex digits (ARGB), sizes with at most two decimals, and "-"
		/// when no typeface is set.
		/// </summary>
		static string Paint (Android.Graphics.Paint p) =>
			$"color=#{p.Color:X8} size={p.TextSize:0.##} stroke={p.StrokeWidth:0.##} underline={p.UnderlineText} bold={p.FakeBoldText} typeface={p.Typeface?.ToString () ?? "-"}";

		/// <summary>007-7: theme builders and Create; values applied to a Paint. Input: [linkColor hex] [heading level].</summary>
		public static void Job7 (string [] input)
		{
			// The hex is parsed without a leading '#'. Convert.ToInt32 with base 16 reads eight
			// digits as two's complement, so "FF3366CC" gives the same negative int as the
			// default.
			int link = input.Length > 0 ? Convert.ToInt32 (input [0], 16) : unchecked ((int) 0xFF3366CC);
			// The heading level defaults to 2. int.Parse throws on a non-numeric argument.
			int level = input.Length > 1 ? int.Parse (input [1]) : 2;
			var defaults = IO.Norvinia.Markwon.Core.MarkwonTheme.Create (Android.App.Application.Context);
			Console.WriteLine ($"Create(context): blockMargin={defaults.BlockMargin} blockQuoteWidth={defaults.BlockQuoteWidth} codeBlockMargin={defaults.CodeBlockMargin} bulletWidth(40)={defaults.GetBulletWidth (40)}");
			// Starts from the context defaults, then overrides the link color, link underline,
			// code text size and heading size multipliers.
			var theme = IO.Norvinia.Markwon.Core.MarkwonTheme.BuilderWithDefaults (Android.App.Application.Context)
				.LinkColor (link).IsLinkUnderlined (false).CodeTextSize (10).HeadingTextSizeMultipliers (new [] { 3f, 2f, 1.5f }).Build ();
			// The builder is seeded from theme, so copy differs from theme only in the block quote
			// color set here.
			var copy = IO.Norvinia.Markwon.Core.MarkwonTheme.InvokeBuilder (theme).BlockQuoteColor (unchecked ((int) 0xFF00AA00)).Build ();
			// A known dark color and size 20 make each change that ApplyLinkStyle makes visible in
			// the output.
			var p = new Android.Graphics.Paint { Color = unchecked ((int) 0xFF202020), TextSize = 20 };
			Console.WriteLine ("paint:            " + Paint (p));
			theme.ApplyLinkStyle (p); Console.WriteLine ("applyLinkStyle:   " + Paint (p));
			// A fresh Paint for each apply keeps earlier styles from carrying over into the next
			// line of output.
			p = new Android.Graphics.Paint { TextSize = 20 };
			theme.ApplyHeadingTextStyle (p, level); Console.WriteLine ($"applyHeadingTextStyle({level}): " + Paint (p));
			p = new Android.Graphics.Paint { TextSize = 20 };
			theme.ApplyCodeTextStyle (p); Console.WriteLine ("applyCodeTextStyle: " + Paint (p));
			p = new Android.Graphics.Paint ();
			theme.ApplyBlockQuoteStyle (p); Console.WriteLine ("applyBlockQuoteStyle: " + Paint (p));
			p = new Android.Graphics.Paint ();
			copy.ApplyBlockQuoteStyle (p); Console.WriteLine ("copy.applyBlockQuoteStyle: " + Paint (p));
			p = new Android.Graphics.Paint ();
			theme.ApplyThematicBreakStyle (p); Console.WriteLine ("applyThematicBreakStyle: " + Paint (p));
			Console.WriteLine ($"getCodeBackgroundColor=#{theme.GetCodeBackgroundColor (new Android.Graphics.Paint ()):X8}");
		}

		/// <summary>
		/// Prints the link it is asked to open and ignores the view, so passing null below is
		/// harmless.
		/// </summary>
		class Resolver : Java.Lang.Object, IO.Norvinia.Markwon.ILinkResolver
		{
			public void Resolve (Android.Views.View view, string link) => Console.WriteLine ("  C# link resolver: " + link);
		}

		class Highlighter : Java.Lang.Object, IO.Norvinia.Markwon.Syntax.ISyntaxHighlight
		{
			/// <summary>
			/// Wraps the code in tags named after the info string, so ("kotlin", "val x = 1")
			/// returns "&lt;kotlin&gt;val x = 1&lt;/kotlin&gt;".
			/// </summary>
			public Java.Lang.ICharSequence HighlightFormatted (string info, string code)
			{
				Console.WriteLine ($"  C# syntax highlight: {info}");
				return new Java.Lang.String ($"<{info}>{code}</{info}>");
			}
		}

		class Spans : Java.Lang.Object, IO.Norvinia.Markwon.IMarkwonSpansFactory
		{
			/// <summary>
			/// Returns null for every node type, and Require delegates to Get, so it returns null
			/// too.
			/// </summary>
			public IO.Norvinia.Markwon.ISpanFactory Get (Java.Lang.Class node) { Console.WriteLine ("  C# spans factory: get " + node.Name); return null; }
			public IO.Norvinia.Markwon.ISpanFactory Require (Java.Lang.Class node) => Get (node);
		}

		class Plugin : IO.Norvinia.Markwon.AbstractMarkwonPlugin
		{
			/// <summary>
			/// Every ":)" in the markdown becomes the emoji before parsing, so "Hello :)" becomes
			/// "Hello 🙂".
			/// </summary>
			public override string ProcessMarkdown (string markdown) => markdown.Replace (":)", "🙂");
			public override void ConfigureParser (Parser.Builder builder)
			{
				Console.WriteLine ("  C# plugin: configureParser");
				// Adds the block-counting post processor to whatever parser builder Markwon
				// configures.
				builder.PostProcessor (new CountBlocks ());
			}
			public override void ConfigureTheme (IO.Norvinia.Markwon.Core.MarkwonTheme.Builder builder) { Console.WriteLine ("  C# plugin: configureTheme"); builder.LinkColor (unchecked ((int) 0xFFFF0000)); }
		}

		/// <summary>007-8: configuration builder and plugins, used the way Markwon's core uses them.</summary>
		public static void Job8 (string [] input)
		{
			var md = Md (input, "Hello :)\nsecond line [link](https://example.com)");
			var config = IO.Norvinia.Markwon.MarkwonConfiguration.InvokeBuilder ()
				.LinkResolver (new Resolver ()).SyntaxHighlight (new Highlighter ())
				.AsyncDrawableLoader (IO.Norvinia.Markwon.Image.AsyncDrawableLoader.NoOp ())
				.Build (IO.Norvinia.Markwon.Core.MarkwonTheme.Create (Android.App.Application.Context), new Spans ());
			config.LinkResolver ().Resolve (null, "https://example.com/from-config");
			Console.WriteLine ("syntaxHighlight().highlight = " + config.SyntaxHighlight ().HighlightFormatted ("kotlin", "val x = 1"));
			config.SpansFactory ().Get (Java.Lang.Class.FromType (typeof (Heading)));
			Console.WriteLine ($"asyncDrawableLoader={config.AsyncDrawableLoader ()?.Class.Name} theme.blockMargin={config.Theme ().BlockMargin}");
			// No syntax highlight is set on this builder, so the output shows what the default
			// does with "unchanged code".
			var defaultsConfig = IO.Norvinia.Markwon.MarkwonConfiguration.InvokeBuilder ().Build (config.Theme (), new Spans ());
			Console.WriteLine ("default syntaxHighlight: " + defaultsConfig.SyntaxHighlight ().HighlightFormatted ("x", "unchanged code"));

			var plugins = new IO.Norvinia.Markwon.AbstractMarkwonPlugin [] { new Plugin (), IO.Norvinia.Markwon.SoftBreakAddsNewLinePlugin.Create (), IO.Norvinia.Markwon.Movement.MovementMethodPlugin.Create () };
			var parserBuilder = Parser.InvokeBuilder ();
			var themeBuilder = IO.Norvinia.Markwon.Core.MarkwonTheme.BuilderWithDefaults (Android.App.Application.Context);
			// Each plugin runs its parser, theme and markdown hooks before the next plugin does. A
			// later plugin sees markdown already changed by earlier ones and can overwrite theme
			// values they set.
			foreach (var p in plugins) {
				p.ConfigureParser (parserBuilder);
				p.ConfigureTheme (themeBuilder);
				md = p.ProcessMarkdown (md);
			}
			// The link paint shows the theme color after all plugins ran, the place to check
			// whether Plugin's red #FFFF0000 survived.
			var lp = new Android.Graphics.Paint (); themeBuilder.Build ().ApplyLinkStyle (lp); Console.WriteLine ($"link paint after the plugins configured the theme: #{lp.Color:X8}");
			// The parser is built only after every plugin configured the builder. A parser built
			// earlier would lack the CountBlocks post processor, which here appends "(1 blocks)"
			// after the single paragraph.
			var doc = parserBuilder.Build ().Parse (md);
			Console.WriteLine ("rendered with the plugins' parser:\n" + HtmlRenderer.InvokeBuilder ().Build ().Render (doc));
			var view = new Android.Widget.TextView (Android.App.Application.Context);
			// AfterSetText gets the same view from each plugin, which is where
			// MovementMethodPlugin sets the view's movement method.
			foreach (var p in plugins)
				p.AfterSetText (view);
			Console.WriteLine ("MovementMethodPlugin.afterSetText set movement method: " + view.MovementMethod);
		}

		/// <summary>
		/// Queues commands instead of running them, so the code can look at the view before any
		/// queued work has run.
		/// </summary>
		class Executor : Java.Lang.Object, Java.Util.Concurrent.IExecutor
		{
			public readonly List<Java.Lang.IRunnable> Queue = new List<Java.Lang.IRunnable> ();
			public void Execute (Java.Lang.IRunnable command) { Console.WriteLine ("  C# executor: task queued"); Queue.Add (command); }
		}

		/// <summary>
		/// Completion callback that reports what the view shows at the moment it runs.
		/// </summary>
		class Done : Java.Lang.Object, Java.Lang.IRunnable
		{
			readonly string name;
			readonly Android.Widget.TextView view;
			public Done (string name, Android.Widget.TextView view) { this.name = name; this.view = view; }
			public void Run () => Console.WriteLine ($"  C# onComplete ({name}): text view shows \"{view.Text}\"");
		}

		/// <summary>007-9: text setters set text on a TextView and run the callback; MarkwonReducer.</summary>
		public static void Job9 (string [] input)
		{
			var text = Md (input, "Rendered *markdown*");
			var view = new Android.Widget.TextView (Android.App.Application.Context);
			var executor = new Executor ();
			// The setter hands its work to the executor, which only queues it. The text set here
			// is therefore not yet applied when the next line prints the view.
			IO.Norvinia.Markwon.PrecomputedTextSetterCompat.Create (executor).SetText (view, new Android.Text.SpannableString (text), Android.Widget.TextView.BufferType.Spannable, new Done ("precomputed", view));
			Console.WriteLine ($"before the executor runs: \"{view.Text}\"");
			// Runs the queued tasks on the calling thread, in the order they were queued.
			foreach (var task in executor.Queue)
				task.Run ();
			var view2 = new Android.Widget.TextView (Android.App.Application.Context);
			IO.Norvinia.Markwon.PrecomputedFutureTextSetterCompat.Create ().SetText (view2, new Android.Text.SpannableString (text.ToUpperInvariant ()), Android.Widget.TextView.BufferType.Normal, new Done ("future", view2));
			// The first input element is skipped here. With one input or none, the fallback is
			// used: heading, paragraph, link reference definition and bullet list.
			var doc = Parser.InvokeBuilder ().Build ().Parse (Md (input.Skip (1).ToArray (), "# A\n\npara\n\n[x]: /url\n\n- item"));
			var parts = IO.Norvinia.Markwon.MarkwonReducer.DirectChildren ().Reduce (doc);
			// Also prints whether the document still has children after Reduce, showing whether
			// reducing detached them.
			Console.WriteLine ("MarkwonReducer.DirectChildren: " + string.Join (", ", parts.Select (Describe)) + $" (document now has children: {doc.FirstChild != null})");
		}

		/// <summary>
		/// Values are keyed by prop name, so two Prop objects with the same name share one entry.
		/// Get returns null for a missing name.
		/// </summary>
		class Props : Java.Lang.Object, IO.Norvinia.Markwon.IRenderProps
		{
			readonly Dictionary<string, Java.Lang.Object> values = new Dictionary<string, Java.Lang.Object> ();
			public void ClearAll () => values.Clear ();
			public void Clear (IO.Norvinia.Markwon.Prop prop) { Console.WriteLine ("  C# render props: clear " + prop.Name ()); values.Remove (prop.Name ()); }
			public Java.Lang.Object Get (IO.Norvinia.Markwon.Prop prop) { Console.WriteLine ("  C# render props: get " + prop.Name ()); return values.TryGetValue (prop.Name (), out var v) ? v : null; }
			/// <summary>
			/// The default is used whenever Get yields null, whether the prop was never set or was
			/// cleared.
			/// </summary>
			public Java.Lang.Object Get (IO.Norvinia.Markwon.Prop prop, Java.Lang.Object defValue) => Get (prop) ?? defValue;
			public void Set (IO.Norvinia.Markwon.Prop prop, Java.Lang.Object value) { Console.WriteLine ($"  C# render props: set {prop.Name ()} = {value}"); values [prop.Name ()] = value; }
		}

		/// <summary>007-10: Prop with render props, ColorUtils, DrawableUtils, Dip. Input: [color hex] [alpha] [dp].</summary>
		public static void Job10 (string [] input)
		{
			int color = input.Length > 0 ? Convert.ToInt32 (input [0], 16) : unchecked ((int) 0xFF112233);
			int alpha = input.Length > 1 ? int.Parse (input [1]) : 128;
			int dp = input.Length > 2 ? int.Parse (input [2]) : 16;
			var props = new Props ();
			var level = IO.Norvinia.Markwon.Prop.Of ("heading-level");
			// The int 3 is converted to a Java object before it is stored in the dictionary.
			level.Set (props, 3);
			Console.WriteLine ($"prop {level.Name ()}: get={level.Get (props)} require={level.Require (props)}");
			level.Clear (props);
			Console.WriteLine ($"after clear: get={level.Get (props)?.ToString () ?? "null"} get(default)={level.Get (props, "none")}");
			// Require on a cleared prop throws NullPointerException, which is caught so the
			// remaining output still prints.
			try { level.Require (props); } catch (Java.Lang.NullPointerException e) { Console.WriteLine ("require after clear: NullPointerException " + e.Message); }
			Console.WriteLine ($"ColorUtils.ApplyAlpha(#{color:X8}, {alpha}) = #{IO.Norvinia.Markwon.Utils.ColorUtils.ApplyAlpha (color, alpha):X8}");
			// -1 is 0xFFFFFFFF, opaque white, blended with the color at ratio 0.5.
			Console.WriteLine ($"ColorUtils.Blend(#{color:X8}, #FFFFFFFF, 0.5) = #{IO.Norvinia.Markwon.Utils.ColorUtils.Blend (color, -1, 0.5f):X8}");
			// The intrinsic size is three dp by one dp, so 48 by 16 with the default 16, and the
			// next line applies it as the drawable's bounds.
			var shape = new Android.Graphics.Drawables.ShapeDrawable { IntrinsicWidth = dp * 3, IntrinsicHeight = dp };
			IO.Norvinia.Markwon.Utils.DrawableUtils.IntrinsicBounds (shape);
			Console.WriteLine ($"DrawableUtils.IntrinsicBounds({dp * 3}x{dp} shape): bounds {shape.Bounds.Left},{shape.Bounds.Top} - {shape.Bounds.Right},{shape.Bounds.Bottom}");
			// Create(2.5f) uses a fixed density of 2.5. Create(context) uses the device's display
			// density, so the two results can differ for the same dp.
			Console.WriteLine ($"Dip.Create(2.5).ToPx({dp}) = {IO.Norvinia.Markwon.Utils.Dip.Create (2.5f).ToPx (dp)}; Dip.Create(context).ToPx({dp}) = {IO.Norvinia.Markwon.Utils.Dip.Create (Android.App.Application.Context).ToPx (dp)}");
		}
	}
}
