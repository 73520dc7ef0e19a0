// Stand-in for the bound Java library (Jackson core, com.fasterxml.jackson.core.format), on the class
// path of the in-process Java VM: format auto-detection over the first bytes of a document. The
// detector made with "()V" stands for `new DataFormatDetector(new JsonFactory(), new SmileFactory())`
// as an SDK would build it; each format's check looks at the leading bytes as those factories do.
using System;
using System.Collections.Generic;
using HostVm;

namespace com.fasterxml.jackson.core.format
{
	[JavaClass ("com/fasterxml/jackson/core/format/MatchStrength", Super = "java/lang/Enum")]
	public sealed class MatchStrength
	{
		[JavaMember ("NO_MATCH.Lcom/fasterxml/jackson/core/format/MatchStrength;")] public static readonly MatchStrength NO_MATCH = new MatchStrength ("NO_MATCH", 0);
		[JavaMember ("INCONCLUSIVE.Lcom/fasterxml/jackson/core/format/MatchStrength;")] public static readonly MatchStrength INCONCLUSIVE = new MatchStrength ("INCONCLUSIVE", 1);
		[JavaMember ("WEAK_MATCH.Lcom/fasterxml/jackson/core/format/MatchStrength;")] public static readonly MatchStrength WEAK_MATCH = new MatchStrength ("WEAK_MATCH", 2);
		[JavaMember ("SOLID_MATCH.Lcom/fasterxml/jackson/core/format/MatchStrength;")] public static readonly MatchStrength SOLID_MATCH = new MatchStrength ("SOLID_MATCH", 3);
		[JavaMember ("FULL_MATCH.Lcom/fasterxml/jackson/core/format/MatchStrength;")] public static readonly MatchStrength FULL_MATCH = new MatchStrength ("FULL_MATCH", 4);

		static readonly MatchStrength [] all = { NO_MATCH, INCONCLUSIVE, WEAK_MATCH, SOLID_MATCH, FULL_MATCH };
		readonly string name;
		public readonly int ordinal;

		MatchStrength (string name, int ordinal) { this.name = name; this.ordinal = ordinal; }

		[JavaMember ("values.()[Lcom/fasterxml/jackson/core/format/MatchStrength;")]
		public static MatchStrength [] Values () => (MatchStrength []) all.Clone ();

		[JavaMember ("valueOf.(Ljava/lang/String;)Lcom/fasterxml/jackson/core/format/MatchStrength;")]
		public static MatchStrength ValueOf (string name) => Array.Find (all, m => m.name == name) ?? throw new java.lang.IllegalArgumentException ("No enum constant com.fasterxml.jackson.core.format.MatchStrength." + name);

		[JavaMember ("name.()Ljava/lang/String;")] public string Name () => name;
		[JavaMember ("ordinal.()I")] public int Ordinal () => ordinal;
		[JavaMember ("toString.()Ljava/lang/String;")] public override string ToString () => name;
	}

	[JavaClass ("com/fasterxml/jackson/core/format/InputAccessor")]
	public interface InputAccessor { }

	/// <summary>Reads the document's leading bytes one by one, and can start over.</summary>
	[JavaClass ("com/fasterxml/jackson/core/format/InputAccessor$Std", Interfaces = new [] { "com/fasterxml/jackson/core/format/InputAccessor" })]
	public class InputAccessorStd : InputAccessor
	{
		[JavaMember ("_buffer.[B")] public byte [] _buffer;
		[JavaMember ("_bufferedStart.I")] public int _bufferedStart;
		[JavaMember ("_bufferedEnd.I")] public int _bufferedEnd;
		[JavaMember ("_ptr.I")] public int _ptr;

		[JavaMember ("([B)V")]
		public InputAccessorStd (byte [] inputDocument) : this (inputDocument, 0, inputDocument.Length) { }

		[JavaMember ("([BII)V")]
		public InputAccessorStd (byte [] inputDocument, int start, int len)
		{
			_buffer = inputDocument;
			_ptr = _bufferedStart = start;
			_bufferedEnd = start + len;
		}

		[JavaMember ("hasMoreBytes.()Z")]
		public bool HasMoreBytes () => _ptr < _bufferedEnd;

		[JavaMember ("nextByte.()B")]
		public sbyte NextByte ()
		{
			if (_ptr >= _bufferedEnd)
				throw new java.io.EOFException ("Format detection ran out of input after " + (_ptr - _bufferedStart) + " bytes (max buffer size: " + _buffer.Length + ")");
			return (sbyte) _buffer [_ptr++];
		}

		[JavaMember ("reset.()V")]
		public void Reset () => _ptr = _bufferedStart;
	}

	[JavaClass ("com/fasterxml/jackson/core/format/DataFormatMatcher")]
	public class DataFormatMatcher
	{
		[JavaMember ("_bufferedData.[B")] public byte [] _bufferedData;
		[JavaMember ("_bufferedStart.I")] public int _bufferedStart;
		[JavaMember ("_bufferedLength.I")] public int _bufferedLength;
		readonly string formatName;
		readonly MatchStrength strength;

		internal DataFormatMatcher (byte [] data, int start, int length, string formatName, MatchStrength strength)
		{
			_bufferedData = data; _bufferedStart = start; _bufferedLength = length;
			this.formatName = formatName;
			this.strength = strength;
		}

		[JavaMember ("hasMatch.()Z")] public bool HasMatch () => formatName != null;
		[JavaMember ("getMatchStrength.()Lcom/fasterxml/jackson/core/format/MatchStrength;")] public MatchStrength GetMatchStrength () => strength ?? MatchStrength.INCONCLUSIVE;
		[JavaMember ("getMatchedFormatName.()Ljava/lang/String;")] public string GetMatchedFormatName () => formatName;
	}

	[JavaClass ("com/fasterxml/jackson/core/format/DataFormatDetector")]
	public class DataFormatDetector
	{
		[JavaMember ("_optimalMatch.Lcom/fasterxml/jackson/core/format/MatchStrength;")] public MatchStrength _optimalMatch = MatchStrength.SOLID_MATCH;
		[JavaMember ("_minimalMatch.Lcom/fasterxml/jackson/core/format/MatchStrength;")] public MatchStrength _minimalMatch = MatchStrength.WEAK_MATCH;
		[JavaMember ("_maxInputLookahead.I")] public int _maxInputLookahead = 64;

		static readonly (string name, Func<InputAccessorStd, MatchStrength> check) [] detectors = { ("JSON", JsonFormat), ("Smile", SmileFormat) };

		[JavaMember ("()V")]
		public DataFormatDetector () { }

		DataFormatDetector (DataFormatDetector from) { _optimalMatch = from._optimalMatch; _minimalMatch = from._minimalMatch; _maxInputLookahead = from._maxInputLookahead; }

		[JavaMember ("withOptimalMatch.(Lcom/fasterxml/jackson/core/format/MatchStrength;)Lcom/fasterxml/jackson/core/format/DataFormatDetector;")]
		public DataFormatDetector WithOptimalMatch (MatchStrength optMatch) => optMatch == _optimalMatch ? this : new DataFormatDetector (this) { _optimalMatch = optMatch };

		[JavaMember ("withMinimalMatch.(Lcom/fasterxml/jackson/core/format/MatchStrength;)Lcom/fasterxml/jackson/core/format/DataFormatDetector;")]
		public DataFormatDetector WithMinimalMatch (MatchStrength minMatch) => minMatch == _minimalMatch ? this : new DataFormatDetector (this) { _minimalMatch = minMatch };

		[JavaMember ("withMaxInputLookahead.(I)Lcom/fasterxml/jackson/core/format/DataFormatDetector;")]
		public DataFormatDetector WithMaxInputLookahead (int lookaheadBytes) => lookaheadBytes == _maxInputLookahead ? this : new DataFormatDetector (this) { _maxInputLookahead = lookaheadBytes };

		[JavaMember ("findFormat.([B)Lcom/fasterxml/jackson/core/format/DataFormatMatcher;")]
		public DataFormatMatcher FindFormat (byte [] fullInputData) => FindFormat (fullInputData, 0, fullInputData.Length);

		[JavaMember ("findFormat.([BII)Lcom/fasterxml/jackson/core/format/DataFormatMatcher;")]
		public DataFormatMatcher FindFormat (byte [] data, int offset, int len)
		{
			// Jackson applies _maxInputLookahead only when it reads from a stream, and findFormat
			// on a byte array checks the whole given range. Here at most the first
			// _maxInputLookahead bytes (64 by default) are read.
			var acc = new InputAccessorStd (data, offset, Math.Min (len, _maxInputLookahead));
			string best = null;
			MatchStrength bestStrength = null;
			foreach (var (name, check) in detectors) {
				acc.Reset ();
				MatchStrength s;
				try {
					s = check (acc);
				} catch (java.io.EOFException) {
					s = MatchStrength.INCONCLUSIVE;
				}
				if (s == null || s.ordinal < _minimalMatch.ordinal)
					continue;
				if (best == null || s.ordinal > bestStrength.ordinal) {
					best = name;
					bestStrength = s;
					if (s.ordinal >= _optimalMatch.ordinal)
						break;
				}
			}
			return new DataFormatMatcher (data, offset, len, best, bestStrength);
		}

		/// <summary>JSON: optional UTF-8 BOM and white space, then the first token.</summary>
		static MatchStrength JsonFormat (InputAccessorStd acc)
		{
			if (!acc.HasMoreBytes ())
				return MatchStrength.INCONCLUSIVE;
			int b = (byte) acc.NextByte ();
			if (b == 0xEF) {
				if ((byte) acc.NextByte () != 0xBB || (byte) acc.NextByte () != 0xBF)
					return MatchStrength.NO_MATCH;
				b = (byte) acc.NextByte ();
			}
			while (b == ' ' || b == '\t' || b == '\r' || b == '\n') {
				if (!acc.HasMoreBytes ())
					return MatchStrength.INCONCLUSIVE;
				b = (byte) acc.NextByte ();
			}
			switch (b) {
			case '{':
				while (acc.HasMoreBytes ()) {
					b = (byte) acc.NextByte ();
					if (b != ' ' && b != '\t' && b != '\r' && b != '\n')
						return b == '"' || b == '}' ? MatchStrength.SOLID_MATCH : MatchStrength.NO_MATCH;
				}
				// A '{' or '[' with nothing after it gives SOLID_MATCH here. Jackson skips white
				// space after either one and gives INCONCLUSIVE when the input ends.
				return MatchStrength.SOLID_MATCH;
			case '[': return MatchStrength.SOLID_MATCH;
			case '"': return MatchStrength.WEAK_MATCH;
			case 't': case 'f': case 'n':
				string word = b == 't' ? "true" : b == 'f' ? "false" : "null";
				for (int i = 1; i < word.Length && acc.HasMoreBytes (); i++)
					if (acc.NextByte () != word [i])
						return MatchStrength.NO_MATCH;
				// A keyword cut off by the end of the input, such as "tr" alone, gives WEAK_MATCH
				// here, where Jackson gives INCONCLUSIVE.
				return MatchStrength.WEAK_MATCH;
			case '-':
				// Jackson skips white space after '-' and gives INCONCLUSIVE at the end of the
				// input. Here the very next byte must be a digit, and a missing byte throws
				// EOFException, which FindFormat turns into INCONCLUSIVE.
				b = (byte) acc.NextByte ();
				return b >= '0' && b <= '9' ? MatchStrength.WEAK_MATCH : MatchStrength.NO_MATCH;
			default: return b >= '0' && b <= '9' ? MatchStrength.WEAK_MATCH : MatchStrength.NO_MATCH;
			}
		}

		/// <summary>Smile: the ":)\n" header.</summary>
		static MatchStrength SmileFormat (InputAccessorStd acc)
		{
			if (!acc.HasMoreBytes ())
				return MatchStrength.INCONCLUSIVE;
			if (acc.NextByte () != ':')
				return MatchStrength.NO_MATCH;
			if (!acc.HasMoreBytes ())
				return MatchStrength.INCONCLUSIVE;
			if (acc.NextByte () != ')')
				return MatchStrength.NO_MATCH;
			if (!acc.HasMoreBytes ())
				return MatchStrength.INCONCLUSIVE;
			return acc.NextByte () == '\n' ? MatchStrength.FULL_MATCH : MatchStrength.NO_MATCH;
		}
	}
}
