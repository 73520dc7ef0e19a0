// Stand-in for the bound Java library (commonmark-java parser), on the class path of the in-process Java VM.
// Parsing is handed on to the Markdig package; the result is built into the Java-side node tree.
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using HostVm;
using org.commonmark.node;

namespace org.commonmark.parser
{
	[JavaClass ("org/commonmark/parser/Parser")]
	public class Parser
	{
		readonly Builder b;
		internal Parser (Builder b) { this.b = b; }

		[JavaMember ("builder.()Lorg/commonmark/parser/Parser$Builder;")]
		public static Builder NewBuilder () => new Builder ();

		[JavaMember ("parse.(Ljava/lang/String;)Lorg/commonmark/node/Node;")]
		public Node Parse (string input)
		{
			if (input == null)
				throw new java.lang.NullPointerException ("input must not be null");
			return new org.commonmark.@internal.DocumentParser (b).Parse (input);
		}

		[JavaMember ("parseReader.(Ljava/io/Reader;)Lorg/commonmark/node/Node;")]
		public Node ParseReader (object reader)
		{
			if (reader == null)
				throw new java.lang.NullPointerException ("input must not be null");
			return Parse (java.io.Reader.ReadAll (reader));
		}

		[JavaClass ("org/commonmark/parser/Parser$ParserExtension")]
		public interface ParserExtension : Extension { }

		/// <summary>Parser options and extension points.</summary>
		[JavaClass ("org/commonmark/parser/Parser$Builder")]
		public class Builder
		{
			internal readonly List<object> BlockParserFactories = new List<object> ();
			internal readonly List<object> DelimiterProcessors = new List<object> ();
			internal readonly List<object> PostProcessors = new List<object> ();
			internal HashSet<string> EnabledBlockTypes;
			internal object InlineParserFactory;
			internal org.commonmark.parser.IncludeSourceSpans SourceSpans = org.commonmark.parser.IncludeSourceSpans.NONE;

			[JavaMember ("()V")] public Builder () { }

			[JavaMember ("build.()Lorg/commonmark/parser/Parser;")] public Parser Build () => new Parser (this);

			[JavaMember ("extensions.(Ljava/lang/Iterable;)Lorg/commonmark/parser/Parser$Builder;")]
			public Builder Extensions (IEnumerable extensions)
			{
				if (extensions == null)
					throw new java.lang.NullPointerException ("extensions must not be null");
				foreach (var e in extensions)
					if (Vm.ClassOf (e).IsAssignableTo (Vm.FindClass ("org/commonmark/parser/Parser$ParserExtension")))
						Vm.Call (e, "extend.(Lorg/commonmark/parser/Parser$Builder;)V", this);
				return this;
			}

			[JavaMember ("enabledBlockTypes.(Ljava/util/Set;)Lorg/commonmark/parser/Parser$Builder;")]
			public Builder SetEnabledBlockTypes (IEnumerable types)
			{
				if (types == null)
					throw new java.lang.NullPointerException ("enabledBlockTypes must not be null");
				// If a type is rejected partway through, this stub has already replaced
				// EnabledBlockTypes with a partly filled set. commonmark-java checks every type
				// before it stores the set, so there a failed call leaves the builder unchanged.
				EnabledBlockTypes = new HashSet<string> ();
				foreach (JClass c in types) {
					if (!org.commonmark.@internal.DocumentParser.CoreBlockTypes.Contains (c.Name))
						throw new java.lang.IllegalArgumentException ("Can't enable block type " + c.Name.Replace ('/', '.') + ", possible options are: " + string.Join (", ", org.commonmark.@internal.DocumentParser.CoreBlockTypes));
					EnabledBlockTypes.Add (c.Name);
				}
				return this;
			}

			[JavaMember ("includeSourceSpans.(Lorg/commonmark/parser/IncludeSourceSpans;)Lorg/commonmark/parser/Parser$Builder;")]
			public Builder IncludeSourceSpans (org.commonmark.parser.IncludeSourceSpans v) { SourceSpans = v; return this; }

			[JavaMember ("customBlockParserFactory.(Lorg/commonmark/parser/block/BlockParserFactory;)Lorg/commonmark/parser/Parser$Builder;")]
			public Builder CustomBlockParserFactory (object f) { BlockParserFactories.Add (f ?? throw new java.lang.NullPointerException ("blockParserFactory must not be null")); return this; }

			[JavaMember ("customDelimiterProcessor.(Lorg/commonmark/parser/delimiter/DelimiterProcessor;)Lorg/commonmark/parser/Parser$Builder;")]
			public Builder CustomDelimiterProcessor (object p) { DelimiterProcessors.Add (p ?? throw new java.lang.NullPointerException ("delimiterProcessor must not be null")); return this; }

			[JavaMember ("postProcessor.(Lorg/commonmark/parser/PostProcessor;)Lorg/commonmark/parser/Parser$Builder;")]
			public Builder PostProcessor (object p) { PostProcessors.Add (p ?? throw new java.lang.NullPointerException ("postProcessor must not be null")); return this; }

			[JavaMember ("inlineParserFactory.(Lorg/commonmark/parser/InlineParserFactory;)Lorg/commonmark/parser/Parser$Builder;")]
			public Builder SetInlineParserFactory (object f) { InlineParserFactory = f; return this; }
		}
	}
}
