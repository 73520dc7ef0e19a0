// Stand-in for the bound Java library (commonmark-java block parsing API), on the class path of the in-process Java VM.
using System.Collections.Generic;
using HostVm;
using org.commonmark.node;

namespace org.commonmark.parser.block
{
	[JavaClass ("org/commonmark/parser/block/BlockParser")] public interface BlockParser { }
	[JavaClass ("org/commonmark/parser/block/BlockParserFactory")] public interface BlockParserFactory { }
	[JavaClass ("org/commonmark/parser/block/ParserState")] public interface ParserState { }
	[JavaClass ("org/commonmark/parser/block/MatchedBlockParser")] public interface MatchedBlockParser { }

	/// <summary>Defaults of a leaf block parser; subclasses give the block and tryContinue.</summary>
	[JavaClass ("org/commonmark/parser/block/AbstractBlockParser")]
	public class AbstractBlockParser : BlockParser
	{
		[JavaMember ("()V")] public AbstractBlockParser () { }
		[JavaMember ("isContainer.()Z")] public bool IsContainer () => false;
		[JavaMember ("canHaveLazyContinuationLines.()Z")] public bool CanHaveLazyContinuationLines () => false;
		[JavaMember ("canContain.(Lorg/commonmark/node/Block;)Z")] public bool CanContain (Block child) => false;
		[JavaMember ("addLine.(Lorg/commonmark/parser/SourceLine;)V")] public void AddLine (SourceLine line) { }
		[JavaMember ("addSourceSpan.(Lorg/commonmark/node/SourceSpan;)V")]
		public void AddSourceSpan (SourceSpan span) => ((Node) Vm.Call (this, "getBlock.()Lorg/commonmark/node/Block;")).AddSourceSpan (span);
		[JavaMember ("closeBlock.()V")] public void CloseBlock () { }
		[JavaMember ("parseInlines.(Lorg/commonmark/parser/InlineParser;)V")] public void ParseInlines (object inlineParser) { }
	}

	[JavaClass ("org/commonmark/parser/block/AbstractBlockParserFactory")]
	public class AbstractBlockParserFactory : BlockParserFactory
	{
		[JavaMember ("()V")] public AbstractBlockParserFactory () { }
	}

	/// <summary>What a block parser factory answers for a line: no match, or the parsers it starts.</summary>
	[JavaClass ("org/commonmark/parser/block/BlockStart")]
	public abstract class BlockStart
	{
		/// <summary>
		/// This stub's BlockStart declares none of the abstract methods atIndex, atColumn and
		/// replaceActiveBlockParser that commonmark-java's BlockStart has, so subclasses here need
		/// not implement them.
		/// </summary>
		[JavaMember ("()V")] public BlockStart () { }
		[JavaMember ("none.()Lorg/commonmark/parser/block/BlockStart;")] public static BlockStart None () => null;
		[JavaMember ("of.([Lorg/commonmark/parser/block/BlockParser;)Lorg/commonmark/parser/block/BlockStart;")]
		public static BlockStart Of (object [] parsers) => new org.commonmark.@internal.BlockStartImpl (parsers);
	}

	[JavaClass ("org/commonmark/parser/block/BlockContinue")]
	public class BlockContinue
	{
		[JavaMember ("()V")] public BlockContinue () { }
		[JavaMember ("none.()Lorg/commonmark/parser/block/BlockContinue;")] public static BlockContinue None () => null;
		[JavaMember ("atIndex.(I)Lorg/commonmark/parser/block/BlockContinue;")] public static BlockContinue AtIndex (int i) => new org.commonmark.@internal.BlockContinueImpl (i, -1, false);
		[JavaMember ("atColumn.(I)Lorg/commonmark/parser/block/BlockContinue;")] public static BlockContinue AtColumn (int c) => new org.commonmark.@internal.BlockContinueImpl (-1, c, false);
		[JavaMember ("finished.()Lorg/commonmark/parser/block/BlockContinue;")] public static BlockContinue Finished () => new org.commonmark.@internal.BlockContinueImpl (-1, -1, true);
	}
}
