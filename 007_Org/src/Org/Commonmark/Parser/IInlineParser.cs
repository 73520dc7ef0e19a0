/*
 * Exposes a Java inline-parsing contract to .NET. The Register attribute ties this interface to
 * its Java type and names the invoker class that wraps Java-side implementations.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Org.Commonmark.Parser {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.commonmark.parser']/interface[@name='InlineParser']"
	[Register ("org/commonmark/parser/InlineParser", "", "Org.Commonmark.Parser.IInlineParserInvoker")]
	public partial interface IInlineParser : IJavaObject, IJavaPeerable {
		/// <summary>
		/// Parse returns nothing, so any inline content parsed from p0 can only reach the caller by
		/// changing the node p1 in place.
		/// </summary>
		[Register ("parse", "(Lorg/commonmark/parser/SourceLines;Lorg/commonmark/node/Node;)V", "GetParse_Lorg_commonmark_parser_SourceLines_Lorg_commonmark_node_Node_Handler:Org.Commonmark.Parser.IInlineParserInvoker, io.norvinia.markwon.core")]
		void Parse (global::Org.Commonmark.Parser.SourceLines p0, global::Org.Commonmark.Node.Node p1);

	}
}
