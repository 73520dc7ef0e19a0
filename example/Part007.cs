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
		static string Md (string [] input, string fallback) => input.Length == 0 ? fallback : string.Join ("\n", input).Replace ("\\n", "\n");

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

		static void Dump (Node n, string indent = "", bool spans = false)
		{
			var s = spans && n.SourceSpans.Count > 0 ? "  spans=" + string.Join (" ", n.SourceSpans.Select (x => $"[{x.LineIndex}:{x.ColumnIndex}+{x.Length}]")) : "";
			Console.WriteLine (indent + Describe (n) + s);
			for (var c = n.FirstChild; c != null; c = c.Next)
				Dump (c, indent + "  ", spans);
		}

		static Java.Lang.IIterable Iterable (params Java.Lang.Object [] items) =>
			Java.Lang.Object.GetObject<Java.Lang.IIterable> (new JavaList<Java.Lang.Object> (items).Handle, JniHandleOwnership.DoNotTransfer);

		/// <summary>007-1: parse with source spans, parse from a Reader, and with headings disabled.</summary>
		public static void Job1 (string [] input)
		{
			var md = Md (input, "# Title\n\nSome *emphasis* and `code`.\n\n- one\n- two");
			var parser = Parser.InvokeBuilder ().IncludeSourceSpans (IncludeSourceSpans.BlocksAndInlines).Build ();
			Console.WriteLine ("Parse (with block and inline source spans):");
			Dump (parser.Parse (md), "  ", true);
			Console.WriteLine ("ParseReader:");
			Dump (Parser.InvokeBuilder ().Build ().ParseReader (new Java.IO.StringReader (md)), "  ");
			var noHeadings = Parser.InvokeBuilder ().EnabledBlockTypes (new List<Java.Lang.Class> { Java.Lang.Class.FromType (typeof (ListBlock)) }).Build ();
			Console.WriteLine ("enabled block types = {ListBlock}:");
			Dump (noHeadings.Parse (md), "  ");
		}

		/// <summary>007-2: navigate and edit the parsed tree.</summary>
		public static void Job2 (string [] input)
		{
			var md = Md (input, "# Title\n\nfirst paragraph\n\n```cs\nvar x = 1;\n```\n\n3. three\n4. four");
			var doc = Parser.InvokeBuilder ().IncludeSourceSpans (IncludeSourceSpans.Blocks).Build ().Parse (md);
			Console.WriteLine ("before:");
			Dump (doc, "  ", true);
			var first = doc.FirstChild;
			if (first is Heading h)
				h.Level = h.Level + 1;
			var added = new Paragraph ();
			added.AppendChild (new Text ("appended by C#"));
			doc.AppendChild (added);
			var intro = new Paragraph ();
			intro.AppendChild (new Text ("inserted before the first block"));
			first.InsertBefore (intro);
			for (var n = doc.FirstChild; n != null; n = n.Next)
				if (n is FencedCodeBlock f) { f.Info = "python"; f.Literal = "print(1)\n"; }
			var para = doc.FirstChild.Next.Next;
			var removed = Describe (para);
			para.Unlink ();
			Console.WriteLine ($"raised the heading level, inserted and appended a paragraph, unlinked {removed}, rewrote the code block");
			Console.WriteLine ($"first={Describe (doc.FirstChild)} last={Describe (doc.LastChild)} last.parent={Describe (doc.LastChild.Parent)} last.previous={Describe (doc.LastChild.Previous)}");
			var between = new List<string> ();
			var it = Nodes.Between (doc.FirstChild, doc.LastChild).Iterator ();
			while (it.HasNext)
				between.Add (Describe (Java.Lang.Object.GetObject<Node> (((Java.Lang.Object) it.Next ()).Handle, JniHandleOwnership.DoNotTransfer)));
			Console.WriteLine ("Nodes.Between(first, last): " + string.Join (", ", between));
			Console.WriteLine ("after:");
			Dump (doc, "  ");
			Console.WriteLine ("HTML after edits:\n" + HtmlRenderer.InvokeBuilder ().Build ().Render (doc));
		}

		class Collector : AbstractVisitor
		{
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
			doc.Accept (v);
			Console.WriteLine ("C# visitor received:");
			foreach (var s in v.Seen)
				Console.WriteLine ("  " + s);
		}

		class ClassAttributes : Java.Lang.Object, IAttributeProviderFactory, IAttributeProvider
		{
			public IAttributeProvider Create (IAttributeProviderContext context) => this;
			public void SetAttributes (Node node, string tagName, IDictionary<string, string> attributes)
			{
				Console.WriteLine ($"  C# attribute provider: <{tagName}> for {node.GetType ().Name}, had [{string.Join (",", attributes.Keys)}]");
				if (node is Link)
					attributes ["rel"] = "nofollow";
				if (node is Heading h)
					attributes ["id"] = "h" + h.Level;
			}
		}

		class OnlyHttps : Java.Lang.Object, IUrlSanitizer
		{
			public string SanitizeLinkUrl (string url) { Console.WriteLine ("  C# URL sanitizer: link " + url); return url.StartsWith ("https:") ? url : "#blocked"; }
			public string SanitizeImageUrl (string url) { Console.WriteLine ("  C# URL sanitizer: image " + url); return url.StartsWith ("https:") ? url : "#blocked"; }
		}

		class CodeRendererFactory : Java.Lang.Object, IHtmlNodeRendererFactory
		{
			public INodeRenderer Create (IHtmlNodeRendererContext context) => new CodeRenderer (context);
		}

		class CodeRenderer : Java.Lang.Object, INodeRenderer
		{
			readonly IHtmlNodeRendererContext context;
			public CodeRenderer (IHtmlNodeRendererContext context) { this.context = context; }
			public ICollection<Java.Lang.Class> NodeTypes => new List<Java.Lang.Class> { Java.Lang.Class.FromType (typeof (Code)) };
			public void Render (Node node)
			{
				Console.WriteLine ("  C# node renderer: Code " + ((Code) node).Literal);
				context.Writer.Raw ("<kbd>" + ((Code) node).Literal.ToUpperInvariant () + "</kbd>");
			}
		}

		class SoftbreakExtension : Java.Lang.Object, HtmlRenderer.IHtmlRendererExtension
		{
			public void Extend (HtmlRenderer.Builder builder) { Console.WriteLine ("  C# extension: extend(builder)"); builder.Softbreak ("<br>"); }
		}

		/// <summary>007-4: HTML rendering with options and C# pieces.</summary>
		public static void Job4 (string [] input)
		{
			var doc = Parser.InvokeBuilder ().Build ().Parse (Md (input, "# Head\nline one\nline two with `code`\n\n[safe](https://ok.example) [unsafe](javascript:alert(1)) <b>raw</b>\n\n![pic](http://img.example/a.png)"));
			Console.WriteLine ("default:\n" + HtmlRenderer.InvokeBuilder ().Build ().Render (doc));
			Console.WriteLine ("escapeHtml + sanitizeUrls (default sanitizer) + softbreak \" \":\n" +
				HtmlRenderer.InvokeBuilder ().EscapeHtml (true).SanitizeUrls (true).Softbreak (" ").Build ().Render (doc));
			var r = HtmlRenderer.InvokeBuilder ()
				.Extensions (Iterable (new SoftbreakExtension ()))
				.AttributeProviderFactory (new ClassAttributes ())
				.SanitizeUrls (true).UrlSanitizer (new OnlyHttps ())
				.NodeRendererFactory (new CodeRendererFactory ())
				.Build ();
			var html = r.Render (doc);
			Console.WriteLine ("with C# extension, attribute provider, URL sanitizer, node renderer:\n" + html);
		}

		class TextCodeFactory : Java.Lang.Object, ITextContentNodeRendererFactory
		{
			public INodeRenderer Create (ITextContentNodeRendererContext context) => new TextCode (context);
		}

		class TextCode : Java.Lang.Object, INodeRenderer
		{
			readonly ITextContentNodeRendererContext context;
			public TextCode (ITextContentNodeRendererContext context) { this.context = context; }
			public ICollection<Java.Lang.Class> NodeTypes => new List<Java.Lang.Class> { Java.Lang.Class.FromType (typeof (Heading)) };
			public void Render (Node node)
			{
				Console.WriteLine ($"  C# text node renderer: Heading level {((Heading) node).Level} (stripNewlines={context.StripNewlines ()})");
				context.Writer.Write ("== ");
				for (var c = node.FirstChild; c != null; c = c.Next)
					context.Render (c);
				context.Writer.Write (" ==");
				context.Writer.Line ();
			}
		}

		/// <summary>007-5: plain text rendering.</summary>
		public static void Job5 (string [] input)
		{
			var doc = Parser.InvokeBuilder ().Build ().Parse (Md (input, "# Title\n\nA paragraph\nwith [a link](https://example.com \"T\").\n\n1. one\n2. two\n\n> quote"));
			Console.WriteLine ("plain:\n" + TextContentRenderer.InvokeBuilder ().Build ().Render (doc));
			Console.WriteLine ("stripNewlines:\n" + TextContentRenderer.InvokeBuilder ().StripNewlines (true).Build ().Render (doc));
			Console.WriteLine ("with C# node renderer factory:\n" + TextContentRenderer.InvokeBuilder ().NodeRendererFactory (new TextCodeFactory ()).Build ().Render (doc));
		}

		class Note : CustomBlock { }
		class Mark : CustomNode { }

		class NoteFactory : Org.Commonmark.Parser.Block.AbstractBlockParserFactory
		{
			public override Org.Commonmark.Parser.Block.BlockStart TryStart (Org.Commonmark.Parser.Block.IParserState state, Org.Commonmark.Parser.Block.IMatchedBlockParser matched)
			{
				var line = state.Line.Content;
				if (!line.StartsWith (":::") || line.Trim () == ":::")
					return Org.Commonmark.Parser.Block.BlockStart.None ();
				Console.WriteLine ($"  C# block parser factory: start at line \"{line}\" (index {state.Index}, blank={state.IsBlank})");
				return Org.Commonmark.Parser.Block.BlockStart.Of (new NoteParser ()).AtIndex (line.Length);
			}
		}

		class NoteParser : Org.Commonmark.Parser.Block.AbstractBlockParser
		{
			readonly Note note = new Note ();
			readonly List<SourceLine> lines = new List<SourceLine> ();
			public override Block Block => note;
			public override Org.Commonmark.Parser.Block.BlockContinue TryContinue (Org.Commonmark.Parser.Block.IParserState state)
			{
				bool end = state.Line.Content.Trim () == ":::";
				Console.WriteLine ($"  C# block parser: tryContinue \"{state.Line.Content}\" -> {(end ? "finished" : "continue")}");
				return end ? Org.Commonmark.Parser.Block.BlockContinue.Finished () : Org.Commonmark.Parser.Block.BlockContinue.AtIndex (state.Index);
			}
			public override void AddLine (SourceLine line) { if (line.Content.Length > 0) lines.Add (line); }
			public override void ParseInlines (IInlineParser inlineParser)
			{
				Console.WriteLine ($"  C# block parser: parseInlines of {lines.Count} line(s)");
				inlineParser.Parse (SourceLines.Of (lines), note);
			}
		}

		class MarkProcessor : Java.Lang.Object, Org.Commonmark.Parser.Delimiter.IDelimiterProcessor
		{
			public char OpeningCharacter => '=';
			public char ClosingCharacter => '=';
			public int MinLength => 2;
			public int Process (Org.Commonmark.Parser.Delimiter.IDelimiterRun opener, Org.Commonmark.Parser.Delimiter.IDelimiterRun closer)
			{
				Console.WriteLine ($"  C# delimiter processor: opener length {opener.Length ()}, closer length {closer.Length ()}");
				if (opener.Length () < 2 || closer.Length () < 2)
					return 0;
				var mark = new Mark ();
				var start = opener.Opener;
				var inside = new List<Node> ();
				var it = Nodes.Between (start, closer.Closer).Iterator ();
				while (it.HasNext)
					inside.Add (Java.Lang.Object.GetObject<Node> (((Java.Lang.Object) it.Next ()).Handle, JniHandleOwnership.DoNotTransfer));
				foreach (var n in inside)
					mark.AppendChild (n);
				start.InsertAfter (mark);
				return 2;
			}
		}

		class NotesExtension : Java.Lang.Object, Parser.IParserExtension
		{
			public void Extend (Parser.Builder builder)
			{
				Console.WriteLine ("  C# parser extension: extend(builder)");
				builder.CustomBlockParserFactory (new NoteFactory ()).CustomDelimiterProcessor (new MarkProcessor ());
			}
		}

		class CountTexts : Java.Lang.Object, IPostProcessor
		{
			public Node Process (Node document)
			{
				int n = 0;
				for (var c = document.FirstChild; c != null; c = c.Next) n++;
				Console.WriteLine ($"  C# post processor: document with {n} top-level blocks");
				var p = new Paragraph ();
				p.AppendChild (new Text ($"({n} blocks)"));
				document.AppendChild (p);
				return document;
			}
		}

		class ShoutFactory : Java.Lang.Object, IInlineParserFactory
		{
			public IInlineParser Create (IInlineParserContext context) { Console.WriteLine ($"  C# inline parser factory: create ({context.CustomDelimiterProcessors.Count} custom delimiter processors)"); return new Shout (); }
		}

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
			var parser = Parser.InvokeBuilder ().Extensions (Iterable (new NotesExtension ())).PostProcessor (new CountTexts ()).Build ();
			Console.WriteLine ("parse:");
			var doc = parser.Parse (md);
			Dump (doc, "  ");
			Console.WriteLine ("with a C# inline parser factory:");
			Dump (Parser.InvokeBuilder ().InlineParserFactory (new ShoutFactory ()).Build ().Parse (md), "  ");
		}
	}
}
