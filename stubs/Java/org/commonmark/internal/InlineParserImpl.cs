// Stand-in for the bound Java library (commonmark-java internals), on the class path of the in-process Java VM.
using System.Collections.Generic;
using System.Linq;
using HostVm;
using Markdig;
using Markdig.Syntax;
using M = Markdig.Syntax;
using org.commonmark.node;
using org.commonmark.parser;

namespace org.commonmark.@internal
{
	/// <summary>The default inline parser: inline content is parsed by Markdig, then the custom
	/// delimiter processors run over the text it leaves.</summary>
	[JavaClass ("org/commonmark/internal/InlineParserImpl", Interfaces = new [] { "org/commonmark/parser/InlineParser" })]
	public class InlineParserImpl : InlineParser
	{
		readonly object context;

		[JavaMember ("(Lorg/commonmark/parser/InlineParserContext;)V")]
		public InlineParserImpl (object context) { this.context = context; }

		[JavaMember ("parse.(Lorg/commonmark/parser/SourceLines;Lorg/commonmark/node/Node;)V")]
		public void Parse (SourceLines lines, Node block)
		{
			var text = lines.GetContent ().Trim ();
			if (text.Length == 0)
				return;
			// Inline content of whatever blocks Markdig sees in it; other block text stays text.
			var md = Markdown.Parse (text);
			var conv = new DocumentParser.Converter (null, text, 0);
			bool first = true;
			foreach (var leaf in md.Descendants<M.LeafBlock> ()) {
				if (!first)
					block.AppendChild (new SoftLineBreak ());
				first = false;
				if (leaf.Inline != null)
					conv.Inlines (block, leaf.Inline);
				else if (leaf.Lines.Lines != null)
					block.AppendChild (new Text (string.Join ("\n", leaf.Lines.Lines.Take (leaf.Lines.Count).Select (l => l.Slice.ToString ()))));
			}
			var processors = context == null ? null : Vm.Call (context, "getCustomDelimiterProcessors.()Ljava/util/List;") as List<object>;
			if (processors != null && processors.Count > 0)
				ProcessDelimiters (block, processors);
		}

		/// <summary>The character next to a text node: the neighbouring text's, or a letter for
		/// another inline node, or a space at the start or end of the block.</summary>
		static char Edge (Node n, bool last) =>
			n == null ? ' ' : n is Text t && t.GetLiteral ().Length > 0 ? (last ? t.GetLiteral () [t.GetLiteral ().Length - 1] : t.GetLiteral () [0]) : n is SoftLineBreak || n is HardLineBreak ? ' ' : 'a';

		/// <summary>Runs the custom delimiter processors over the text of every container below
		/// the node, as the inline parser's delimiter stack does.</summary>
		public static void ProcessDelimiters (Node node, List<object> processors)
		{
			foreach (var c in node.Children ().ToList ())
				ProcessDelimiters (c, processors);
			if (!node.Children ().OfType<Text> ().Any ())
				return;
			var byOpen = new Dictionary<char, object> ();
			foreach (var p in processors)
				byOpen [(char) Vm.Call (p, "getOpeningCharacter.()C")] = p;
			// Split text into plain pieces and one Text node per delimiter character.
			var stack = new List<Delimiter> ();
			foreach (var t in node.Children ().OfType<Text> ().ToList ()) {
				var s = t.GetLiteral ();
				if (!s.Any (byOpen.ContainsKey))
					continue;
				int i = 0;
				Node at = t;
				while (i < s.Length) {
					int j = i;
					if (byOpen.ContainsKey (s [i])) {
						while (j < s.Length && s [j] == s [i]) j++;
						var run = new List<Text> ();
						for (int k = i; k < j; k++) {
							var ch = new Text (s [k].ToString ());
							at.InsertAfter (ch);
							at = ch;
							run.Add (ch);
						}
						char before = i > 0 ? s [i - 1] : Edge (t.GetPrevious (), true), after = j < s.Length ? s [j] : Edge (t.GetNext (), false);
						stack.Add (new Delimiter (run, s [i], !char.IsWhiteSpace (after), !char.IsWhiteSpace (before)));
					} else {
						while (j < s.Length && !byOpen.ContainsKey (s [j])) j++;
						var plain = new Text (s.Substring (i, j - i));
						at.InsertAfter (plain);
						at = plain;
					}
					i = j;
				}
				t.Unlink ();
			}
			for (int ci = 0; ci < stack.Count; ci++) {
				var closer = stack [ci];
				if (!closer.CanClose ())
					continue;
				var proc = byOpen [closer.DelimiterChar];
				int min = (int) Vm.Call (proc, "getMinLength.()I");
				while (closer.Length () > 0) {
					int oi = ci - 1;
					while (oi >= 0 && !(stack [oi].DelimiterChar == closer.DelimiterChar && stack [oi].CanOpen () && stack [oi].Length () >= min && stack [oi].Length () > 0))
						oi--;
					if (oi < 0 || closer.Length () < min)
						break;
					var opener = stack [oi];
					int used = (int) Vm.Call (proc, "process.(Lorg/commonmark/parser/delimiter/DelimiterRun;Lorg/commonmark/parser/delimiter/DelimiterRun;)I", opener, closer);
					if (used <= 0)
						break;
					for (int k = 0; k < used && opener.Characters.Count > 0; k++) {
						opener.Characters [opener.Characters.Count - 1].Unlink ();
						opener.Characters.RemoveAt (opener.Characters.Count - 1);
					}
					for (int k = 0; k < used && closer.Characters.Count > 0; k++) {
						closer.Characters [0].Unlink ();
						closer.Characters.RemoveAt (0);
					}
					stack.RemoveRange (oi + 1, ci - oi - 1);
					ci = oi + 1;
				}
			}
			DocumentParser.Converter.MergeText (node);
		}
	}
}
