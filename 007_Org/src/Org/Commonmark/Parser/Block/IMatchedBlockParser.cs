/*
 * Declares read access to the parser that matched and to its paragraph lines, following the Java
 * MatchedBlockParser interface.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Org.Commonmark.Parser.Block {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.commonmark.parser.block']/interface[@name='MatchedBlockParser']"
	[Register ("org/commonmark/parser/block/MatchedBlockParser", "", "Org.Commonmark.Parser.Block.IMatchedBlockParserInvoker")]
	public partial interface IMatchedBlockParser : IJavaObject, IJavaPeerable {
		/// <summary>
		/// Returned through the IBlockParser interface, so the caller gets whatever Java parser
		/// type matched.
		/// </summary>
		global::Org.Commonmark.Parser.Block.IBlockParser MatchedBlockParser {
			[Register ("getMatchedBlockParser", "()Lorg/commonmark/parser/block/BlockParser;", "GetGetMatchedBlockParserHandler:Org.Commonmark.Parser.Block.IMatchedBlockParserInvoker, io.norvinia.markwon.core")] get;
		}

		/// <summary>
		/// Gives the lines as one SourceLines object, not as a managed collection.
		/// </summary>
		global::Org.Commonmark.Parser.SourceLines ParagraphLines {
			[Register ("getParagraphLines", "()Lorg/commonmark/parser/SourceLines;", "GetGetParagraphLinesHandler:Org.Commonmark.Parser.Block.IMatchedBlockParserInvoker, io.norvinia.markwon.core")] get;
		}

	}
}
