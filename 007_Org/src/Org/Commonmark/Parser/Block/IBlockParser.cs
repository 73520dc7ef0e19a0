/*
 * Declares the contract for parsing one kind of block, following the Java BlockParser interface,
 * so a managed class that implements it can be handed to Java. The Register attribute on each
 * member gives the Java method name, its JNI signature, and the handler on IBlockParserInvoker
 * that Java uses to reach a managed implementation. AbstractBlockParser implements this interface.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Org.Commonmark.Parser.Block {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.commonmark.parser.block']/interface[@name='BlockParser']"
	[Register ("org/commonmark/parser/block/BlockParser", "", "Org.Commonmark.Parser.Block.IBlockParserInvoker")]
	public partial interface IBlockParser : IJavaObject, IJavaPeerable {
		/// <summary>
		/// Read-only here, so the node a parser builds is reported but cannot be replaced through
		/// the interface.
		/// </summary>
		global::Org.Commonmark.Node.Block Block {
			[Register ("getBlock", "()Lorg/commonmark/node/Block;", "GetGetBlockHandler:Org.Commonmark.Parser.Block.IBlockParserInvoker, io.norvinia.markwon.core")] get;
		}

		bool IsContainer {
			[Register ("isContainer", "()Z", "GetIsContainerHandler:Org.Commonmark.Parser.Block.IBlockParserInvoker, io.norvinia.markwon.core")] get;
		}

		/// <summary>
		/// The handler string names IBlockParserInvoker and its assembly. Renaming that type or
		/// moving it to another assembly breaks dispatch from Java.
		/// </summary>
		[Register ("addLine", "(Lorg/commonmark/parser/SourceLine;)V", "GetAddLine_Lorg_commonmark_parser_SourceLine_Handler:Org.Commonmark.Parser.Block.IBlockParserInvoker, io.norvinia.markwon.core")]
		void AddLine (global::Org.Commonmark.Parser.SourceLine p0);

		[Register ("addSourceSpan", "(Lorg/commonmark/node/SourceSpan;)V", "GetAddSourceSpan_Lorg_commonmark_node_SourceSpan_Handler:Org.Commonmark.Parser.Block.IBlockParserInvoker, io.norvinia.markwon.core")]
		void AddSourceSpan (global::Org.Commonmark.Node.SourceSpan p0);

		[Register ("canContain", "(Lorg/commonmark/node/Block;)Z", "GetCanContain_Lorg_commonmark_node_Block_Handler:Org.Commonmark.Parser.Block.IBlockParserInvoker, io.norvinia.markwon.core")]
		bool CanContain (global::Org.Commonmark.Node.Block p0);

		[Register ("canHaveLazyContinuationLines", "()Z", "GetCanHaveLazyContinuationLinesHandler:Org.Commonmark.Parser.Block.IBlockParserInvoker, io.norvinia.markwon.core")]
		bool CanHaveLazyContinuationLines ();

		[Register ("closeBlock", "()V", "GetCloseBlockHandler:Org.Commonmark.Parser.Block.IBlockParserInvoker, io.norvinia.markwon.core")]
		void CloseBlock ();

		[Register ("parseInlines", "(Lorg/commonmark/parser/InlineParser;)V", "GetParseInlines_Lorg_commonmark_parser_InlineParser_Handler:Org.Commonmark.Parser.Block.IBlockParserInvoker, io.norvinia.markwon.core")]
		void ParseInlines (global::Org.Commonmark.Parser.IInlineParser p0);

		/// <summary>
		/// This is the only member that returns a parser-flow result. AbstractBlockParser leaves it
		/// abstract, so each concrete parser must implement it.
		/// </summary>
		[Register ("tryContinue", "(Lorg/commonmark/parser/block/ParserState;)Lorg/commonmark/parser/block/BlockContinue;", "GetTryContinue_Lorg_commonmark_parser_block_ParserState_Handler:Org.Commonmark.Parser.Block.IBlockParserInvoker, io.norvinia.markwon.core")]
		global::Org.Commonmark.Parser.Block.BlockContinue TryContinue (global::Org.Commonmark.Parser.Block.IParserState p0);

	}
}
