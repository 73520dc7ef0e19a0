// Stand-in for the bound Java library (commonmark-java internals), on the class path of the in-process Java VM.
using HostVm;
using org.commonmark.parser.block;

namespace org.commonmark.@internal
{
	[JavaClass ("org/commonmark/internal/BlockStartImpl")]
	public class BlockStartImpl : BlockStart
	{
		readonly object [] parsers;
		int newIndex = -1, newColumn = -1;
		bool replace;

		[JavaMember ("([Lorg/commonmark/parser/block/BlockParser;)V")]
		public BlockStartImpl (object [] parsers) { this.parsers = parsers; }

		[JavaMember ("getBlockParsers.()[Lorg/commonmark/parser/block/BlockParser;")] public object [] GetBlockParsers () => parsers;
		[JavaMember ("getNewIndex.()I")] public int GetNewIndex () => newIndex;
		[JavaMember ("getNewColumn.()I")] public int GetNewColumn () => newColumn;
		[JavaMember ("isReplaceActiveBlockParser.()Z")] public bool IsReplaceActiveBlockParser () => replace;
		[JavaMember ("atIndex.(I)Lorg/commonmark/parser/block/BlockStart;")] public BlockStart AtIndex (int i) { newIndex = i; return this; }
		[JavaMember ("atColumn.(I)Lorg/commonmark/parser/block/BlockStart;")] public BlockStart AtColumn (int c) { newColumn = c; return this; }
		[JavaMember ("replaceActiveBlockParser.()Lorg/commonmark/parser/block/BlockStart;")] public BlockStart ReplaceActiveBlockParser () { replace = true; return this; }
	}

	[JavaClass ("org/commonmark/internal/BlockContinueImpl")]
	public class BlockContinueImpl : BlockContinue
	{
		readonly int newIndex, newColumn;
		readonly bool finalize;

		[JavaMember ("(IIZ)V")]
		public BlockContinueImpl (int newIndex, int newColumn, bool finalize) { this.newIndex = newIndex; this.newColumn = newColumn; this.finalize = finalize; }

		[JavaMember ("getNewIndex.()I")] public int GetNewIndex () => newIndex;
		[JavaMember ("getNewColumn.()I")] public int GetNewColumn () => newColumn;
		[JavaMember ("isFinalize.()Z")] public bool IsFinalize () => finalize;
	}
}
