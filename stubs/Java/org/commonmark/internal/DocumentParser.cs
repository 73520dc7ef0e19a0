// Stand-in for the bound Java library (commonmark-java internals), on the class path of the in-process Java VM.
// Block structure and inlines come from the Markdig package; the custom block parsers, inline
// parser factory, delimiter processors and post processors given to the builder are called as
// commonmark-java calls them.
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using HostVm;
using Markdig;
using M = Markdig.Syntax;
using MI = Markdig.Syntax.Inlines;
using org.commonmark.node;
using org.commonmark.parser;
using org.commonmark.parser.block;

namespace org.commonmark.@internal
{
	/// <summary>Parses a document; while custom block parsers run it is their ParserState.</summary>
	[JavaClass ("org/commonmark/internal/DocumentParser", Interfaces = new [] { "org/commonmark/parser/block/ParserState" })]
	public class DocumentParser : ParserState
	{
		public static readonly string [] CoreBlockTypes = {
			"org/commonmark/node/BlockQuote", "org/commonmark/node/Heading", "org/commonmark/node/FencedCodeBlock",
			"org/commonmark/node/HtmlBlock", "org/commonmark/node/ThematicBreak", "org/commonmark/node/ListBlock",
			"org/commonmark/node/IndentedCodeBlock" };

		readonly Parser.Builder b;
		readonly Dictionary<string, LinkReferenceDefinition> definitions = new Dictionary<string, LinkReferenceDefinition> ();
		SourceLine line;
		int index, column;
		object activeParser;

		internal DocumentParser (Parser.Builder b) { this.b = b; }

		bool BlockSpans => b.SourceSpans != IncludeSourceSpans.NONE;
		bool InlineSpans => b.SourceSpans == IncludeSourceSpans.BLOCKS_AND_INLINES;

		// ---- ParserState ----
		[JavaMember ("getLine.()Lorg/commonmark/parser/SourceLine;")] public SourceLine GetLine () => line;
		[JavaMember ("getIndex.()I")] public int GetIndex () => index;
		[JavaMember ("getColumn.()I")] public int GetColumn () => column;
		[JavaMember ("getNextNonSpaceIndex.()I")]
		public int GetNextNonSpaceIndex ()
		{
			var s = line.GetContent ();
			int i = index;
			while (i < s.Length && (s [i] == ' ' || s [i] == '\t'))
				i++;
			return i;
		}
		[JavaMember ("getIndent.()I")] public int GetIndent () => GetNextNonSpaceIndex () - index;
		[JavaMember ("isBlank.()Z")] public bool IsBlank () => GetNextNonSpaceIndex () == line.GetContent ().Length;
		[JavaMember ("getActiveBlockParser.()Lorg/commonmark/parser/block/BlockParser;")] public object GetActiveBlockParser () => activeParser;

		// ---- parsing ----
		public Document Parse (string input)
		{
			var lines = SplitLines (input);
			var doc = new Document ();
			var docParser = new DocumentBlockParser (doc);
			var chunk = new List<int> ();
			var custom = new List<(object parser, Block block)> ();
			for (int i = 0; i < lines.Count; i++) {
				SetLine (lines, i, 0);
				activeParser = docParser;
				BlockStartImpl start = null;
				// Custom factories only see top-level lines, with the document as matched parser
				// and the whole line from index 0; commonmark-java also tries them inside open
				// block quotes and list items after their markers are consumed, so a line such as
				// "> x" reaches a factory here with its marker still on it.
				foreach (var f in InOpenBlock (lines, chunk, i) ? new List<object> () : b.BlockParserFactories) {
					start = Vm.Call (f, "tryStart.(Lorg/commonmark/parser/block/ParserState;Lorg/commonmark/parser/block/MatchedBlockParser;)Lorg/commonmark/parser/block/BlockStart;", this, new MatchedBlockParserImpl (docParser)) as BlockStartImpl;
					if (start != null)
						break;
				}
				if (start == null || start.GetBlockParsers ().Length == 0) {
					chunk.Add (i);
					continue;
				}
				Flush (lines, chunk, doc);
				var parser = start.GetBlockParsers () [start.GetBlockParsers ().Length - 1];
				var block = (Block) Vm.Call (parser, "getBlock.()Lorg/commonmark/node/Block;");
				doc.AppendChild (block);
				// A column set with atColumn is used as a character index here, while
				// commonmark-java advances by columns, with a tab counting up to the next multiple
				// of four, so the two differ on lines that hold tabs.
				AddRest (parser, lines, i, start.GetNewIndex () >= 0 ? start.GetNewIndex () : (start.GetNewColumn () >= 0 ? start.GetNewColumn () : index));
				activeParser = parser;
				while (i + 1 < lines.Count) {
					SetLine (lines, i + 1, 0);
					var c = Vm.Call (parser, "tryContinue.(Lorg/commonmark/parser/block/ParserState;)Lorg/commonmark/parser/block/BlockContinue;", this) as BlockContinueImpl;
					if (c == null)
						break;
					i++;
					if (c.IsFinalize ())
						break;
					AddRest (parser, lines, i, c.GetNewIndex () >= 0 ? c.GetNewIndex () : (c.GetNewColumn () >= 0 ? c.GetNewColumn () : index));
				}
				Vm.Call (parser, "closeBlock.()V");
				custom.Add ((parser, block));
			}
			Flush (lines, chunk, doc);
			var context = new InlineParserContextImpl (b.DelimiterProcessors, definitions);
			object inlineParser = b.InlineParserFactory != null
				? Vm.Call (b.InlineParserFactory, "create.(Lorg/commonmark/parser/InlineParserContext;)Lorg/commonmark/parser/InlineParser;", context)
				: new InlineParserImpl (context);
			if (b.InlineParserFactory != null)
				ReparseInlines (doc, inlineParser);
			foreach (var (parser, _) in custom)
				Vm.Call (parser, "parseInlines.(Lorg/commonmark/parser/InlineParser;)V", inlineParser);
			if (b.DelimiterProcessors.Count > 0)
				InlineParserImpl.ProcessDelimiters (doc, b.DelimiterProcessors);
			Node result = doc;
			foreach (var p in b.PostProcessors)
				result = (Node) Vm.Call (p, "process.(Lorg/commonmark/node/Node;)Lorg/commonmark/node/Node;", result);
			// Unlike commonmark-java, whose parse returns whatever node the last post processor
			// gives back, the result is cast to Document here, so a post processor returning any
			// other node throws InvalidCastException.
			return (Document) result;
		}

		void SetLine (List<string> lines, int i, int at)
		{
			line = SourceLine.Of (lines [i], BlockSpans ? SourceSpan.Of (i, 0, lines [i].Length) : null);
			index = column = at;
		}

		void AddRest (object parser, List<string> lines, int i, int from)
		{
			from = System.Math.Min (System.Math.Max (from, 0), lines [i].Length);
			var rest = line.Substring (from, lines [i].Length);
			Vm.Call (parser, "addLine.(Lorg/commonmark/parser/SourceLine;)V", rest);
			if (BlockSpans && rest.GetSourceSpan () != null)
				Vm.Call (parser, "addSourceSpan.(Lorg/commonmark/node/SourceSpan;)V", rest.GetSourceSpan ());
		}

		/// <summary>Whether Markdig takes line i into a fenced code or HTML block opened above it.</summary>
		bool InOpenBlock (List<string> lines, List<int> chunk, int i)
		{
			if (chunk.Count == 0 || b.BlockParserFactories.Count == 0)
				return false;
			var md = Markdown.Parse (string.Join ("\n", chunk.Append (i).Select (l => lines [l])), Pipeline ());
			return M.MarkdownObjectExtensions.Descendants<M.LeafBlock> (md).Any (l => (l is M.FencedCodeBlock || l is M.HtmlBlock) && l.Line < chunk.Count
				&& l.Lines.Lines != null && l.Lines.Lines.Take (l.Lines.Count).Any (s => s.Line == chunk.Count));
		}

		static List<string> SplitLines (string input)
		{
			var r = new List<string> ();
			var sb = new StringBuilder ();
			for (int i = 0; i < input.Length; i++) {
				char c = input [i];
				if (c == '\r' || c == '\n') {
					r.Add (sb.ToString ());
					sb.Clear ();
					if (c == '\r' && i + 1 < input.Length && input [i + 1] == '\n')
						i++;
				} else
					sb.Append (c == '\0' ? '\uFFFD' : c);
			}
			if (sb.Length > 0)
				r.Add (sb.ToString ());
			return r;
		}

		// ---- Markdig ----
		MarkdownPipeline Pipeline ()
		{
			var pb = new MarkdownPipelineBuilder ();
			if (InlineSpans)
				pb.UsePreciseSourceLocation ();
			var on = b.EnabledBlockTypes;
			if (on != null) {
				if (!on.Contains ("org/commonmark/node/BlockQuote")) pb.BlockParsers.TryRemove<Markdig.Parsers.QuoteBlockParser> ();
				if (!on.Contains ("org/commonmark/node/Heading")) pb.BlockParsers.TryRemove<Markdig.Parsers.HeadingBlockParser> ();
				if (!on.Contains ("org/commonmark/node/FencedCodeBlock")) pb.BlockParsers.TryRemove<Markdig.Parsers.FencedCodeBlockParser> ();
				if (!on.Contains ("org/commonmark/node/HtmlBlock")) pb.BlockParsers.TryRemove<Markdig.Parsers.HtmlBlockParser> ();
				if (!on.Contains ("org/commonmark/node/ThematicBreak")) { pb.BlockParsers.TryRemove<Markdig.Parsers.ThematicBreakParser> (); pb.BlockParsers.Replace<Markdig.Parsers.ListBlockParser> (new ListWithoutBreaks ()); }
				if (!on.Contains ("org/commonmark/node/ListBlock")) pb.BlockParsers.TryRemove<Markdig.Parsers.ListBlockParser> ();
				if (!on.Contains ("org/commonmark/node/IndentedCodeBlock")) pb.BlockParsers.TryRemove<Markdig.Parsers.IndentedCodeBlockParser> ();
			}
			return pb.Build ();
		}

		/// <summary>Markdig's list parser opens thematic breaks too; this one leaves those lines to the paragraph.</summary>
		sealed class ListWithoutBreaks : Markdig.Parsers.ListBlockParser
		{
			public override Markdig.Parsers.BlockState TryOpen (Markdig.Parsers.BlockProcessor processor) =>
				Regex.IsMatch (processor.Line.ToString (), @"^([-_*])([ \t]*\1){2,}[ \t]*$") ? Markdig.Parsers.BlockState.None : base.TryOpen (processor);
		}

		/// <summary>Parses the lines of one stretch of ordinary markdown and appends its blocks.</summary>
		void Flush (List<string> lines, List<int> chunk, Document doc)
		{
			if (chunk.Count == 0)
				return;
			int first = chunk [0];
			string text = string.Join ("\n", chunk.Select (i => lines [i]));
			var md = Markdown.Parse (text, Pipeline ());
			var conv = new Converter (this, text, first);
			foreach (var blk in md)
				conv.AddBlock (doc, blk);
			chunk.Clear ();
		}

		/// <summary>Hands paragraph and heading content to the inline parser the factory made.</summary>
		void ReparseInlines (Node node, object inlineParser)
		{
			foreach (var child in node.Children ().ToList ())
				ReparseInlines (child, inlineParser);
			if (node is Paragraph || node is Heading) {
				var lines = node is IHasRawLines r ? r.RawLines : null;
				if (lines == null)
					return;
				foreach (var c in node.Children ().ToList ())
					c.Unlink ();
				Vm.Call (inlineParser, "parse.(Lorg/commonmark/parser/SourceLines;Lorg/commonmark/node/Node;)V", lines, node);
			}
		}

		internal interface IHasRawLines { SourceLines RawLines { get; } }

		/// <summary>Builds the node tree from Markdig's syntax tree.</summary>
		internal sealed class Converter
		{
			readonly DocumentParser p;
			readonly string text;
			readonly int firstLine;
			readonly List<int> lineStarts = new List<int> { 0 };

			public Converter (DocumentParser p, string text, int firstLine)
			{
				this.p = p;
				this.text = text;
				this.firstLine = firstLine;
				for (int i = 0; i < text.Length; i++)
					if (text [i] == '\n')
						lineStarts.Add (i + 1);
			}

			void Spans (Node n, Markdig.Syntax.SourceSpan span)
			{
				if (span.IsEmpty || span.Start < 0)
					return;
				int end = System.Math.Min (span.End, text.Length - 1);
				for (int l = 0; l < lineStarts.Count; l++) {
					int ls = lineStarts [l], le = l + 1 < lineStarts.Count ? lineStarts [l + 1] - 1 : text.Length;
					int s = System.Math.Max (ls, span.Start), e = System.Math.Min (le - 1, end);
					if (s <= e)
						n.AddSourceSpan (node.SourceSpan.Of (firstLine + l, s - ls, e - s + 1));
				}
			}

			public void AddBlock (Node parent, M.Block blk)
			{
				Node n = null;
				switch (blk) {
				case M.HeadingBlock h:
					var hd = new RawHeading { Raw = Raw (h) };
					hd.SetLevel (h.Level);
					n = hd;
					Inlines (n, h.Inline);
					break;
				case M.ParagraphBlock pb:
					n = new RawParagraph { Raw = Raw (pb) };
					Inlines (n, pb.Inline);
					break;
				case M.ThematicBreakBlock:
					n = new ThematicBreak ();
					break;
				case M.QuoteBlock q:
					n = new BlockQuote ();
					foreach (var c in q) AddBlock (n, c);
					break;
				case M.ListBlock l:
					ListBlock lb;
					if (l.IsOrdered) {
						var ol = new OrderedList ();
						ol.SetStartNumber (int.TryParse (l.OrderedStart, out var st) ? st : 1);
						ol.SetDelimiter (l.OrderedDelimiter);
						lb = ol;
					} else {
						var bl = new BulletList ();
						bl.SetBulletMarker (l.BulletType);
						lb = bl;
					}
					lb.SetTight (!l.IsLoose);
					n = lb;
					foreach (var c in l) AddBlock (n, c);
					break;
				case M.ListItemBlock li:
					var item = new ListItem ();
					item.SetMarkerIndent (li.Column);
					item.SetContentIndent (li.ColumnWidth);
					n = item;
					foreach (var c in li) AddBlock (n, c);
					break;
				case M.FencedCodeBlock f:
					var fc = new FencedCodeBlock ();
					fc.SetFenceChar (f.FencedChar);
					fc.SetFenceLength (f.OpeningFencedCharCount);
					fc.SetFenceIndent (f.IndentCount);
					// The info string is rebuilt from Markdig's first word and the rest, joined by
					// one space, so "a   b" becomes "a b" here, where commonmark-java keeps the
					// spacing as written.
					fc.SetInfo (string.IsNullOrEmpty (f.Arguments) ? (f.Info ?? "") : f.Info + " " + f.Arguments);
					fc.SetLiteral (Lines (f, true));
					n = fc;
					break;
				case M.HtmlBlock hb:
					var html = new HtmlBlock ();
					html.SetLiteral (Lines (hb, false));
					n = html;
					break;
				case M.CodeBlock cb:
					var ic = new IndentedCodeBlock ();
					ic.SetLiteral (Lines (cb, true));
					n = ic;
					break;
				case M.LinkReferenceDefinitionGroup g:
					foreach (var d in g.OfType<M.LinkReferenceDefinition> ()) {
						var def = new LinkReferenceDefinition ();
						def.SetLabel (d.Label);
						def.SetDestination (d.Url);
						def.SetTitle (string.IsNullOrEmpty (d.Title) ? null : d.Title);
						if (p.BlockSpans) Spans (def, d.Span);
						parent.AppendChild (def);
						var key = d.Label.ToLowerInvariant ();
						if (!p.definitions.ContainsKey (key))
							p.definitions [key] = def;
					}
					return;
				case M.BlankLineBlock:
					return;
				case M.ContainerBlock other:
					foreach (var c in other) AddBlock (parent, c);
					return;
				default:
					return;
				}
				if (p.BlockSpans)
					Spans (n, blk.Span);
				parent.AppendChild (n);
			}

			/// <summary>The raw inline content of a paragraph or heading, line by line (Markdig has
			/// released its own line list once inlines are parsed).</summary>
			SourceLines Raw (M.LeafBlock b)
			{
				var r = new SourceLines ();
				if (b.Span.IsEmpty)
					return r;
				int end = System.Math.Min (b.Span.End, text.Length - 1);
				var raw = new List<(int line, int col, string s)> ();
				int quotes = 0;
				for (var a = b.Parent; a != null; a = a.Parent)
					if (a is M.QuoteBlock) quotes++;
				for (int l = 0; l < lineStarts.Count; l++) {
					int ls = lineStarts [l], le = l + 1 < lineStarts.Count ? lineStarts [l + 1] - 1 : text.Length;
					int st = System.Math.Max (ls, b.Span.Start), e = System.Math.Min (le - 1, end);
					if (st > e)
						continue;
					var s = text.Substring (st, e - st + 1);
					for (int q = raw.Count > 0 ? quotes : 0; q > 0 && s.TrimStart ().StartsWith (">"); q--)
						s = s.TrimStart ().Substring (1);
					int lead = e - st + 1 - s.TrimStart ().Length;
					raw.Add ((l, st - ls + lead, s.Trim ()));
				}
				if (b is M.HeadingBlock h) {
					if (h.IsSetext)
						raw.RemoveAt (raw.Count - 1);
					else if (raw.Count > 0) {
						var (l, c, s) = raw [0];
						int hashes = s.TakeWhile (ch => ch == '#').Count ();
						var content = s.Substring (hashes).TrimStart ();
						c += s.Length - content.Length;
						var closed = content.TrimEnd ('#');
						if (closed.Length == 0 || closed.EndsWith (" ") || closed.EndsWith ("\t"))
							content = closed.TrimEnd ();
						raw [0] = (l, c, content);
					}
				}
				foreach (var (l, c, s) in raw)
					r.AddLine (SourceLine.Of (s, p.BlockSpans && s.Length > 0 ? node.SourceSpan.Of (firstLine + l, c, s.Length) : null));
				return r;
			}

			static string Lines (M.LeafBlock b, bool trailingNewline)
			{
				var s = b.Lines.Lines == null ? "" : string.Join ("\n", b.Lines.Lines.Take (b.Lines.Count).Select (l => l.Slice.ToString ()));
				return trailingNewline && s.Length > 0 ? s + "\n" : s;
			}

			public void Inlines (Node parent, MI.ContainerInline container)
			{
				if (container == null)
					return;
				foreach (var inl in container)
					AddInline (parent, inl);
				MergeText (parent);
			}

			void AddInline (Node parent, MI.Inline inl)
			{
				Node n;
				switch (inl) {
				case MI.LiteralInline lit:
					n = new Text (lit.Content.ToString ());
					break;
				case MI.HtmlEntityInline ent:
					n = new Text (ent.Transcoded.ToString ());
					break;
				case MI.CodeInline code:
					n = new Code (code.Content);
					break;
				case MI.LineBreakInline br:
					n = br.IsHard ? new HardLineBreak () : new SoftLineBreak ();
					break;
				case MI.HtmlInline h:
					var hi = new HtmlInline ();
					hi.SetLiteral (h.Tag);
					n = hi;
					break;
				case MI.AutolinkInline a:
					var al = new Link (a.IsEmail ? "mailto:" + a.Url : a.Url, null);
					al.AppendChild (new Text (a.Url));
					n = al;
					break;
				case MI.EmphasisInline e:
					var d = new string (e.DelimiterChar, e.DelimiterCount);
					n = e.DelimiterCount >= 2 ? new StrongEmphasis (d) : new Emphasis (d);
					Inlines (n, e);
					break;
				case MI.LinkInline l:
					n = l.IsImage ? new Image (l.Url ?? "", string.IsNullOrEmpty (l.Title) ? null : l.Title) : new Link (l.Url ?? "", string.IsNullOrEmpty (l.Title) ? null : l.Title);
					Inlines (n, l);
					break;
				case MI.ContainerInline c:
					// unmatched brackets and delimiters stay as text
					if (c is MI.DelimiterInline di)
						parent.AppendChild (new Text (di.ToLiteral ()));
					foreach (var child in c.ToList ())
						AddInline (parent, child);
					return;
				default:
					n = new Text (inl.ToString ());
					break;
				}
				if (p != null && p.InlineSpans)
					Spans (n, inl.Span);
				parent.AppendChild (n);
			}

			public static void MergeText (Node parent)
			{
				Text last = null;
				foreach (var c in parent.Children ().ToList ()) {
					if (c is Text t && last != null) {
						last.SetLiteral (last.GetLiteral () + t.GetLiteral ());
						foreach (SourceSpan s in t.GetSourceSpans ())
							last.AddSourceSpan (s);
						t.Unlink ();
					} else
						last = c as Text;
				}
			}
		}

		sealed class RawParagraph : Paragraph, IHasRawLines { public SourceLines Raw; public SourceLines RawLines => Raw; }
		sealed class RawHeading : Heading, IHasRawLines { public SourceLines Raw; public SourceLines RawLines => Raw; }

		/// <summary>The block parser of the document itself, the active parser at top level.</summary>
		[JavaClass ("org/commonmark/internal/DocumentBlockParser")]
		internal sealed class DocumentBlockParser : AbstractBlockParser
		{
			readonly Document doc;
			public DocumentBlockParser (Document doc) { this.doc = doc; }
			[JavaMember ("getBlock.()Lorg/commonmark/node/Block;")] public Block GetBlock () => doc;
			[JavaMember ("isContainer.()Z")] public new bool IsContainer () => true;
			[JavaMember ("canContain.(Lorg/commonmark/node/Block;)Z")] public new bool CanContain (Block b) => true;
			[JavaMember ("tryContinue.(Lorg/commonmark/parser/block/ParserState;)Lorg/commonmark/parser/block/BlockContinue;")]
			public BlockContinue TryContinue (object state) => BlockContinue.AtIndex ((int) Vm.Call (state, "getIndex.()I"));
		}

		[JavaClass ("org/commonmark/internal/DocumentParser$MatchedBlockParserImpl", Interfaces = new [] { "org/commonmark/parser/block/MatchedBlockParser" })]
		internal sealed class MatchedBlockParserImpl : MatchedBlockParser
		{
			readonly object parser;
			public MatchedBlockParserImpl (object parser) { this.parser = parser; }
			[JavaMember ("getMatchedBlockParser.()Lorg/commonmark/parser/block/BlockParser;")] public object GetMatchedBlockParser () => parser;
			// Always empty here; commonmark-java gives the lines of an open paragraph when that
			// paragraph is the matched parser, which cannot happen here because ordinary lines are
			// held back for Markdig rather than opened as a paragraph.
			[JavaMember ("getParagraphLines.()Lorg/commonmark/parser/SourceLines;")] public SourceLines GetParagraphLines () => SourceLines.Empty ();
		}
	}

	[JavaClass ("org/commonmark/internal/InlineParserContextImpl", Interfaces = new [] { "org/commonmark/parser/InlineParserContext" })]
	public class InlineParserContextImpl : InlineParserContext
	{
		readonly List<object> processors;
		readonly Dictionary<string, LinkReferenceDefinition> definitions;

		public InlineParserContextImpl (List<object> processors, Dictionary<string, LinkReferenceDefinition> definitions)
		{
			this.processors = processors;
			this.definitions = definitions;
		}

		[JavaMember ("getCustomDelimiterProcessors.()Ljava/util/List;")] public List<object> GetCustomDelimiterProcessors () => processors;

		[JavaMember ("getLinkReferenceDefinition.(Ljava/lang/String;)Lorg/commonmark/node/LinkReferenceDefinition;")]
		public LinkReferenceDefinition GetLinkReferenceDefinition (string label) =>
			label != null && definitions.TryGetValue (label.Trim ().ToLowerInvariant (), out var d) ? d : null;
	}
}
