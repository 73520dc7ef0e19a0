// Stand-in for the bound Java library (commonmark-java parser API), on the class path of the in-process Java VM.
using System.Collections.Generic;
using System.Linq;
using HostVm;
using org.commonmark.node;

namespace org.commonmark.parser
{
	/// <summary>
	/// These interfaces declare no members in this stub; in commonmark-java, InlineParser declares
	/// parse, InlineParserFactory declares create and PostProcessor declares process.
	/// </summary>
	[JavaClass ("org/commonmark/parser/InlineParser")] public interface InlineParser { }
	[JavaClass ("org/commonmark/parser/InlineParserFactory")] public interface InlineParserFactory { }
	[JavaClass ("org/commonmark/parser/InlineParserContext")] public interface InlineParserContext { }
	[JavaClass ("org/commonmark/parser/PostProcessor")] public interface PostProcessor { }

	[JavaClass ("org/commonmark/parser/IncludeSourceSpans", Super = "java/lang/Enum")]
	public sealed class IncludeSourceSpans
	{
		[JavaMember ("NONE.Lorg/commonmark/parser/IncludeSourceSpans;")] public static readonly IncludeSourceSpans NONE = new IncludeSourceSpans ("NONE", 0);
		[JavaMember ("BLOCKS.Lorg/commonmark/parser/IncludeSourceSpans;")] public static readonly IncludeSourceSpans BLOCKS = new IncludeSourceSpans ("BLOCKS", 1);
		[JavaMember ("BLOCKS_AND_INLINES.Lorg/commonmark/parser/IncludeSourceSpans;")] public static readonly IncludeSourceSpans BLOCKS_AND_INLINES = new IncludeSourceSpans ("BLOCKS_AND_INLINES", 2);

		readonly string name;
		public readonly int Ordinal;
		IncludeSourceSpans (string name, int ordinal) { this.name = name; Ordinal = ordinal; }

		[JavaMember ("values.()[Lorg/commonmark/parser/IncludeSourceSpans;")]
		public static IncludeSourceSpans [] Values () => new [] { NONE, BLOCKS, BLOCKS_AND_INLINES };

		[JavaMember ("valueOf.(Ljava/lang/String;)Lorg/commonmark/parser/IncludeSourceSpans;")]
		public static IncludeSourceSpans ValueOf (string name) => Values ().FirstOrDefault (v => v.name == name) ?? throw new java.lang.IllegalArgumentException ("No enum constant org.commonmark.parser.IncludeSourceSpans." + name);

		[JavaMember ("name.()Ljava/lang/String;")] public string Name () => name;
		[JavaMember ("ordinal.()I")] public int GetOrdinal () => Ordinal;
		[JavaMember ("toString.()Ljava/lang/String;")] public override string ToString () => name;
	}

	/// <summary>One line of source (or part of it) with where it came from.</summary>
	[JavaClass ("org/commonmark/parser/SourceLine")]
	public sealed class SourceLine
	{
		readonly string content;
		readonly SourceSpan span;
		SourceLine (string content, SourceSpan span) { this.content = content; this.span = span; }

		[JavaMember ("of.(Ljava/lang/CharSequence;Lorg/commonmark/node/SourceSpan;)Lorg/commonmark/parser/SourceLine;")]
		public static SourceLine Of (object content, SourceSpan span) => new SourceLine (content?.ToString () ?? throw new java.lang.NullPointerException ("content must not be null"), span);

		[JavaMember ("getContent.()Ljava/lang/CharSequence;")] public string GetContent () => content;
		[JavaMember ("getSourceSpan.()Lorg/commonmark/node/SourceSpan;")] public SourceSpan GetSourceSpan () => span;

		[JavaMember ("substring.(II)Lorg/commonmark/parser/SourceLine;")]
		public SourceLine Substring (int begin, int end)
		{
			if (begin < 0 || end > content.Length || begin > end)
				throw new java.lang.IndexOutOfBoundsException ($"begin {begin}, end {end}, length {content.Length}");
			SourceSpan s = null;
			if (span != null && end - begin > 0)
				s = SourceSpan.Of (span.GetLineIndex (), span.GetColumnIndex () + begin, end - begin);
			return new SourceLine (content.Substring (begin, end - begin), s);
		}

		[JavaMember ("toString.()Ljava/lang/String;")] public override string ToString () => content;
	}

	[JavaClass ("org/commonmark/parser/SourceLines")]
	public sealed class SourceLines
	{
		readonly List<object> lines = new List<object> ();

		[JavaMember ("()V")] public SourceLines () { }

		[JavaMember ("empty.()Lorg/commonmark/parser/SourceLines;")] public static SourceLines Empty () => new SourceLines ();
		[JavaMember ("of.(Lorg/commonmark/parser/SourceLine;)Lorg/commonmark/parser/SourceLines;")]
		public static SourceLines Of (SourceLine line) { var s = new SourceLines (); s.AddLine (line); return s; }
		[JavaMember ("of.(Ljava/util/List;)Lorg/commonmark/parser/SourceLines;")]
		public static SourceLines Of (List<object> lines) { var s = new SourceLines (); s.lines.AddRange (lines); return s; }

		[JavaMember ("addLine.(Lorg/commonmark/parser/SourceLine;)V")] public void AddLine (SourceLine line) => lines.Add (line);
		[JavaMember ("getLines.()Ljava/util/List;")] public List<object> GetLines () => lines;
		[JavaMember ("isEmpty.()Z")] public bool IsEmpty () => lines.Count == 0;
		[JavaMember ("getContent.()Ljava/lang/String;")]
		public string GetContent () => string.Join ("\n", lines.Cast<SourceLine> ().Select (l => l.GetContent ()));
		[JavaMember ("getSourceSpans.()Ljava/util/List;")]
		public List<object> GetSourceSpans () => lines.Cast<SourceLine> ().Select (l => l.GetSourceSpan ()).Where (s => s != null).Cast<object> ().ToList ();
	}
}
