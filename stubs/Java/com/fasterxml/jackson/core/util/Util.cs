// Stand-in for the bound Java library (Jackson core, com.fasterxml.jackson.core.util), on the class
// path of the in-process Java VM: pretty printer settings, buffers, the intern cache, request
// payloads and feature bitmask sets.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using HostVm;

namespace com.fasterxml.jackson.core.util
{
	[JavaClass ("com/fasterxml/jackson/core/util/Separators", Interfaces = new [] { "java/io/Serializable" })]
	public class Separators
	{
		readonly char objectFieldValueSeparator, objectEntrySeparator, arrayValueSeparator;

		[JavaMember ("()V")]
		public Separators () : this (':', ',', ',') { }

		[JavaMember ("(CCC)V")]
		public Separators (char objectFieldValueSeparator, char objectEntrySeparator, char arrayValueSeparator)
		{
			this.objectFieldValueSeparator = objectFieldValueSeparator;
			this.objectEntrySeparator = objectEntrySeparator;
			this.arrayValueSeparator = arrayValueSeparator;
		}

		[JavaMember ("createDefaultInstance.()Lcom/fasterxml/jackson/core/util/Separators;")]
		public static Separators CreateDefaultInstance () => new Separators ();

		[JavaMember ("withObjectFieldValueSeparator.(C)Lcom/fasterxml/jackson/core/util/Separators;")]
		public Separators WithObjectFieldValueSeparator (char sep) => sep == objectFieldValueSeparator ? this : new Separators (sep, objectEntrySeparator, arrayValueSeparator);

		[JavaMember ("withObjectEntrySeparator.(C)Lcom/fasterxml/jackson/core/util/Separators;")]
		public Separators WithObjectEntrySeparator (char sep) => sep == objectEntrySeparator ? this : new Separators (objectFieldValueSeparator, sep, arrayValueSeparator);

		[JavaMember ("withArrayValueSeparator.(C)Lcom/fasterxml/jackson/core/util/Separators;")]
		public Separators WithArrayValueSeparator (char sep) => sep == arrayValueSeparator ? this : new Separators (objectFieldValueSeparator, objectEntrySeparator, sep);

		[JavaMember ("getObjectFieldValueSeparator.()C")] public char GetObjectFieldValueSeparator () => objectFieldValueSeparator;
		[JavaMember ("getObjectEntrySeparator.()C")] public char GetObjectEntrySeparator () => objectEntrySeparator;
		[JavaMember ("getArrayValueSeparator.()C")] public char GetArrayValueSeparator () => arrayValueSeparator;
	}

	[JavaClass ("com/fasterxml/jackson/core/util/DefaultPrettyPrinter", Interfaces = new [] { "com/fasterxml/jackson/core/util/Instantiatable", "java/io/Serializable" })]
	public class DefaultPrettyPrinter
	{
		[JavaMember ("_separators.Lcom/fasterxml/jackson/core/util/Separators;")] public Separators _separators;
		[JavaMember ("_objectFieldValueSeparatorWithSpaces.Ljava/lang/String;")] public string _objectFieldValueSeparatorWithSpaces;
		[JavaMember ("_spacesInObjectEntries.Z")] public bool _spacesInObjectEntries = true;
		[JavaMember ("_nesting.I")] public int _nesting;
		public string _rootSeparator;

		[JavaMember ("()V")]
		public DefaultPrettyPrinter () : this (" ") { }

		[JavaMember ("(Ljava/lang/String;)V")]
		public DefaultPrettyPrinter (string rootSeparator)
		{
			_rootSeparator = rootSeparator;
			WithSeparatorsInPlace (Separators.CreateDefaultInstance ());
		}

		[JavaMember ("(Lcom/fasterxml/jackson/core/util/DefaultPrettyPrinter;)V")]
		public DefaultPrettyPrinter (DefaultPrettyPrinter @base)
		{
			_rootSeparator = @base._rootSeparator;
			_separators = @base._separators;
			_objectFieldValueSeparatorWithSpaces = @base._objectFieldValueSeparatorWithSpaces;
			_spacesInObjectEntries = @base._spacesInObjectEntries;
			_nesting = @base._nesting;
		}

		void WithSeparatorsInPlace (Separators s)
		{
			_separators = s;
			_objectFieldValueSeparatorWithSpaces = " " + s.GetObjectFieldValueSeparator () + " ";
		}

		/// <summary>Subclasses must override it, as Jackson's own check says.</summary>
		[JavaMember ("createInstance.()Lcom/fasterxml/jackson/core/util/DefaultPrettyPrinter;")]
		public static object CreateInstance (object self)
		{
			var cls = Vm.ClassOf (self);
			if (cls.Name != "com/fasterxml/jackson/core/util/DefaultPrettyPrinter")
				throw new java.lang.IllegalStateException ("createInstance(): " + cls.Name.Replace ('/', '.') + " must be overridden by the subclass");
			return new DefaultPrettyPrinter ((DefaultPrettyPrinter) self);
		}

		[JavaMember ("withRootSeparator.(Ljava/lang/String;)Lcom/fasterxml/jackson/core/util/DefaultPrettyPrinter;")]
		public DefaultPrettyPrinter WithRootSeparator (string rootSeparator) =>
			rootSeparator == _rootSeparator ? this : new DefaultPrettyPrinter (this) { _rootSeparator = rootSeparator };

		[JavaMember ("withSeparators.(Lcom/fasterxml/jackson/core/util/Separators;)Lcom/fasterxml/jackson/core/util/DefaultPrettyPrinter;")]
		public DefaultPrettyPrinter WithSeparators (Separators separators)
		{
			var r = new DefaultPrettyPrinter (this);
			r.WithSeparatorsInPlace (separators);
			return r;
		}

		[JavaMember ("withSpacesInObjectEntries.()Lcom/fasterxml/jackson/core/util/DefaultPrettyPrinter;")]
		public object WithSpacesInObjectEntries () => Vm.Call (this, "_withSpaces.(Z)Lcom/fasterxml/jackson/core/util/DefaultPrettyPrinter;", true);

		[JavaMember ("withoutSpacesInObjectEntries.()Lcom/fasterxml/jackson/core/util/DefaultPrettyPrinter;")]
		public object WithoutSpacesInObjectEntries () => Vm.Call (this, "_withSpaces.(Z)Lcom/fasterxml/jackson/core/util/DefaultPrettyPrinter;", false);

		[JavaMember ("_withSpaces.(Z)Lcom/fasterxml/jackson/core/util/DefaultPrettyPrinter;")]
		public DefaultPrettyPrinter _withSpaces (bool state) =>
			_spacesInObjectEntries == state ? this : new DefaultPrettyPrinter (this) { _spacesInObjectEntries = state };
	}

	[JavaClass ("com/fasterxml/jackson/core/util/DefaultPrettyPrinter$NopIndenter", Interfaces = new [] { "java/io/Serializable" })]
	public class NopIndenter
	{
		[JavaMember ("instance.Lcom/fasterxml/jackson/core/util/DefaultPrettyPrinter$NopIndenter;")]
		public static readonly NopIndenter instance = new NopIndenter ();

		[JavaMember ("()V")]
		public NopIndenter () { }

		[JavaMember ("isInline.()Z")]
		public virtual bool IsInline () => true;
	}

	[JavaClass ("com/fasterxml/jackson/core/util/DefaultPrettyPrinter$FixedSpaceIndenter")]
	public class FixedSpaceIndenter : NopIndenter
	{
		[JavaMember ("instance.Lcom/fasterxml/jackson/core/util/DefaultPrettyPrinter$FixedSpaceIndenter;")]
		public static new readonly FixedSpaceIndenter instance = new FixedSpaceIndenter ();

		[JavaMember ("()V")]
		public FixedSpaceIndenter () { }
	}

	[JavaClass ("com/fasterxml/jackson/core/util/DefaultIndenter")]
	public class DefaultIndenter : NopIndenter
	{
		/// <summary>
		/// This uses the host's Environment.NewLine, while Jackson reads the JVM's line.separator
		/// property and falls back to "\n".
		/// </summary>
		[JavaMember ("SYS_LF.Ljava/lang/String;")]
		public static readonly string SYS_LF = Environment.NewLine;

		[JavaMember ("SYSTEM_LINEFEED_INSTANCE.Lcom/fasterxml/jackson/core/util/DefaultIndenter;")]
		public static readonly DefaultIndenter SYSTEM_LINEFEED_INSTANCE = new DefaultIndenter ("  ", SYS_LF);

		readonly string indent, eol;

		[JavaMember ("()V")]
		public DefaultIndenter () : this ("  ", SYS_LF) { }

		[JavaMember ("(Ljava/lang/String;Ljava/lang/String;)V")]
		public DefaultIndenter (string indent, string eol)
		{
			this.indent = indent ?? throw new java.lang.NullPointerException ();
			this.eol = eol;
		}

		[JavaMember ("withLinefeed.(Ljava/lang/String;)Lcom/fasterxml/jackson/core/util/DefaultIndenter;")]
		public DefaultIndenter WithLinefeed (string lf) => lf == eol ? this : new DefaultIndenter (indent, lf);

		[JavaMember ("withIndent.(Ljava/lang/String;)Lcom/fasterxml/jackson/core/util/DefaultIndenter;")]
		public DefaultIndenter WithIndent (string indent) => indent == this.indent ? this : new DefaultIndenter (indent, eol);

		public override bool IsInline () => false;

		[JavaMember ("getEol.()Ljava/lang/String;")] public string GetEol () => eol;
		[JavaMember ("getIndent.()Ljava/lang/String;")] public string GetIndent () => indent;
	}

	[JavaClass ("com/fasterxml/jackson/core/util/MinimalPrettyPrinter", Interfaces = new [] { "java/io/Serializable" })]
	public class MinimalPrettyPrinter
	{
		[JavaMember ("_rootValueSeparator.Ljava/lang/String;")] public string _rootValueSeparator;
		[JavaMember ("_separators.Lcom/fasterxml/jackson/core/util/Separators;")] public Separators _separators = Separators.CreateDefaultInstance ();

		[JavaMember ("()V")]
		public MinimalPrettyPrinter () : this (" ") { }

		[JavaMember ("(Ljava/lang/String;)V")]
		public MinimalPrettyPrinter (string rootValueSeparator) { _rootValueSeparator = rootValueSeparator; }

		[JavaMember ("setRootValueSeparator.(Ljava/lang/String;)V")]
		public void SetRootValueSeparator (string sep) => _rootValueSeparator = sep;

		[JavaMember ("setSeparators.(Lcom/fasterxml/jackson/core/util/Separators;)Lcom/fasterxml/jackson/core/util/MinimalPrettyPrinter;")]
		public MinimalPrettyPrinter SetSeparators (Separators separators) { _separators = separators; return this; }
	}

	// ---- buffers ------------------------------------------------------------------------------

	[JavaClass ("com/fasterxml/jackson/core/util/BufferRecycler")]
	public class BufferRecycler
	{
		static readonly int [] BYTE_SIZES = { 8000, 8000, 2000, 2000 };
		static readonly int [] CHAR_SIZES = { 4000, 4000, 200, 200 };
		readonly byte [][] byteBuffers;
		readonly char [][] charBuffers;

		[JavaMember ("()V")]
		public BufferRecycler () : this (4, 4) { }

		[JavaMember ("(II)V")]
		public BufferRecycler (int bbCount, int cbCount) { byteBuffers = new byte [bbCount][]; charBuffers = new char [cbCount][]; }

		[JavaMember ("byteBufferLength.(I)I")] public int ByteBufferLength (int ix) => BYTE_SIZES [ix];
		[JavaMember ("charBufferLength.(I)I")] public int CharBufferLength (int ix) => CHAR_SIZES [ix];
		[JavaMember ("balloc.(I)[B")] public byte [] Balloc (int size) => new byte [size];
		[JavaMember ("calloc.(I)[C")] public char [] Calloc (int size) => new char [size];

		[JavaMember ("allocByteBuffer.(I)[B")]
		public byte [] AllocByteBuffer (int ix) => AllocByteBuffer (ix, 0);

		[JavaMember ("allocByteBuffer.(II)[B")]
		public byte [] AllocByteBuffer (int ix, int minSize)
		{
			minSize = Math.Max (minSize, (int) Vm.Call (this, "byteBufferLength.(I)I", ix));
			var b = byteBuffers [ix];
			// Jackson takes the cached buffer out of its slot before the size check, so a buffer
			// that is too small is dropped. Here a buffer that is too small stays cached. The
			// slots are also a plain array rather than Jackson's atomic one.
			if (b == null || b.Length < minSize)
				return (byte []) Vm.Call (this, "balloc.(I)[B", minSize);
			byteBuffers [ix] = null;
			return b;
		}

		[JavaMember ("releaseByteBuffer.(I[B)V")]
		public void ReleaseByteBuffer (int ix, byte [] buffer) => byteBuffers [ix] = buffer;

		[JavaMember ("allocCharBuffer.(I)[C")]
		public char [] AllocCharBuffer (int ix) => AllocCharBuffer (ix, 0);

		[JavaMember ("allocCharBuffer.(II)[C")]
		public char [] AllocCharBuffer (int ix, int minSize)
		{
			minSize = Math.Max (minSize, (int) Vm.Call (this, "charBufferLength.(I)I", ix));
			var b = charBuffers [ix];
			if (b == null || b.Length < minSize)
				return (char []) Vm.Call (this, "calloc.(I)[C", minSize);
			charBuffers [ix] = null;
			return b;
		}

		[JavaMember ("releaseCharBuffer.(I[C)V")]
		public void ReleaseCharBuffer (int ix, char [] buffer) => charBuffers [ix] = buffer;
	}

	/// <summary>Text accumulated from appends or a reset; the contents as String, char[] or number.</summary>
	[JavaClass ("com/fasterxml/jackson/core/util/TextBuffer")]
	public sealed class TextBuffer
	{
		/// <summary>
		/// The recycler is kept but never used. The text lives in a StringBuilder, so no buffers
		/// are taken from the recycler or given back to it.
		/// </summary>
		readonly object allocator;
		readonly StringBuilder text = new StringBuilder ();

		[JavaMember ("(Lcom/fasterxml/jackson/core/util/BufferRecycler;)V")]
		public TextBuffer (object allocator) { this.allocator = allocator; }

		[JavaMember ("append.(C)V")] public void Append (char c) => text.Append (c);
		[JavaMember ("append.([CII)V")] public void Append (char [] c, int start, int len) => text.Append (c, start, len);
		[JavaMember ("append.(Ljava/lang/String;II)V")] public void Append (string str, int offset, int len) => text.Append (str, offset, len);
		[JavaMember ("resetWithEmpty.()V")] public void ResetWithEmpty () => text.Clear ();
		[JavaMember ("resetWithString.(Ljava/lang/String;)V")] public void ResetWithString (string value) => text.Clear ().Append (value);
		[JavaMember ("resetWithCopy.(Ljava/lang/String;II)V")] public void ResetWithCopy (string value, int start, int len) => text.Clear ().Append (value, start, len);
		[JavaMember ("resetWithCopy.([CII)V")] public void ResetWithCopy (char [] buf, int start, int len) => text.Clear ().Append (buf, start, len);
		[JavaMember ("size.()I")] public int Size () => text.Length;
		[JavaMember ("contentsAsString.()Ljava/lang/String;")] public string ContentsAsString () => text.ToString ();
		[JavaMember ("contentsAsArray.()[C")] public char [] ContentsAsArray () => text.ToString ().ToCharArray ();
		[JavaMember ("releaseBuffers.()V")] public void ReleaseBuffers () => text.Clear ();

		[JavaMember ("contentsAsInt.(Z)I")]
		public int ContentsAsInt (bool neg) => (int) ParseLong (neg, int.MinValue, int.MaxValue);

		[JavaMember ("contentsAsLong.(Z)J")]
		public long ContentsAsLong (bool neg) => ParseLong (neg, long.MinValue, long.MaxValue);

		long ParseLong (bool neg, long min, long max)
		{
			// When neg is true, Jackson expects the '-' to be at the start of the buffer already,
			// skips it and parses the digits with no range check. Here '-' is put in front of the
			// text, so text "-5" with neg true fails. Non-digit or out-of-range text throws
			// NumberFormatException.
			var s = (neg ? "-" : "") + text;
			if (!long.TryParse (s, NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out var v) || v < min || v > max)
				throw new java.lang.NumberFormatException ("For input string: \"" + s + "\"");
			return v;
		}

		[JavaMember ("contentsAsDouble.()D")]
		public double ContentsAsDouble ()
		{
			if (!double.TryParse (text.ToString (), NumberStyles.Float, CultureInfo.InvariantCulture, out var v))
				throw new java.lang.NumberFormatException ("For input string: \"" + text + "\"");
			return v;
		}
	}

	[JavaClass ("com/fasterxml/jackson/core/util/ByteArrayBuilder")]
	public sealed class ByteArrayBuilder
	{
		[JavaMember ("NO_BYTES.[B")] public static readonly byte [] NO_BYTES = new byte [0];
		readonly List<byte> bytes = new List<byte> ();

		[JavaMember ("()V")] public ByteArrayBuilder () { }
		[JavaMember ("(I)V")] public ByteArrayBuilder (int firstBlockSize) { bytes.Capacity = firstBlockSize; }
		/// <summary>
		/// The recycler argument is ignored, and the bytes grow in a List&lt;byte&gt;.
		/// </summary>
		[JavaMember ("(Lcom/fasterxml/jackson/core/util/BufferRecycler;)V")] public ByteArrayBuilder (object br) { }
		[JavaMember ("(Lcom/fasterxml/jackson/core/util/BufferRecycler;I)V")] public ByteArrayBuilder (object br, int firstBlockSize) : this (firstBlockSize) { }

		[JavaMember ("append.(I)V")] public void Append (int i) => bytes.Add ((byte) i);
		[JavaMember ("write.(I)V")] public void Write (int b) => Append (b);
		[JavaMember ("appendTwoBytes.(I)V")] public void AppendTwoBytes (int b16) { Append (b16 >> 8); Append (b16); }
		[JavaMember ("appendThreeBytes.(I)V")] public void AppendThreeBytes (int b24) { Append (b24 >> 16); AppendTwoBytes (b24); }
		[JavaMember ("appendFourBytes.(I)V")] public void AppendFourBytes (int b32) { Append (b32 >> 24); AppendThreeBytes (b32); }
		[JavaMember ("size.()I")] public int Size () => bytes.Count;
		[JavaMember ("toByteArray.()[B")] public byte [] ToByteArray () => bytes.Count == 0 ? NO_BYTES : bytes.ToArray ();
		[JavaMember ("reset.()V")] public void Reset () => bytes.Clear ();
		[JavaMember ("release.()V")] public void Release () => bytes.Clear ();
	}

	[JavaClass ("com/fasterxml/jackson/core/util/InternCache")]
	public sealed class InternCache
	{
		[JavaMember ("instance.Lcom/fasterxml/jackson/core/util/InternCache;")]
		public static readonly InternCache instance = new InternCache ();

		readonly Dictionary<string, string> map = new Dictionary<string, string> ();

		[JavaMember ("intern.(Ljava/lang/String;)Ljava/lang/String;")]
		public string Intern (string input)
		{
			// Jackson clears its cache once it holds 180 entries and stores the String.intern()
			// copy of the input. Here the map only grows, and the input instance itself is kept.
			lock (map) {
				if (map.TryGetValue (input, out var known))
					return known;
				map [input] = input;
				return input;
			}
		}

		[JavaMember ("size.()I")]
		public int Size () { lock (map) return map.Count; }
	}

	[JavaClass ("com/fasterxml/jackson/core/util/RequestPayload", Interfaces = new [] { "java/io/Serializable" })]
	public class RequestPayload
	{
		[JavaMember ("_payloadAsBytes.[B")] public byte [] _payloadAsBytes;
		[JavaMember ("_payloadAsText.Ljava/lang/CharSequence;")] public object _payloadAsText;
		[JavaMember ("_charset.Ljava/lang/String;")] public string _charset;

		[JavaMember ("([BLjava/lang/String;)V")]
		public RequestPayload (byte [] bytes, string charset)
		{
			_payloadAsBytes = bytes ?? throw new java.lang.IllegalArgumentException ();
			_charset = string.IsNullOrEmpty (charset) ? "UTF-8" : charset;
		}

		[JavaMember ("(Ljava/lang/CharSequence;)V")]
		public RequestPayload (object str) { _payloadAsText = str ?? throw new java.lang.IllegalArgumentException (); }

		[JavaMember ("getRawPayload.()Ljava/lang/Object;")]
		public object GetRawPayload () => _payloadAsBytes ?? _payloadAsText;

		public override string ToString ()
		{
			if (_payloadAsBytes == null)
				return Convert.ToString (_payloadAsText, CultureInfo.InvariantCulture);
			Encoding enc;
			try {
				// Charset names are looked up by .NET's Encoding.GetEncoding rather than by Java's
				// charset registry, so the set of accepted names can differ from Jackson's.
				enc = Encoding.GetEncoding (_charset);
			} catch (ArgumentException) {
				throw new java.lang.RuntimeException ("java.io.UnsupportedEncodingException: " + _charset);
			}
			return enc.GetString (_payloadAsBytes);
		}
	}

	/// <summary>The enabled features of a set, as a bitmask of their masks.</summary>
	[JavaClass ("com/fasterxml/jackson/core/util/JacksonFeatureSet", Interfaces = new [] { "java/io/Serializable" })]
	public sealed class JacksonFeatureSet
	{
		[JavaMember ("_enabled.I")] public int _enabled;

		JacksonFeatureSet (int bitmask) { _enabled = bitmask; }

		static int Mask (object feature) => (int) Vm.Call (feature, "getMask.()I");

		[JavaMember ("fromBitmask.(I)Lcom/fasterxml/jackson/core/util/JacksonFeatureSet;")]
		public static JacksonFeatureSet FromBitmask (int bitmask) => new JacksonFeatureSet (bitmask);

		[JavaMember ("fromDefaults.([Lcom/fasterxml/jackson/core/util/JacksonFeature;)Lcom/fasterxml/jackson/core/util/JacksonFeatureSet;")]
		public static JacksonFeatureSet FromDefaults (object [] allFeatures)
		{
			if (allFeatures.Length > 31)
				throw new java.lang.IllegalArgumentException ("Can not use type `" + Vm.ClassOf (allFeatures [0]).Name.Replace ('/', '.') + "` with JacksonFeatureSet: too many entries (" + allFeatures.Length + " > 31)");
			int flags = 0;
			foreach (var f in allFeatures)
				if ((bool) Vm.Call (f, "enabledByDefault.()Z"))
					flags |= Mask (f);
			return new JacksonFeatureSet (flags);
		}

		[JavaMember ("with.(Lcom/fasterxml/jackson/core/util/JacksonFeature;)Lcom/fasterxml/jackson/core/util/JacksonFeatureSet;")]
		public JacksonFeatureSet With (object feature) { int n = _enabled | Mask (feature); return n == _enabled ? this : new JacksonFeatureSet (n); }

		[JavaMember ("without.(Lcom/fasterxml/jackson/core/util/JacksonFeature;)Lcom/fasterxml/jackson/core/util/JacksonFeatureSet;")]
		public JacksonFeatureSet Without (object feature) { int n = _enabled & ~Mask (feature); return n == _enabled ? this : new JacksonFeatureSet (n); }

		[JavaMember ("isEnabled.(Lcom/fasterxml/jackson/core/util/JacksonFeature;)Z")]
		public bool IsEnabled (object feature) => (_enabled & Mask (feature)) != 0;

		[JavaMember ("asBitmask.()I")]
		public int AsBitmask () => _enabled;
	}

	[JavaClass ("com/fasterxml/jackson/core/util/JacksonFeature")]
	public interface JacksonFeature { }

	[JavaClass ("com/fasterxml/jackson/core/util/Instantiatable")]
	public interface Instantiatable { }
}
