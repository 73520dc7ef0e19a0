/*
 * Creates HTML node renderers. The factory gets an IHtmlNodeRendererContext and returns an
 * INodeRenderer that can use it.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Org.Commonmark.Renderer.Html {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.commonmark.renderer.html']/interface[@name='HtmlNodeRendererFactory']"
	[Register ("org/commonmark/renderer/html/HtmlNodeRendererFactory", "", "Org.Commonmark.Renderer.Html.IHtmlNodeRendererFactoryInvoker")]
	public partial interface IHtmlNodeRendererFactory : IJavaObject, IJavaPeerable {
		/// <summary>
		/// Create returns the general INodeRenderer type rather than an HTML-specific one, so the
		/// same renderer interface serves both the HTML factory and the text factory.
		/// </summary>
		[Register ("create", "(Lorg/commonmark/renderer/html/HtmlNodeRendererContext;)Lorg/commonmark/renderer/NodeRenderer;", "GetCreate_Lorg_commonmark_renderer_html_HtmlNodeRendererContext_Handler:Org.Commonmark.Renderer.Html.IHtmlNodeRendererFactoryInvoker, io.norvinia.markwon.core")]
		global::Org.Commonmark.Renderer.INodeRenderer Create (global::Org.Commonmark.Renderer.Html.IHtmlNodeRendererContext p0);

	}
}
