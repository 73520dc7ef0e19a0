/*
 * Lets code transform a parsed node tree after parsing, through one method mapped to Java.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Org.Commonmark.Parser {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.commonmark.parser']/interface[@name='PostProcessor']"
	[Register ("org/commonmark/parser/PostProcessor", "", "Org.Commonmark.Parser.IPostProcessorInvoker")]
	public partial interface IPostProcessor : IJavaObject, IJavaPeerable {
		/// <summary>
		/// Process returns a Node rather than void, so a processor may hand back p0 itself or a
		/// different node to use in its place.
		/// </summary>
		[Register ("process", "(Lorg/commonmark/node/Node;)Lorg/commonmark/node/Node;", "GetProcess_Lorg_commonmark_node_Node_Handler:Org.Commonmark.Parser.IPostProcessorInvoker, io.norvinia.markwon.core")]
		global::Org.Commonmark.Node.Node Process (global::Org.Commonmark.Node.Node p0);

	}
}
