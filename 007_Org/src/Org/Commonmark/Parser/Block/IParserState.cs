/*
 * Declares read-only access to the current parser position and line, following the Java
 * ParserState interface, which is the argument to TryContinue and TryStart. Each member is a
 * getter only, so a caller can inspect the state but cannot move it through this interface.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Org.Commonmark.Parser.Block {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.commonmark.parser.block']/interface[@name='ParserState']"
	[Register ("org/commonmark/parser/block/ParserState", "", "Org.Commonmark.Parser.Block.IParserStateInvoker")]
	public partial interface IParserState : IJavaObject, IJavaPeerable {
		/// <summary>
		/// Returned through IBlockParser, so it can be any parser type, whether managed or Java.
		/// </summary>
		global::Org.Commonmark.Parser.Block.IBlockParser ActiveBlockParser {
			[Register ("getActiveBlockParser", "()Lorg/commonmark/parser/block/BlockParser;", "GetGetActiveBlockParserHandler:Org.Commonmark.Parser.Block.IParserStateInvoker, io.norvinia.markwon.core")] get;
		}

		/// <summary>
		/// Column, Indent and Index are separate int values with separate Java getters, so each
		/// read is its own call across JNI.
		/// </summary>
		int Column {
			[Register ("getColumn", "()I", "GetGetColumnHandler:Org.Commonmark.Parser.Block.IParserStateInvoker, io.norvinia.markwon.core")] get;
		}

		int Indent {
			[Register ("getIndent", "()I", "GetGetIndentHandler:Org.Commonmark.Parser.Block.IParserStateInvoker, io.norvinia.markwon.core")] get;
		}

		int Index {
			[Register ("getIndex", "()I", "GetGetIndexHandler:Org.Commonmark.Parser.Block.IParserStateInvoker, io.norvinia.markwon.core")] get;
		}

		bool IsBlank {
			[Register ("isBlank", "()Z", "GetIsBlankHandler:Org.Commonmark.Parser.Block.IParserStateInvoker, io.norvinia.markwon.core")] get;
		}

		/// <summary>
		/// The line is returned as a wrapped SourceLine object and is not copied into a managed
		/// string.
		/// </summary>
		global::Org.Commonmark.Parser.SourceLine Line {
			[Register ("getLine", "()Lorg/commonmark/parser/SourceLine;", "GetGetLineHandler:Org.Commonmark.Parser.Block.IParserStateInvoker, io.norvinia.markwon.core")] get;
		}

		int NextNonSpaceIndex {
			[Register ("getNextNonSpaceIndex", "()I", "GetGetNextNonSpaceIndexHandler:Org.Commonmark.Parser.Block.IParserStateInvoker, io.norvinia.markwon.core")] get;
		}

	}
}
