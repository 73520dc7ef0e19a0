/*
 * Gives an inline parser read access to data that spans the whole parse through Java calls: the
 * custom delimiter processors, and a lookup of link reference definitions by a string label.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Org.Commonmark.Parser {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.commonmark.parser']/interface[@name='InlineParserContext']"
	[Register ("org/commonmark/parser/InlineParserContext", "", "Org.Commonmark.Parser.IInlineParserContextInvoker")]
	public partial interface IInlineParserContext : IJavaObject, IJavaPeerable {
		/// <summary>
		/// The property is read-only. Its Java getter returns a java.util.List, which appears here
		/// as an IList of delimiter processors.
		/// </summary>
		global::System.Collections.Generic.IList<global::Org.Commonmark.Parser.Delimiter.IDelimiterProcessor> CustomDelimiterProcessors {
			[Register ("getCustomDelimiterProcessors", "()Ljava/util/List;", "GetGetCustomDelimiterProcessorsHandler:Org.Commonmark.Parser.IInlineParserContextInvoker, io.norvinia.markwon.core")] get;
		}

		/// <summary>
		/// Takes the label as p0 and returns a LinkReferenceDefinition node. What comes back for an
		/// unknown label is left to the Java implementation.
		/// </summary>
		[Register ("getLinkReferenceDefinition", "(Ljava/lang/String;)Lorg/commonmark/node/LinkReferenceDefinition;", "GetGetLinkReferenceDefinition_Ljava_lang_String_Handler:Org.Commonmark.Parser.IInlineParserContextInvoker, io.norvinia.markwon.core")]
		global::Org.Commonmark.Node.LinkReferenceDefinition GetLinkReferenceDefinition (string p0);

	}
}
