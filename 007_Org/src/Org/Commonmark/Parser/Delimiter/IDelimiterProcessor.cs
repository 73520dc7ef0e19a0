/*
 * Declares how a pair of delimiter characters is turned into inline content, following the Java
 * DelimiterProcessor interface. An implementation reports its opening and closing characters and a
 * minimum run length, and Process receives the two runs and returns an int.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Org.Commonmark.Parser.Delimiter {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.commonmark.parser.delimiter']/interface[@name='DelimiterProcessor']"
	[Register ("org/commonmark/parser/delimiter/DelimiterProcessor", "", "Org.Commonmark.Parser.Delimiter.IDelimiterProcessorInvoker")]
	public partial interface IDelimiterProcessor : IJavaObject, IJavaPeerable {
		/// <summary>
		/// Both the opening and closing characters map to the Java char type, signature C, and each
		/// is reached through its own getter.
		/// </summary>
		char ClosingCharacter {
			[Register ("getClosingCharacter", "()C", "GetGetClosingCharacterHandler:Org.Commonmark.Parser.Delimiter.IDelimiterProcessorInvoker, io.norvinia.markwon.core")] get;
		}

		int MinLength {
			[Register ("getMinLength", "()I", "GetGetMinLengthHandler:Org.Commonmark.Parser.Delimiter.IDelimiterProcessorInvoker, io.norvinia.markwon.core")] get;
		}

		char OpeningCharacter {
			[Register ("getOpeningCharacter", "()C", "GetGetOpeningCharacterHandler:Org.Commonmark.Parser.Delimiter.IDelimiterProcessorInvoker, io.norvinia.markwon.core")] get;
		}

		/// <summary>
		/// Takes the opening run and then the closing run, in that order, matching the Java
		/// signature, and returns an int result.
		/// </summary>
		[Register ("process", "(Lorg/commonmark/parser/delimiter/DelimiterRun;Lorg/commonmark/parser/delimiter/DelimiterRun;)I", "GetProcess_Lorg_commonmark_parser_delimiter_DelimiterRun_Lorg_commonmark_parser_delimiter_DelimiterRun_Handler:Org.Commonmark.Parser.Delimiter.IDelimiterProcessorInvoker, io.norvinia.markwon.core")]
		int Process (IDelimiterRun p0, IDelimiterRun p1);

	}
}
