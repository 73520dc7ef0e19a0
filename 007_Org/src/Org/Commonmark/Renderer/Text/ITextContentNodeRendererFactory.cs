/*
 * Creates text-content node renderers. The factory receives an ITextContentNodeRendererContext and
 * returns an INodeRenderer.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Org.Commonmark.Renderer.Text {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.commonmark.renderer.text']/interface[@name='TextContentNodeRendererFactory']"
	[Register ("org/commonmark/renderer/text/TextContentNodeRendererFactory", "", "Org.Commonmark.Renderer.Text.ITextContentNodeRendererFactoryInvoker")]
	public partial interface ITextContentNodeRendererFactory : IJavaObject, IJavaPeerable {
		/// <summary>
		/// Mirrors IHtmlNodeRendererFactory.Create but takes the text context. The renderer it
		/// returns therefore has a TextContentWriter to write into instead of an HtmlWriter.
		/// </summary>
		[Register ("create", "(Lorg/commonmark/renderer/text/TextContentNodeRendererContext;)Lorg/commonmark/renderer/NodeRenderer;", "GetCreate_Lorg_commonmark_renderer_text_TextContentNodeRendererContext_Handler:Org.Commonmark.Renderer.Text.ITextContentNodeRendererFactoryInvoker, io.norvinia.markwon.core")]
		global::Org.Commonmark.Renderer.INodeRenderer Create (global::Org.Commonmark.Renderer.Text.ITextContentNodeRendererContext p0);

	}
}
