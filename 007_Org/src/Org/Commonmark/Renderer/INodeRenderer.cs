/*
 * Describes a renderer for particular node types. It reports which Java node classes it handles,
 * and it renders one node at a time.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Org.Commonmark.Renderer {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.commonmark.renderer']/interface[@name='NodeRenderer']"
	[Register ("org/commonmark/renderer/NodeRenderer", "", "Org.Commonmark.Renderer.INodeRendererInvoker")]
	public partial interface INodeRenderer : IJavaObject, IJavaPeerable {
		/// <summary>
		/// The Java getter returns a java.util.Set, which appears here as a collection of Java
		/// Class objects naming the node types this renderer takes.
		/// </summary>
		ICollection<global::Java.Lang.Class> NodeTypes {
			[Register ("getNodeTypes", "()Ljava/util/Set;", "GetGetNodeTypesHandler:Org.Commonmark.Renderer.INodeRendererInvoker, io.norvinia.markwon.core")] get;
		}

		/// <summary>
		/// Render returns void, so output goes to whatever writer the renderer was given, such as
		/// the writer in its context.
		/// </summary>
		[Register ("render", "(Lorg/commonmark/node/Node;)V", "GetRender_Lorg_commonmark_node_Node_Handler:Org.Commonmark.Renderer.INodeRendererInvoker, io.norvinia.markwon.core")]
		void Render (global::Org.Commonmark.Node.Node p0);

	}
}
