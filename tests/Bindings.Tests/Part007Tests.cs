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
			Assert.True (list.Tight);
			var fromReader = Parser.InvokeBuilder ().Build ().ParseReader (new Java.IO.StringReader ("*x*"));
			Assert.IsType<Emphasis> (fromReader.FirstChild.FirstChild);
			var noHeading = Parser.InvokeBuilder ().EnabledBlockTypes (new List<Java.Lang.Class> ()).Build ().Parse ("# Hi");
			Assert.IsType<Paragraph> (noHeading.FirstChild);
		}

		[Fact]
		public void TreeEditsShowInTheRenderedHtml ()
		{
			var doc = Parse ("# T\n\nold\n\n```cs\nx\n```");
			((Heading) doc.FirstChild).Level = 3;
			doc.FirstChild.Next.Unlink ();
			var p = new Paragraph ();
			p.AppendChild (new Text ("new"));
			doc.FirstChild.InsertAfter (p);
			var code = (FencedCodeBlock) doc.LastChild;
			Assert.Equal ("cs", code.Info);
			code.Info = "py";
			var it = Nodes.Between (doc.FirstChild, doc.LastChild).Iterator ();
			Assert.True (it.HasNext);
			Assert.Equal ("<h3>T</h3>\n<p>new</p>\n<pre><code class=\"language-py\">x\n</code></pre>\n", HtmlRenderer.InvokeBuilder ().Build ().Render (doc));
		}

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
			Assert.Equal (new [] { "h1", "A", "b", " ", "c" }, v.Seen);
		}

		class Attrs : Java.Lang.Object, IAttributeProviderFactory, IAttributeProvider
		{
			public IAttributeProvider Create (IAttributeProviderContext context) => this;
			public void SetAttributes (Node node, string tagName, IDictionary<string, string> attributes) { if (tagName == "a") attributes ["rel"] = "x"; }
		}

		class Sanitizer : Java.Lang.Object, IUrlSanitizer
		{
			public string SanitizeLinkUrl (string url) => "safe:" + url;
			public string SanitizeImageUrl (string url) => url;
		}

		class CodeFactory : Java.Lang.Object, IHtmlNodeRendererFactory
		{
			public INodeRenderer Create (IHtmlNodeRendererContext context) => new CodeRenderer { Context = context };
		}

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
			Assert.Equal ("<p>a b <code>c</code> <a href=\"http://x\">l</a> &lt;i&gt;</p>\n", HtmlRenderer.InvokeBuilder ().EscapeHtml (true).Softbreak (" ").Build ().Render (doc));
			var html = HtmlRenderer.InvokeBuilder ().AttributeProviderFactory (new Attrs ()).SanitizeUrls (true).UrlSanitizer (new Sanitizer ())
				.NodeRendererFactory (new CodeFactory ()).Build ().Render (doc);
			Assert.Equal ("<p>a\nb [c] <a href=\"safe:http://x\" rel=\"x\">l</a> <i></p>\n", html);
		}

		[Fact]
		public void TextRendererStripsNewlines ()
		{
			var doc = Parse ("# T\n\nline\nnext [l](u)");
			Assert.Equal ("T\nline\nnext \"l\" (u)", TextContentRenderer.InvokeBuilder ().Build ().Render (doc));
			Assert.Equal ("T: line next \"l\" (u)", TextContentRenderer.InvokeBuilder ().StripNewlines (true).Build ().Render (doc));
		}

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
			var ext = Java.Lang.Object.GetObject<Java.Lang.IIterable> (new JavaList<Java.Lang.Object> (new [] { new Ext () }).Handle, JniHandleOwnership.DoNotTransfer);
			var doc = Parser.InvokeBuilder ().Extensions (ext).PostProcessor (new Upper ()).Build ().Parse ("a =x= b");
			Assert.Equal ("<p>UP<em>marked</em> b</p>\n", HtmlRenderer.InvokeBuilder ().Build ().Render (doc));
		}

		[Fact]
		public void NullInputAndUnknownBlockTypeAreJavaErrors ()
		{
			Host.Start ();
			Assert.Throws<Java.Lang.NullPointerException> (() => Parser.InvokeBuilder ().Build ().Parse (null));
			Assert.Throws<Java.Lang.IllegalArgumentException> (() => Parser.InvokeBuilder ().EnabledBlockTypes (new List<Java.Lang.Class> { Java.Lang.Class.FromType (typeof (Paragraph)) }));
			Assert.Throws<Java.Lang.IllegalArgumentException> (() => IncludeSourceSpans.ValueOf ("ALL"));
		}
	}
}
