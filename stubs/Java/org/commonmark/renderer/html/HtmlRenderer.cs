// Stand-in for the bound Java library (commonmark-java HTML renderer), on the class path of the in-process Java VM.
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using HostVm;
using org.commonmark.node;

namespace org.commonmark.renderer.html
{
	[JavaClass ("org/commonmark/renderer/html/AttributeProvider")] public interface AttributeProvider { }
	[JavaClass ("org/commonmark/renderer/html/AttributeProviderFactory")] public interface AttributeProviderFactory { }
	[JavaClass ("org/commonmark/renderer/html/AttributeProviderContext")] public interface AttributeProviderContext { }
	[JavaClass ("org/commonmark/renderer/html/HtmlNodeRendererFactory")] public interface HtmlNodeRendererFactory { }
	[JavaClass ("org/commonmark/renderer/html/HtmlNodeRendererContext")] public interface HtmlNodeRendererContext { }
	[JavaClass ("org/commonmark/renderer/html/UrlSanitizer")] public interface UrlSanitizer { }

	[JavaClass ("org/commonmark/renderer/html/HtmlRenderer", Interfaces = new [] { "org/commonmark/renderer/Renderer" })]
	public class HtmlRenderer : Renderer
	{
		readonly Builder b;
		HtmlRenderer (Builder b) { this.b = b; }

		[JavaMember ("builder.()Lorg/commonmark/renderer/html/HtmlRenderer$Builder;")]
		public static Builder NewBuilder () => new Builder ();

		[JavaMember ("render.(Lorg/commonmark/node/Node;Ljava/lang/Appendable;)V")]
		public void Render (Node node, object output)
		{
			if (node == null)
				throw new java.lang.NullPointerException ("node must not be null");
			var sb = new StringBuilder ();
			new RendererContext (b, new HtmlWriter (sb)).Render (node);
			NodeRendererMap.Append (output, sb.ToString ());
		}

		[JavaMember ("render.(Lorg/commonmark/node/Node;)Ljava/lang/String;")]
		public string Render (Node node)
		{
			if (node == null)
				throw new java.lang.NullPointerException ("node must not be null");
			var sb = new StringBuilder ();
			new RendererContext (b, new HtmlWriter (sb)).Render (node);
			return sb.ToString ();
		}

		[JavaClass ("org/commonmark/renderer/html/HtmlRenderer$HtmlRendererExtension", Interfaces = new [] { "org/commonmark/Extension" })]
		public interface HtmlRendererExtension { }

		[JavaClass ("org/commonmark/renderer/html/HtmlRenderer$Builder")]
		public class Builder
		{
			internal string Softbreak = "\n";
			internal bool Escape, Sanitize, PercentEncode;
			internal object Sanitizer = new DefaultUrlSanitizer ();
			internal readonly List<object> AttributeProviderFactories = new List<object> ();
			internal readonly List<object> NodeRendererFactories = new List<object> ();

			[JavaMember ("()V")] public Builder () { }
			[JavaMember ("build.()Lorg/commonmark/renderer/html/HtmlRenderer;")] public HtmlRenderer Build () => new HtmlRenderer (this);
			[JavaMember ("softbreak.(Ljava/lang/String;)Lorg/commonmark/renderer/html/HtmlRenderer$Builder;")] public Builder SetSoftbreak (string s) { Softbreak = s; return this; }
			[JavaMember ("escapeHtml.(Z)Lorg/commonmark/renderer/html/HtmlRenderer$Builder;")] public Builder EscapeHtml (bool v) { Escape = v; return this; }
			[JavaMember ("sanitizeUrls.(Z)Lorg/commonmark/renderer/html/HtmlRenderer$Builder;")] public Builder SanitizeUrls (bool v) { Sanitize = v; return this; }
			[JavaMember ("percentEncodeUrls.(Z)Lorg/commonmark/renderer/html/HtmlRenderer$Builder;")] public Builder PercentEncodeUrls (bool v) { PercentEncode = v; return this; }
			[JavaMember ("urlSanitizer.(Lorg/commonmark/renderer/html/UrlSanitizer;)Lorg/commonmark/renderer/html/HtmlRenderer$Builder;")] public Builder UrlSanitizer (object s) { Sanitizer = s; return this; }

			[JavaMember ("attributeProviderFactory.(Lorg/commonmark/renderer/html/AttributeProviderFactory;)Lorg/commonmark/renderer/html/HtmlRenderer$Builder;")]
			public Builder AttributeProviderFactory (object f) { AttributeProviderFactories.Add (f ?? throw new java.lang.NullPointerException ("attributeProviderFactory must not be null")); return this; }

			[JavaMember ("nodeRendererFactory.(Lorg/commonmark/renderer/html/HtmlNodeRendererFactory;)Lorg/commonmark/renderer/html/HtmlRenderer$Builder;")]
			public Builder NodeRendererFactory (object f) { NodeRendererFactories.Add (f ?? throw new java.lang.NullPointerException ("nodeRendererFactory must not be null")); return this; }

			[JavaMember ("extensions.(Ljava/lang/Iterable;)Lorg/commonmark/renderer/html/HtmlRenderer$Builder;")]
			public Builder Extensions (IEnumerable extensions)
			{
				if (extensions == null)
					throw new java.lang.NullPointerException ("extensions must not be null");
				foreach (var e in extensions)
					if (Vm.ClassOf (e).IsAssignableTo (Vm.FindClass ("org/commonmark/renderer/html/HtmlRenderer$HtmlRendererExtension")))
						Vm.Call (e, "extend.(Lorg/commonmark/renderer/html/HtmlRenderer$Builder;)V", this);
				return this;
			}
		}

		/// <summary>The context node renderers get: writer, options, attributes and rendering of
		/// child nodes through the renderer that claims their class.</summary>
		[JavaClass ("org/commonmark/renderer/html/HtmlRenderer$RendererContext", Interfaces = new [] { "org/commonmark/renderer/html/HtmlNodeRendererContext", "org/commonmark/renderer/html/AttributeProviderContext" })]
		public sealed class RendererContext : HtmlNodeRendererContext, AttributeProviderContext
		{
			readonly Builder b;
			readonly HtmlWriter writer;
			readonly List<object> attributeProviders;
			readonly NodeRendererMap map = new NodeRendererMap ();

			internal RendererContext (Builder b, HtmlWriter writer)
			{
				this.b = b;
				this.writer = writer;
				attributeProviders = b.AttributeProviderFactories.Select (f => Vm.Call (f, "create.(Lorg/commonmark/renderer/html/AttributeProviderContext;)Lorg/commonmark/renderer/html/AttributeProvider;", this)).ToList ();
				map.Add (new CoreHtmlNodeRenderer (this));
				for (int i = b.NodeRendererFactories.Count - 1; i >= 0; i--)
					map.Add (Vm.Call (b.NodeRendererFactories [i], "create.(Lorg/commonmark/renderer/html/HtmlNodeRendererContext;)Lorg/commonmark/renderer/NodeRenderer;", this));
			}

			[JavaMember ("shouldEscapeHtml.()Z")] public bool ShouldEscapeHtml () => b.Escape;
			[JavaMember ("shouldSanitizeUrls.()Z")] public bool ShouldSanitizeUrls () => b.Sanitize;
			[JavaMember ("urlSanitizer.()Lorg/commonmark/renderer/html/UrlSanitizer;")] public object UrlSanitizer () => b.Sanitizer;
			[JavaMember ("getSoftbreak.()Ljava/lang/String;")] public string GetSoftbreak () => b.Softbreak;
			[JavaMember ("getWriter.()Lorg/commonmark/renderer/html/HtmlWriter;")] public HtmlWriter GetWriter () => writer;

			[JavaMember ("encodeUrl.(Ljava/lang/String;)Ljava/lang/String;")]
			public string EncodeUrl (string url) => b.PercentEncode ? PercentEncode (url) : url;

			[JavaMember ("extendAttributes.(Lorg/commonmark/node/Node;Ljava/lang/String;Ljava/util/Map;)Ljava/util/Map;")]
			public Dictionary<object, object> ExtendAttributes (Node node, string tagName, Dictionary<object, object> attributes)
			{
				// A null map is treated as empty in this stub, while the library copies the map
				// with a LinkedHashMap copy constructor, which throws NullPointerException on
				// null.
				var attrs = new Dictionary<object, object> (attributes ?? new Dictionary<object, object> ());
				foreach (var p in attributeProviders)
					Vm.Call (p, "setAttributes.(Lorg/commonmark/node/Node;Ljava/lang/String;Ljava/util/Map;)V", node, tagName, attrs);
				return attrs;
			}

			[JavaMember ("render.(Lorg/commonmark/node/Node;)V")] public void Render (Node node) => map.Render (node);

			static string PercentEncode (string s)
			{
				var sb = new StringBuilder ();
				const string safe = ";/?:@&=+$,-_.!~*'()#";
				for (int i = 0; i < s.Length; i++) {
					char c = s [i];
					if (c == '%' && i + 2 < s.Length && Uri.IsHexDigit (s [i + 1]) && Uri.IsHexDigit (s [i + 2]))
						sb.Append (c);
					else if (c < 128 && (char.IsLetterOrDigit (c) || safe.IndexOf (c) >= 0))
						sb.Append (c);
					else
						foreach (var by in Encoding.UTF8.GetBytes (c.ToString ()))
							sb.Append ('%').Append (by.ToString ("X2"));
				}
				return sb.ToString ();
			}

			sealed class Uri { public static bool IsHexDigit (char c) => System.Uri.IsHexDigit (c); }
		}
	}

	[JavaClass ("org/commonmark/renderer/html/DefaultUrlSanitizer", Interfaces = new [] { "org/commonmark/renderer/html/UrlSanitizer" })]
	public class DefaultUrlSanitizer : UrlSanitizer
	{
		readonly HashSet<string> protocols;

		[JavaMember ("()V")] public DefaultUrlSanitizer () : this (new List<object> { "http", "https", "mailto", "data" }) { }
		[JavaMember ("(Ljava/util/Collection;)V")] public DefaultUrlSanitizer (IEnumerable protocols) { this.protocols = new HashSet<string> (protocols.Cast<object> ().Select (p => p.ToString ())); }

		[JavaMember ("sanitizeLinkUrl.(Ljava/lang/String;)Ljava/lang/String;")]
		public string SanitizeLinkUrl (string url)
		{
			url = Strip (url);
			for (int i = 0; i < url.Length; i++) {
				switch (url [i]) {
				case '/': case '?': case '#':
					return url;
				case ':':
					return protocols.Contains (url.Substring (0, i).ToLowerInvariant ()) ? url : "";
				}
			}
			return url;
		}

		[JavaMember ("sanitizeImageUrl.(Ljava/lang/String;)Ljava/lang/String;")]
		public string SanitizeImageUrl (string url) => SanitizeLinkUrl (url);

		// This stub removes tab, line feed, carriage return, vertical tab and form feed anywhere
		// in the URL and then trims all whitespace at both ends, while the library strips HTML
		// space characters only from the two ends, so inner line breaks stay there.
		static string Strip (string s) => new string (s.Where (c => c != '\t' && c != '\n' && c != '\r' && c != '\u000B' && c != '\f').ToArray ()).Trim ();
	}

	/// <summary>Writes HTML: escaped text, raw text and tags.</summary>
	[JavaClass ("org/commonmark/renderer/html/HtmlWriter")]
	public class HtmlWriter
	{
		readonly StringBuilder sb;
		readonly object output;
		char last;

		public HtmlWriter (StringBuilder sb) { this.sb = sb; }
		[JavaMember ("(Ljava/lang/Appendable;)V")] public HtmlWriter (object output) { this.output = output ?? throw new java.lang.NullPointerException ("out must not be null"); }

		void Append (string s)
		{
			if (s.Length == 0)
				return;
			if (sb != null)
				sb.Append (s);
			else
				NodeRendererMap.Append (output, s);
			last = s [s.Length - 1];
		}

		public static string Escape (string s, bool preserveEntities = false)
		{
			var r = new StringBuilder ();
			foreach (char c in s ?? "") {
				switch (c) {
				case '&': r.Append ("&amp;"); break;
				case '<': r.Append ("&lt;"); break;
				case '>': r.Append ("&gt;"); break;
				case '"': r.Append ("&quot;"); break;
				default: r.Append (c); break;
				}
			}
			return r.ToString ();
		}

		[JavaMember ("raw.(Ljava/lang/String;)V")] public void Raw (string s) => Append (s);
		[JavaMember ("text.(Ljava/lang/String;)V")] public void Text (string s) => Append (Escape (s));
		[JavaMember ("tag.(Ljava/lang/String;)V")] public void Tag (string name) => Tag (name, null, false);
		[JavaMember ("tag.(Ljava/lang/String;Ljava/util/Map;)V")] public void Tag (string name, IDictionary attrs) => Tag (name, attrs, false);

		[JavaMember ("tag.(Ljava/lang/String;Ljava/util/Map;Z)V")]
		public void Tag (string name, IDictionary attrs, bool voidElement)
		{
			var s = new StringBuilder ("<").Append (name);
			if (attrs != null)
				foreach (DictionaryEntry kv in attrs)
					s.Append (' ').Append (Escape (kv.Key.ToString ())).Append ("=\"").Append (Escape (kv.Value?.ToString ())).Append ('"');
			if (voidElement)
				s.Append (" /");
			Append (s.Append ('>').ToString ());
		}

		[JavaMember ("line.()V")]
		public void Line ()
		{
			if (last != 0 && last != '\n')
				Append ("\n");
		}
	}
}
