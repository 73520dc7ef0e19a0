/*
 * Declares the single entry point through which a block parser is offered for the current line,
 * following the Java BlockParserFactory interface.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Org.Commonmark.Parser.Block {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.commonmark.parser.block']/interface[@name='BlockParserFactory']"
	[Register ("org/commonmark/parser/block/BlockParserFactory", "", "Org.Commonmark.Parser.Block.IBlockParserFactoryInvoker")]
	public partial interface IBlockParserFactory : IJavaObject, IJavaPeerable {
		/// <summary>
		/// Receives the parser state and the matched parser, and returns a BlockStart. Its handler
		/// is found on IBlockParserFactoryInvoker.
		/// </summary>
		[Register ("tryStart", "(Lorg/commonmark/parser/block/ParserState;Lorg/commonmark/parser/block/MatchedBlockParser;)Lorg/commonmark/parser/block/BlockStart;", "GetTryStart_Lorg_commonmark_parser_block_ParserState_Lorg_commonmark_parser_block_MatchedBlockParser_Handler:Org.Commonmark.Parser.Block.IBlockParserFactoryInvoker, io.norvinia.markwon.core")]
		global::Org.Commonmark.Parser.Block.BlockStart TryStart (global::Org.Commonmark.Parser.Block.IParserState p0, global::Org.Commonmark.Parser.Block.IMatchedBlockParser p1);

	}
}
