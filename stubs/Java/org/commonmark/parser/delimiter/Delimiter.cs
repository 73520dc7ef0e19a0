// Stand-in for the bound Java library (commonmark-java delimiter API), on the class path of the in-process Java VM.
using System.Collections.Generic;
using HostVm;
using org.commonmark.node;

namespace org.commonmark.parser.delimiter
{
	[JavaClass ("org/commonmark/parser/delimiter/DelimiterProcessor")] public interface DelimiterProcessor { }
	[JavaClass ("org/commonmark/parser/delimiter/DelimiterRun")] public interface DelimiterRun { }
}

namespace org.commonmark.@internal
{
	using org.commonmark.parser.delimiter;

	/// <summary>A run of delimiter characters, one Text node per character (as the inline parser
	/// keeps them), handed to delimiter processors.</summary>
	[JavaClass ("org/commonmark/internal/Delimiter")]
	public class Delimiter : DelimiterRun
	{
		public readonly List<Text> Characters;
		public readonly char DelimiterChar;
		readonly bool canOpen, canClose;
		readonly int originalLength;

		public Delimiter (List<Text> characters, char delimiterChar, bool canOpen, bool canClose)
		{
			Characters = characters;
			DelimiterChar = delimiterChar;
			this.canOpen = canOpen;
			this.canClose = canClose;
			originalLength = characters.Count;
		}

		[JavaMember ("canOpen.()Z")] public bool CanOpen () => canOpen;
		[JavaMember ("canClose.()Z")] public bool CanClose () => canClose;
		[JavaMember ("length.()I")] public int Length () => Characters.Count;
		[JavaMember ("originalLength.()I")] public int OriginalLength () => originalLength;
		[JavaMember ("getOpener.()Lorg/commonmark/node/Text;")] public Text GetOpener () => Characters [Characters.Count - 1];
		[JavaMember ("getCloser.()Lorg/commonmark/node/Text;")] public Text GetCloser () => Characters [0];

		[JavaMember ("getOpeners.(I)Ljava/lang/Iterable;")]
		public List<object> GetOpeners (int length)
		{
			if (length < 1 || length > Characters.Count)
				throw new java.lang.IllegalArgumentException ("length must be between 1 and " + Characters.Count + ", was " + length);
			// List.GetRange makes a copy, so changing the returned list leaves Characters alone.
			// commonmark-java returns a subList view backed by the character list.
			return Characters.GetRange (Characters.Count - length, length).ConvertAll (t => (object) t);
		}

		[JavaMember ("getClosers.(I)Ljava/lang/Iterable;")]
		public List<object> GetClosers (int length)
		{
			if (length < 1 || length > Characters.Count)
				throw new java.lang.IllegalArgumentException ("length must be between 1 and " + Characters.Count + ", was " + length);
			return Characters.GetRange (0, length).ConvertAll (t => (object) t);
		}
	}
}
