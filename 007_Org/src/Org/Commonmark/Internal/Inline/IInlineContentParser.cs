/*
 * Declares the C# side of a Java inline parser contract. It has one method, which takes the parser
 * state and returns a parsed result.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Org.Commonmark.Internal.Inline {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.commonmark.internal.inline']/interface[@name='InlineContentParser']"
	[Register ("org/commonmark/internal/inline/InlineContentParser", "", "Org.Commonmark.Internal.Inline.IInlineContentParserInvoker")]
	public partial interface IInlineContentParser : IJavaObject, IJavaPeerable {
		/// <summary>
		/// Both the state argument and the result are marked nullable, so a null return is allowed
		/// and callers must check for it before using the parsed inline.
		/// </summary>
		[Register ("tryParse", "(Lorg/commonmark/internal/inline/InlineParserState;)Lorg/commonmark/internal/inline/ParsedInline;", "GetTryParse_Lorg_commonmark_internal_inline_InlineParserState_Handler:Org.Commonmark.Internal.Inline.IInlineContentParserInvoker, io.norvinia.markwon.core")]
		global::Org.Commonmark.Internal.Inline.ParsedInline? TryParse (global::Org.Commonmark.Internal.Inline.IInlineParserState? p0);

	}
}
