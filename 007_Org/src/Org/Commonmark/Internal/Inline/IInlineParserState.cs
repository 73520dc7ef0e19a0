/*
 * Exposes a Java parser-state interface to .NET so managed code can fetch its Scanner. The
 * Register attribute maps the interface to its Java name and names the invoker type that wraps
 * Java instances.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Org.Commonmark.Internal.Inline {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.commonmark.internal.inline']/interface[@name='InlineParserState']"
	[Register ("org/commonmark/internal/inline/InlineParserState", "", "Org.Commonmark.Internal.Inline.IInlineParserStateInvoker")]
	public partial interface IInlineParserState : IJavaObject, IJavaPeerable {
		[Register ("scanner", "()Lorg/commonmark/internal/inline/Scanner;", "GetScannerHandler:Org.Commonmark.Internal.Inline.IInlineParserStateInvoker, io.norvinia.markwon.core")]
		global::Org.Commonmark.Internal.Inline.Scanner Scanner ();

	}
}
