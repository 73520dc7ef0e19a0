// Stand-in for the bound Java library (commonmark-java HTML renderer), on the class path of the in-process Java VM.
using System.Collections.Generic;
using System.Linq;
using System.Text;
using HostVm;
using org.commonmark.node;

namespace org.commonmark.renderer.html
{
	/// <summary>Renders the core node types as HTML; children go back through the context so
	/// that custom node renderers get the nodes they claim.</summary>
	[JavaClass ("org/commonmark/renderer/html/CoreHtmlNodeRenderer", Interfaces = new [] { "org/commonmark/renderer/NodeRenderer" })]
	public class CoreHtmlNodeRenderer : AbstractVisitor, NodeRenderer
	{
		[JavaMember ("context.Lorg/commonmark/renderer/html/HtmlNodeRendererContext;")] public object context;
		HtmlWriter html;

		[JavaMember ("(Lorg/commonmark/renderer/html/HtmlNodeRendererContext;)V")]
		public CoreHtmlNodeRenderer (object context) { this.context = context; }

		HtmlWriter Html => html ??= (HtmlWriter) Vm.Call (context, "getWriter.()Lorg/commonmark/renderer/html/HtmlWriter;");

		[JavaMember ("getNodeTypes.()Ljava/util/Set;")] public HashSet<object> GetNodeTypes () => NodeRendererMap.CoreTypes ();

		[JavaMember ("render.(Lorg/commonmark/node/Node;)V")]
		public void Render (Node node) => Vm.Call (node, "accept.(Lorg/commonmark/node/Visitor;)V", this);

		[JavaMember ("visitChildren.(Lorg/commonmark/node/Node;)V")]
		public new void VisitChildren (Node parent)
		{
			foreach (var child in parent.Children ())
				Vm.Call (context, "render.(Lorg/commonmark/node/Node;)V", child);
		}

		void Children (Node n) => Vm.Call (this, "visitChildren.(Lorg/commonmark/node/Node;)V", n);

		Dictionary<object, object> Attrs (Node node, string tag, Dictionary<object, object> defaults = null) =>
			(Dictionary<object, object>) Vm.Call (context, "extendAttributes.(Lorg/commonmark/node/Node;Ljava/lang/String;Ljava/util/Map;)Ljava/util/Map;", node, tag, defaults ?? new Dictionary<object, object> ());

		bool Escape => (bool) Vm.Call (context, "shouldEscapeHtml.()Z");

		string Url (string url, bool image)
		{
			if ((bool) Vm.Call (context, "shouldSanitizeUrls.()Z")) {
				var s = Vm.Call (context, "urlSanitizer.()Lorg/commonmark/renderer/html/UrlSanitizer;");
				url = (string) Vm.Call (s, image ? "sanitizeImageUrl.(Ljava/lang/String;)Ljava/lang/String;" : "sanitizeLinkUrl.(Ljava/lang/String;)Ljava/lang/String;", url);
			}
			return (string) Vm.Call (context, "encodeUrl.(Ljava/lang/String;)Ljava/lang/String;", url);
		}

		[JavaMember ("visit.(Lorg/commonmark/node/Document;)V")] public void Visit (Document d) => Children (d);

		[JavaMember ("visit.(Lorg/commonmark/node/Heading;)V")]
		public void Visit (Heading h)
		{
			var tag = "h" + h.GetLevel ();
			Html.Line ();
			Html.Tag (tag, Attrs (h, tag));
			Children (h);
			Html.Tag ("/" + tag);
			Html.Line ();
		}

		[JavaMember ("visit.(Lorg/commonmark/node/Paragraph;)V")]
		public void Visit (Paragraph p)
		{
			// This stub counts a paragraph as tight only when its parent is a ListItem inside a
			// tight ListBlock. commonmark-java checks just that the grandparent is a tight
			// ListBlock, whatever the parent is.
			bool tight = p.GetParent () is ListItem li && li.GetParent () is ListBlock lb && lb.IsTight ();
			if (!tight) {
				Html.Line ();
				Html.Tag ("p", Attrs (p, "p"));
			}
			Children (p);
			if (!tight) {
				Html.Tag ("/p");
				Html.Line ();
			}
		}

		[JavaMember ("visit.(Lorg/commonmark/node/BlockQuote;)V")]
		public void Visit (BlockQuote q)
		{
			Html.Line ();
			Html.Tag ("blockquote", Attrs (q, "blockquote"));
			Html.Line ();
			Children (q);
			Html.Line ();
			Html.Tag ("/blockquote");
			Html.Line ();
		}

		void List (ListBlock l, string tag, Dictionary<object, object> attrs)
		{
			Html.Line ();
			Html.Tag (tag, attrs);
			Html.Line ();
			Children (l);
			Html.Line ();
			Html.Tag ("/" + tag);
			Html.Line ();
		}

		[JavaMember ("visit.(Lorg/commonmark/node/BulletList;)V")] public void Visit (BulletList l) => List (l, "ul", Attrs (l, "ul"));

		[JavaMember ("visit.(Lorg/commonmark/node/OrderedList;)V")]
		public void Visit (OrderedList l)
		{
			var a = new Dictionary<object, object> ();
			if (l.GetStartNumber () != 1)
				a ["start"] = l.GetStartNumber ().ToString ();
			List (l, "ol", Attrs (l, "ol", a));
		}

		[JavaMember ("visit.(Lorg/commonmark/node/ListItem;)V")]
		public void Visit (ListItem li)
		{
			Html.Tag ("li", Attrs (li, "li"));
			Children (li);
			Html.Tag ("/li");
			Html.Line ();
		}

		void Code (Node n, string literal, Dictionary<object, object> codeAttrs)
		{
			Html.Line ();
			Html.Tag ("pre", Attrs (n, "pre"));
			Html.Tag ("code", Attrs (n, "code", codeAttrs));
			Html.Text (literal);
			Html.Tag ("/code");
			Html.Tag ("/pre");
			Html.Line ();
		}

		[JavaMember ("visit.(Lorg/commonmark/node/FencedCodeBlock;)V")]
		public void Visit (FencedCodeBlock f)
		{
			var a = new Dictionary<object, object> ();
			var info = f.GetInfo ();
			if (!string.IsNullOrEmpty (info)) {
				int sp = info.IndexOf (' ');
				a ["class"] = "language-" + (sp < 0 ? info : info.Substring (0, sp));
			}
			Code (f, f.GetLiteral (), a);
		}

		[JavaMember ("visit.(Lorg/commonmark/node/IndentedCodeBlock;)V")] public void Visit (IndentedCodeBlock c) => Code (c, c.GetLiteral (), new Dictionary<object, object> ());

		[JavaMember ("visit.(Lorg/commonmark/node/HtmlBlock;)V")]
		public void Visit (HtmlBlock h)
		{
			Html.Line ();
			if (Escape) {
				Html.Tag ("p", Attrs (h, "p"));
				Html.Text (h.GetLiteral ());
				Html.Tag ("/p");
			} else
				Html.Raw (h.GetLiteral ());
			Html.Line ();
		}

		[JavaMember ("visit.(Lorg/commonmark/node/ThematicBreak;)V")]
		public void Visit (ThematicBreak t)
		{
			Html.Line ();
			Html.Tag ("hr", Attrs (t, "hr"), true);
			Html.Line ();
		}

		[JavaMember ("visit.(Lorg/commonmark/node/Link;)V")]
		public void Visit (Link l)
		{
			// When URL sanitizing is on, commonmark-java also puts rel="nofollow" on links, ahead
			// of href. This stub only sanitizes and encodes the destination, so no rel attribute
			// is added.
			var a = new Dictionary<object, object> { ["href"] = Url (l.GetDestination (), false) };
			if (l.GetTitle () != null)
				a ["title"] = l.GetTitle ();
			Html.Tag ("a", Attrs (l, "a", a));
			Children (l);
			Html.Tag ("/a");
		}

		[JavaMember ("visit.(Lorg/commonmark/node/Image;)V")]
		public void Visit (Image i)
		{
			var alt = new StringBuilder ();
			AltText (i, alt);
			var a = new Dictionary<object, object> { ["src"] = Url (i.GetDestination (), true), ["alt"] = alt.ToString () };
			if (i.GetTitle () != null)
				a ["title"] = i.GetTitle ();
			Html.Tag ("img", Attrs (i, "img", a), true);
		}

		static void AltText (Node n, StringBuilder sb)
		{
			foreach (var c in n.Children ()) {
				if (c is Text t) sb.Append (t.GetLiteral ());
				else if (c is org.commonmark.node.Code code) sb.Append (code.GetLiteral ());
				else if (c is SoftLineBreak || c is HardLineBreak) sb.Append ('\n');
				else AltText (c, sb);
			}
		}

		[JavaMember ("visit.(Lorg/commonmark/node/Emphasis;)V")]
		public void Visit (Emphasis e) { Html.Tag ("em", Attrs (e, "em")); Children (e); Html.Tag ("/em"); }

		[JavaMember ("visit.(Lorg/commonmark/node/StrongEmphasis;)V")]
		public void Visit (StrongEmphasis e) { Html.Tag ("strong", Attrs (e, "strong")); Children (e); Html.Tag ("/strong"); }

		[JavaMember ("visit.(Lorg/commonmark/node/Text;)V")] public void Visit (Text t) => Html.Text (t.GetLiteral ());

		[JavaMember ("visit.(Lorg/commonmark/node/Code;)V")]
		public void Visit (org.commonmark.node.Code c) { Html.Tag ("code", Attrs (c, "code")); Html.Text (c.GetLiteral ()); Html.Tag ("/code"); }

		[JavaMember ("visit.(Lorg/commonmark/node/HtmlInline;)V")]
		public void Visit (HtmlInline h) { if (Escape) Html.Text (h.GetLiteral ()); else Html.Raw (h.GetLiteral ()); }

		[JavaMember ("visit.(Lorg/commonmark/node/SoftLineBreak;)V")]
		public void Visit (SoftLineBreak s) => Html.Raw ((string) Vm.Call (context, "getSoftbreak.()Ljava/lang/String;"));

		[JavaMember ("visit.(Lorg/commonmark/node/HardLineBreak;)V")]
		public void Visit (HardLineBreak h) { Html.Tag ("br", Attrs (h, "br"), true); Html.Line (); }
	}
}
