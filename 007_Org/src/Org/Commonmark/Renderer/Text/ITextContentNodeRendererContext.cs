/*
 * Gives text-content node renderers three things through Java calls: the writer for plain-text
 * output, a way to render a node through the renderer, and a flag saying whether newlines should
 * be stripped. ITextContentNodeRendererFactory passes this context to each renderer it creates.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Org.Commonmark.Renderer.Text {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.commonmark.renderer.text']/interface[@name='TextContentNodeRendererContext']"
	[Register ("org/commonmark/renderer/text/TextContentNodeRendererContext", "", "Org.Commonmark.Renderer.Text.ITextContentNodeRendererContextInvoker")]
	public partial interface ITextContentNodeRendererContext : IJavaObject, IJavaPeerable {
		/// <summary>
		/// The TextContentWriter that node renderers write text into.
		/// </summary>
		global::Org.Commonmark.Renderer.Text.TextContentWriter Writer {
			[Register ("getWriter", "()Lorg/commonmark/renderer/text/TextContentWriter;", "GetGetWriterHandler:Org.Commonmark.Renderer.Text.ITextContentNodeRendererContextInvoker, io.norvinia.markwon.core")] get;
		}

		/// <summary>
		/// Sends p0 back through rendering. Because it returns void, its output shows up through
		/// side effects such as the Writer rather than through a return value.
		/// </summary>
		[Register ("render", "(Lorg/commonmark/node/Node;)V", "GetRender_Lorg_commonmark_node_Node_Handler:Org.Commonmark.Renderer.Text.ITextContentNodeRendererContextInvoker, io.norvinia.markwon.core")]
		void Render (global::Org.Commonmark.Node.Node p0);

		/// <summary>
		/// A method rather than a property, mapped to a parameterless Java boolean method with the
		/// signature ()Z.
		/// </summary>
		[Register ("stripNewlines", "()Z", "GetStripNewlinesHandler:Org.Commonmark.Renderer.Text.ITextContentNodeRendererContextInvoker, io.norvinia.markwon.core")]
		bool StripNewlines ();

	}
}
