// Stand-in for the bound Java library (commonmark-java plain text renderer), on the class path of the in-process Java VM.
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;
using HostVm;
using org.commonmark.node;

namespace org.commonmark.renderer.text
{
	[JavaClass ("org/commonmark/renderer/text/TextContentNodeRendererFactory")] public interface TextContentNodeRendererFactory { }
	[JavaClass ("org/commonmark/renderer/text/TextContentNodeRendererContext")] public interface TextContentNodeRendererContext { }

	[JavaClass ("org/commonmark/renderer/text/TextContentRenderer", Interfaces = new [] { "org/commonmark/renderer/Renderer" })]
	public class TextContentRenderer : Renderer
	{
		readonly Builder b;
		TextContentRenderer (Builder b) { this.b = b; }

		[JavaMember ("builder.()Lorg/commonmark/renderer/text/TextContentRenderer$Builder;")] public static Builder NewBuilder () => new Builder ();

		[JavaMember ("render.(Lorg/commonmark/node/Node;)Ljava/lang/String;")]
		public string Render (Node node)
		{
			if (node == null)
				throw new java.lang.NullPointerException ("node must not be null");
			var sb = new StringBuilder ();
			new RendererContext (b, new TextContentWriter (sb)).Render (node);
			return sb.ToString ();
		}

		[JavaMember ("render.(Lorg/commonmark/node/Node;Ljava/lang/Appendable;)V")]
		public void Render (Node node, object output) => NodeRendererMap.Append (output, Render (node));

		[JavaClass ("org/commonmark/renderer/text/TextContentRenderer$TextContentRendererExtension", Interfaces = new [] { "org/commonmark/Extension" })]
		public interface TextContentRendererExtension { }

		[JavaClass ("org/commonmark/renderer/text/TextContentRenderer$Builder")]
		public class Builder
		{
			internal bool Strip;
			internal readonly List<object> Factories = new List<object> ();

			[JavaMember ("()V")] public Builder () { }
			[JavaMember ("build.()Lorg/commonmark/renderer/text/TextContentRenderer;")] public TextContentRenderer Build () => new TextContentRenderer (this);
			[JavaMember ("stripNewlines.(Z)Lorg/commonmark/renderer/text/TextContentRenderer$Builder;")] public Builder StripNewlines (bool v) { Strip = v; return this; }

			[JavaMember ("nodeRendererFactory.(Lorg/commonmark/renderer/text/TextContentNodeRendererFactory;)Lorg/commonmark/renderer/text/TextContentRenderer$Builder;")]
			public Builder NodeRendererFactory (object f) { Factories.Add (f ?? throw new java.lang.NullPointerException ("nodeRendererFactory must not be null")); return this; }

			[JavaMember ("extensions.(Ljava/lang/Iterable;)Lorg/commonmark/renderer/text/TextContentRenderer$Builder;")]
			public Builder Extensions (IEnumerable extensions)
			{
				if (extensions == null)
					throw new java.lang.NullPointerException ("extensions must not be null");
				foreach (var e in extensions)
					if (Vm.ClassOf (e).IsAssignableTo (Vm.FindClass ("org/commonmark/renderer/text/TextContentRenderer$TextContentRendererExtension")))
						Vm.Call (e, "extend.(Lorg/commonmark/renderer/text/TextContentRenderer$Builder;)V", this);
				return this;
			}
		}

		[JavaClass ("org/commonmark/renderer/text/TextContentRenderer$RendererContext", Interfaces = new [] { "org/commonmark/renderer/text/TextContentNodeRendererContext" })]
		public sealed class RendererContext : TextContentNodeRendererContext
		{
			readonly Builder b;
			readonly TextContentWriter writer;
			readonly NodeRendererMap map = new NodeRendererMap ();

			internal RendererContext (Builder b, TextContentWriter writer)
			{
				this.b = b;
				this.writer = writer;
				map.Add (new CoreTextContentNodeRenderer (this));
				for (int i = b.Factories.Count - 1; i >= 0; i--)
					map.Add (Vm.Call (b.Factories [i], "create.(Lorg/commonmark/renderer/text/TextContentNodeRendererContext;)Lorg/commonmark/renderer/NodeRenderer;", this));
			}

			[JavaMember ("stripNewlines.()Z")] public bool StripNewlines () => b.Strip;
			[JavaMember ("getWriter.()Lorg/commonmark/renderer/text/TextContentWriter;")] public TextContentWriter GetWriter () => writer;
			[JavaMember ("render.(Lorg/commonmark/node/Node;)V")] public void Render (Node node) => map.Render (node);
		}
	}

	[JavaClass ("org/commonmark/renderer/text/TextContentWriter")]
	public class TextContentWriter
	{
		readonly StringBuilder sb;
		readonly object output;
		char last;

		public TextContentWriter (StringBuilder sb) { this.sb = sb; }
		[JavaMember ("(Ljava/lang/Appendable;)V")] public TextContentWriter (object output) { this.output = output ?? throw new java.lang.NullPointerException ("out must not be null"); }

		void Append (string s)
		{
			if (s.Length == 0)
				return;
			if (sb != null) sb.Append (s); else NodeRendererMap.Append (output, s);
			last = s [s.Length - 1];
		}

		[JavaMember ("whitespace.()V")] public void Whitespace () { if (last != 0 && last != ' ') Append (" "); }
		[JavaMember ("colon.()V")] public void Colon () { if (last != 0 && last != ':') Append (":"); }
		[JavaMember ("line.()V")] public void Line () { if (last != 0 && last != '\n') Append ("\n"); }
		/// <summary>
		/// In .NET, \s also matches Unicode spaces such as U+00A0, which Java's \s leaves alone.
		/// Null writes nothing here, where commonmark-java throws NullPointerException.
		/// </summary>
		[JavaMember ("writeStripped.(Ljava/lang/String;)V")] public void WriteStripped (string s) => Append (Regex.Replace (s ?? "", "[\\r\\n\\s]+", " "));
		[JavaMember ("write.(Ljava/lang/String;)V")] public void Write (string s) => Append (s ?? "");
		[JavaMember ("write.(C)V")] public void Write (char c) => Append (c.ToString ());
	}

	[JavaClass ("org/commonmark/renderer/text/CoreTextContentNodeRenderer", Interfaces = new [] { "org/commonmark/renderer/NodeRenderer" })]
	public class CoreTextContentNodeRenderer : AbstractVisitor, NodeRenderer
	{
		[JavaMember ("context.Lorg/commonmark/renderer/text/TextContentNodeRendererContext;")] public object context;
		TextContentWriter w;
		sealed class Holder { public Holder Parent; public bool Ordered; public char Mark; public int Counter; public string Indent; }
		Holder list;

		[JavaMember ("(Lorg/commonmark/renderer/text/TextContentNodeRendererContext;)V")]
		public CoreTextContentNodeRenderer (object context) { this.context = context; }

		TextContentWriter W => w ??= (TextContentWriter) Vm.Call (context, "getWriter.()Lorg/commonmark/renderer/text/TextContentWriter;");
		bool Strip => (bool) Vm.Call (context, "stripNewlines.()Z");

		[JavaMember ("getNodeTypes.()Ljava/util/Set;")] public HashSet<object> GetNodeTypes () => NodeRendererMap.CoreTypes ();
		[JavaMember ("render.(Lorg/commonmark/node/Node;)V")] public void Render (Node node) => Vm.Call (node, "accept.(Lorg/commonmark/node/Visitor;)V", this);

		[JavaMember ("visitChildren.(Lorg/commonmark/node/Node;)V")]
		public new void VisitChildren (Node parent)
		{
			foreach (var child in parent.Children ())
				Vm.Call (context, "render.(Lorg/commonmark/node/Node;)V", child);
		}

		void Children (Node n) => Vm.Call (this, "visitChildren.(Lorg/commonmark/node/Node;)V", n);

		void EndOfLine (Node n, char? c)
		{
			if (Strip) {
				if (c != null) W.Write (c.Value);
				if (n.GetNext () != null) W.Whitespace ();
			} else if (n.GetNext () != null)
				W.Line ();
		}

		void WriteText (string s) { if (Strip) W.WriteStripped (s); else W.Write (s); }

		void WriteLink (Node n, string title, string dest)
		{
			bool hasChild = n.GetFirstChild () != null, hasTitle = title != null && title != dest, hasDest = !string.IsNullOrEmpty (dest);
			if (hasChild) { W.Write ('"'); Children (n); W.Write ('"'); if (hasTitle || hasDest) { W.Whitespace (); W.Write ('('); } }
			if (hasTitle) { W.Write (title); if (hasDest) { W.Colon (); W.Whitespace (); } }
			if (hasDest) W.Write (dest);
			if (hasChild && (hasTitle || hasDest)) W.Write (')');
		}

		[JavaMember ("visit.(Lorg/commonmark/node/Document;)V")] public void Visit (Document d) => Children (d);
		[JavaMember ("visit.(Lorg/commonmark/node/BlockQuote;)V")] public void Visit (BlockQuote q) { W.Write ('«'); Children (q); W.Write ('»'); EndOfLine (q, null); }
		[JavaMember ("visit.(Lorg/commonmark/node/Code;)V")] public void Visit (org.commonmark.node.Code c) { W.Write ('"'); W.Write (c.GetLiteral ()); W.Write ('"'); }
		[JavaMember ("visit.(Lorg/commonmark/node/FencedCodeBlock;)V")] public void Visit (FencedCodeBlock f) { if (Strip) { W.WriteStripped (f.GetLiteral ()); EndOfLine (f, null); } else W.Write (f.GetLiteral ()); }
		[JavaMember ("visit.(Lorg/commonmark/node/IndentedCodeBlock;)V")] public void Visit (IndentedCodeBlock f) { if (Strip) { W.WriteStripped (f.GetLiteral ()); EndOfLine (f, null); } else W.Write (f.GetLiteral ()); }
		[JavaMember ("visit.(Lorg/commonmark/node/HardLineBreak;)V")] public void Visit (HardLineBreak h) => EndOfLine (h, null);
		[JavaMember ("visit.(Lorg/commonmark/node/SoftLineBreak;)V")] public void Visit (SoftLineBreak s) => EndOfLine (s, null);
		[JavaMember ("visit.(Lorg/commonmark/node/Heading;)V")] public void Visit (Heading h) { Children (h); EndOfLine (h, ':'); }
		[JavaMember ("visit.(Lorg/commonmark/node/ThematicBreak;)V")] public void Visit (ThematicBreak t) { if (!Strip) W.Write ("***"); EndOfLine (t, null); }
		[JavaMember ("visit.(Lorg/commonmark/node/HtmlInline;)V")] public void Visit (HtmlInline h) => WriteText (h.GetLiteral ());
		[JavaMember ("visit.(Lorg/commonmark/node/HtmlBlock;)V")] public void Visit (HtmlBlock h) => WriteText (h.GetLiteral ());
		[JavaMember ("visit.(Lorg/commonmark/node/Image;)V")] public void Visit (Image i) => WriteLink (i, i.GetTitle (), i.GetDestination ());
		[JavaMember ("visit.(Lorg/commonmark/node/Link;)V")] public void Visit (Link l) => WriteLink (l, l.GetTitle (), l.GetDestination ());
		[JavaMember ("visit.(Lorg/commonmark/node/Text;)V")] public void Visit (Text t) => WriteText (t.GetLiteral ());

		[JavaMember ("visit.(Lorg/commonmark/node/Paragraph;)V")]
		public void Visit (Paragraph p)
		{
			Children (p);
			if (p.GetParent () == null || p.GetParent () is Document)
				EndOfLine (p, null);
		}

		void ListBlock (ListBlock l, Holder h)
		{
			if (h.Parent != null) { if (Strip) W.Whitespace (); else W.Line (); }
			list = h;
			Children (l);
			EndOfLine (l, null);
			list = h.Parent;
		}

		[JavaMember ("visit.(Lorg/commonmark/node/BulletList;)V")]
		public void Visit (BulletList l) => ListBlock (l, new Holder { Parent = list, Mark = l.GetBulletMarker (), Indent = list == null ? "" : list.Indent + "  " });

		[JavaMember ("visit.(Lorg/commonmark/node/OrderedList;)V")]
		public void Visit (OrderedList l) => ListBlock (l, new Holder { Parent = list, Ordered = true, Mark = l.GetDelimiter (), Counter = l.GetStartNumber (), Indent = list == null ? "" : list.Indent + "  " });

		[JavaMember ("visit.(Lorg/commonmark/node/ListItem;)V")]
		public void Visit (ListItem li)
		{
			if (list != null && list.Ordered) {
				W.Write ((Strip ? "" : list.Indent) + list.Counter + list.Mark + " ");
				Children (li);
				EndOfLine (li, null);
				list.Counter++;
			} else if (list != null) {
				if (!Strip)
					W.Write (list.Indent + list.Mark + " ");
				Children (li);
				EndOfLine (li, null);
			}
		}
	}
}
