/*
 * Renders a whole node tree in two ways. Both overloads map to the same Java method name, render,
 * and are told apart only by their JNI signatures.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Org.Commonmark.Renderer {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.commonmark.renderer']/interface[@name='Renderer']"
	[Register ("org/commonmark/renderer/Renderer", "", "Org.Commonmark.Renderer.IRendererInvoker")]
	public partial interface IRenderer : IJavaObject, IJavaPeerable {
		/// <summary>
		/// Returns the rendered output as a string.
		/// </summary>
		[Register ("render", "(Lorg/commonmark/node/Node;)Ljava/lang/String;", "GetRender_Lorg_commonmark_node_Node_Handler:Org.Commonmark.Renderer.IRendererInvoker, io.norvinia.markwon.core")]
		string Render (global::Org.Commonmark.Node.Node p0);

		/// <summary>
		/// Writes into the Java Appendable p1 and returns nothing, so the caller reads the output
		/// from p1.
		/// </summary>
		[Register ("render", "(Lorg/commonmark/node/Node;Ljava/lang/Appendable;)V", "GetRender_Lorg_commonmark_node_Node_Ljava_lang_Appendable_Handler:Org.Commonmark.Renderer.IRendererInvoker, io.norvinia.markwon.core")]
		void Render (global::Org.Commonmark.Node.Node p0, global::Java.Lang.IAppendable p1);

	}
}
