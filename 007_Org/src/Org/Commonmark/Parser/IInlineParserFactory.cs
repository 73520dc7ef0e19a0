/*
 * Builds inline parsers on the Java side. A factory receives the inline parser context and returns
 * the parser that will use it.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Org.Commonmark.Parser {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.commonmark.parser']/interface[@name='InlineParserFactory']"
	[Register ("org/commonmark/parser/InlineParserFactory", "", "Org.Commonmark.Parser.IInlineParserFactoryInvoker")]
	public partial interface IInlineParserFactory : IJavaObject, IJavaPeerable {
		/// <summary>
		/// p0 is an IInlineParserContext, so the parser that Create returns can reach the delimiter
		/// processors and the link reference lookup that this context provides.
		/// </summary>
		[Register ("create", "(Lorg/commonmark/parser/InlineParserContext;)Lorg/commonmark/parser/InlineParser;", "GetCreate_Lorg_commonmark_parser_InlineParserContext_Handler:Org.Commonmark.Parser.IInlineParserFactoryInvoker, io.norvinia.markwon.core")]
		global::Org.Commonmark.Parser.IInlineParser Create (global::Org.Commonmark.Parser.IInlineParserContext p0);

	}
}
