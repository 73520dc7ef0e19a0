/*
 * Gives HTML node renderers what they need from the surrounding HTML renderer, all through Java
 * calls. That covers the writer that markup is emitted into, the text for a soft line break, URL
 * encoding and sanitizing, attribute extension, and a Render call that sends a node back through
 * rendering. IHtmlNodeRendererFactory.Create receives this context when it builds each renderer.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Org.Commonmark.Renderer.Html {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.commonmark.renderer.html']/interface[@name='HtmlNodeRendererContext']"
	[Register ("org/commonmark/renderer/html/HtmlNodeRendererContext", "", "Org.Commonmark.Renderer.Html.IHtmlNodeRendererContextInvoker")]
	public partial interface IHtmlNodeRendererContext : IJavaObject, IJavaPeerable {
		/// <summary>
		/// The text to emit for a soft line break, read from the Java getSoftbreak getter.
		/// </summary>
		string Softbreak {
			[Register ("getSoftbreak", "()Ljava/lang/String;", "GetGetSoftbreakHandler:Org.Commonmark.Renderer.Html.IHtmlNodeRendererContextInvoker, io.norvinia.markwon.core")] get;
		}

		/// <summary>
		/// The HtmlWriter that a node renderer writes its output into.
		/// </summary>
		global::Org.Commonmark.Renderer.Html.HtmlWriter Writer {
			[Register ("getWriter", "()Lorg/commonmark/renderer/html/HtmlWriter;", "GetGetWriterHandler:Org.Commonmark.Renderer.Html.IHtmlNodeRendererContextInvoker, io.norvinia.markwon.core")] get;
		}

		/// <summary>
		/// Takes the URL as p0 and returns the encoded form as a separate string.
		/// </summary>
		[Register ("encodeUrl", "(Ljava/lang/String;)Ljava/lang/String;", "GetEncodeUrl_Ljava_lang_String_Handler:Org.Commonmark.Renderer.Html.IHtmlNodeRendererContextInvoker, io.norvinia.markwon.core")]
		string EncodeUrl (string p0);

		/// <summary>
		/// Takes the node, a string in p1 and the current attribute map in p2, and returns a map.
		/// The signature returns a map rather than void, so callers should go on with the returned
		/// dictionary and not assume p2 was the one filled.
		/// </summary>
		[Register ("extendAttributes", "(Lorg/commonmark/node/Node;Ljava/lang/String;Ljava/util/Map;)Ljava/util/Map;", "GetExtendAttributes_Lorg_commonmark_node_Node_Ljava_lang_String_Ljava_util_Map_Handler:Org.Commonmark.Renderer.Html.IHtmlNodeRendererContextInvoker, io.norvinia.markwon.core")]
		global::System.Collections.Generic.IDictionary<string, string> ExtendAttributes (global::Org.Commonmark.Node.Node p0, string p1, global::System.Collections.Generic.IDictionary<string, string> p2);

		/// <summary>
		/// Sends p0 back through rendering. Because it returns void, its output shows up only
		/// through side effects such as the Writer, not through a return value.
		/// </summary>
		[Register ("render", "(Lorg/commonmark/node/Node;)V", "GetRender_Lorg_commonmark_node_Node_Handler:Org.Commonmark.Renderer.Html.IHtmlNodeRendererContextInvoker, io.norvinia.markwon.core")]
		void Render (global::Org.Commonmark.Node.Node p0);

		/// <summary>
		/// ShouldEscapeHtml and ShouldSanitizeUrls are methods rather than properties. Each one
		/// maps to a parameterless Java method that returns a boolean, with the signature ()Z.
		/// </summary>
		[Register ("shouldEscapeHtml", "()Z", "GetShouldEscapeHtmlHandler:Org.Commonmark.Renderer.Html.IHtmlNodeRendererContextInvoker, io.norvinia.markwon.core")]
		bool ShouldEscapeHtml ();

		[Register ("shouldSanitizeUrls", "()Z", "GetShouldSanitizeUrlsHandler:Org.Commonmark.Renderer.Html.IHtmlNodeRendererContextInvoker, io.norvinia.markwon.core")]
		bool ShouldSanitizeUrls ();

		/// <summary>
		/// Returns the IUrlSanitizer, whose two methods handle link URLs and image URLs separately.
		/// </summary>
		[Register ("urlSanitizer", "()Lorg/commonmark/renderer/html/UrlSanitizer;", "GetUrlSanitizerHandler:Org.Commonmark.Renderer.Html.IHtmlNodeRendererContextInvoker, io.norvinia.markwon.core")]
		global::Org.Commonmark.Renderer.Html.IUrlSanitizer UrlSanitizer ();

	}
}
