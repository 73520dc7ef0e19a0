// Part 008 (Miribex.Core.Droid): the bytecode reader (Org.Objectweb.Asm) and the JSON settings
// (Com.Fasterxml.Jackson) it holds. The A jobs read real class-file bytes (by default the small
// class shipped as test data, tests/Bindings.Tests/Data/Greeter.class, compiled from Greeter.java).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Com.Fasterxml.Jackson.Annotation;
using Com.Fasterxml.Jackson.Core.Format;
using Com.Fasterxml.Jackson.Databind.Cfg;
using Com.Fasterxml.Jackson.Databind.Deser.Impl;
using Com.Fasterxml.Jackson.Databind.Jsontype;
using Com.Fasterxml.Jackson.Databind.Jsontype.Impl;
using Com.Fasterxml.Jackson.Databind.Ser.Impl;
using Com.Fasterxml.Jackson.Core.Util;
using Org.Objectweb.Asm;
using Org.Objectweb.Asm.Signature;
using AsmType = Org.Objectweb.Asm.Type;

namespace Example
{
	public static partial class Part008
	{
		/// <summary>
		/// API level handed to every ASM visitor base constructor in this class, with the major API
		/// number in the bits above 16: 9 &lt;&lt; 16 is 589824.
		/// </summary>
		const int Asm9 = 9 << 16;

		/// <summary>
		/// Resolves the class file to read. An explicit first argument ending in ".class" wins.
		/// Otherwise the loop walks from the app's base directory up through each parent until the
		/// test-data path exists, so the jobs work from any output folder below the repository
		/// root.
		/// </summary>
		public static string ClassFile (string [] input)
		{
			if (input.Length > 0 && input [0].EndsWith (".class"))
				return input [0];
			for (var d = new DirectoryInfo (AppContext.BaseDirectory); d != null; d = d.Parent) {
				var f = Path.Combine (d.FullName, "tests", "Bindings.Tests", "Data", "Greeter.class");
				if (File.Exists (f))
					return f;
			}
			// Reached only after the root directory's Parent turns null without a match.
			throw new FileNotFoundException ("Greeter.class");
		}

		/// <summary>The app's visitors: each prints what the reader sent it.</summary>
		public class PrintingClassVisitor : ClassVisitor
		{
			public readonly List<string> Seen = new List<string> ();
			public PrintingClassVisitor () : base (Asm9) { }
			void Log (string s) { Seen.Add (s); Console.WriteLine (s); }

			/// <summary>
			/// The version int carries the minor version in its high 16 bits and the major in the
			/// low 16, so masking keeps the major: 0x00030034 &amp; 0xFFFF is 0x34, or 52.
			/// </summary>
			public override void Visit (int version, int access, string name, string signature, string superName, string [] interfaces) =>
				Log ($"class {name} version={version & 0xFFFF} access=0x{access:X} super={superName} interfaces=[{string.Join (", ", interfaces ?? new string [0])}] signature={signature}");
			public override void VisitSource (string source, string debug) => Log ($"source {source}");
			/// <summary>
			/// The nested visitor gets a two-space indent so annotation element values print under
			/// their annotation line.
			/// </summary>
			public override AnnotationVisitor VisitAnnotation (string descriptor, bool visible) { Log ($"annotation {descriptor} visible={visible}"); return new PrintingAnnotationVisitor (this, "  "); }
			public override void VisitInnerClass (string name, string outerName, string innerName, int access) => Log ($"inner class {name}");
			public override FieldVisitor VisitField (int access, string name, string descriptor, string signature, Java.Lang.Object value)
			{
				// Only constant fields carry a value here; every other field passes null, which
				// prints as "none".
				Log ($"field {name} {descriptor} access=0x{access:X} value={value?.ToString () ?? "none"} signature={signature}");
				return new PrintingFieldVisitor (this);
			}
			public override MethodVisitor VisitMethod (int access, string name, string descriptor, string signature, string [] exceptions)
			{
				Log ($"method {name}{descriptor} access=0x{access:X} throws=[{string.Join (", ", exceptions ?? new string [0])}] signature={signature}");
				return new PrintingMethodVisitor (this);
			}
			public override void VisitEnd () => Log ("end of class");
			/// <summary>
			/// Lets the nested visitors append to the shared log, which is private through Log.
			/// </summary>
			internal void Add (string s) => Log (s);
		}

		/// <summary>
		/// Prints annotation element values with the owner's indent. It inherits the other
		/// callbacks, such as nested annotations and arrays, from the base class.
		/// </summary>
		class PrintingAnnotationVisitor : AnnotationVisitor
		{
			readonly PrintingClassVisitor owner; readonly string indent;
			public PrintingAnnotationVisitor (PrintingClassVisitor owner, string indent) : base (Asm9) { this.owner = owner; this.indent = indent; }
			public override void Visit (string name, Java.Lang.Object value) => owner.Add ($"{indent}{name} = {value}");
			public override void VisitEnum (string name, string descriptor, string value) => owner.Add ($"{indent}{name} = {descriptor}.{value}");
		}

		class PrintingFieldVisitor : FieldVisitor
		{
			readonly PrintingClassVisitor owner;
			public PrintingFieldVisitor (PrintingClassVisitor owner) : base (Asm9) { this.owner = owner; }
			/// <summary>
			/// Returning null tells the reader to skip the annotation's values, so only the
			/// descriptor is logged.
			/// </summary>
			public override AnnotationVisitor VisitAnnotation (string descriptor, bool visible) { owner.Add ($"  field annotation {descriptor}"); return null; }
		}

		class PrintingMethodVisitor : MethodVisitor
		{
			readonly PrintingClassVisitor owner;
			/// <summary>
			/// Running count of instructions for the current method, reset naturally because
			/// VisitMethod creates a fresh visitor per method.
			/// </summary>
			int insns;
			public PrintingMethodVisitor (PrintingClassVisitor owner) : base (Asm9) { this.owner = owner; }
			public override AnnotationVisitor VisitAnnotation (string descriptor, bool visible) { owner.Add ($"  method annotation {descriptor}"); return null; }
			/// <summary>
			/// Counts only the instruction kinds overridden in this class; the remaining callbacks
			/// go to the base class without touching insns.
			/// </summary>
			public override void VisitInsn (int opcode) => insns++;
			public override void VisitVarInsn (int opcode, int var) => insns++;
			public override void VisitJumpInsn (int opcode, Label label) => insns++;
			public override void VisitTypeInsn (int opcode, string type) { insns++; owner.Add ($"  new/cast {type}"); }
			public override void VisitFieldInsn (int opcode, string o, string name, string descriptor) { insns++; owner.Add ($"  field access {o}.{name}"); }
			public override void VisitMethodInsn (int opcode, string o, string name, string descriptor, bool isInterface) { insns++; owner.Add ($"  calls {o}.{name}{descriptor}"); }
			public override void VisitLdcInsn (Java.Lang.Object value) { insns++; owner.Add ($"  constant {value}"); }
			/// <summary>
			/// Each bootstrap argument is printed with its U+0001 characters spelled out as text,
			/// so the control character shows visibly on the console.
			/// </summary>
			public override void VisitInvokeDynamicInsn (string name, string descriptor, Handle bootstrap, params Java.Lang.Object [] args) { insns++; owner.Add ($"  invokedynamic {name}{descriptor} bootstrap {bootstrap.Owner}.{bootstrap.Name} args [{string.Join (", ", args.Select (a => a.ToString ().Replace ("\u0001", "\\u0001")))}]"); }
			/// <summary>
			/// Line numbers and local variables are debug data, not instructions, so they do not
			/// add to insns and disappear under SkipDebug.
			/// </summary>
			public override void VisitLineNumber (int line, Label start) => owner.Add ($"  line {line}");
			public override void VisitLocalVariable (string name, string descriptor, string signature, Label start, Label end, int index) => owner.Add ($"  local {index} {name} {descriptor}");
			/// <summary>
			/// The reader calls VisitMaxs after all of a method's instructions, so insns is final
			/// by the time it is printed here.
			/// </summary>
			public override void VisitMaxs (int maxStack, int maxLocals) => owner.Add ($"  {insns} instructions, maxStack={maxStack} maxLocals={maxLocals}");
		}

		/// <summary>008-A1 [file.class]: reads a class file into C# visitors.</summary>
		public static void JobA1 (string [] input)
		{
			var reader = new ClassReader (File.ReadAllBytes (ClassFile (input)));
			// Any argument equal to "skip-debug" turns on SkipDebug, which drops source,
			// line-number and local-variable callbacks. That argument never ends in ".class", so
			// ClassFile ignores it.
			reader.Accept (new PrintingClassVisitor (), input.Contains ("skip-debug") ? ClassReader.SkipDebug : 0);
		}

		/// <summary>008-A2 [file.class]: the class header and constant pool through ClassReader's getters.</summary>
		public static void JobA2 (string [] input)
		{
			var reader = new ClassReader (File.ReadAllBytes (ClassFile (input)));
			// The reader's getters decode the header directly, without running any visitor.
			Console.WriteLine ($"class {reader.ClassName} extends {reader.SuperName} implements [{string.Join (", ", reader.GetInterfaces ())}]");
			// Header is the byte offset of access_flags, which sits just after the constant pool.
			// this_class and super_class follow it at Header + 2 and + 4.
			Console.WriteLine ($"access=0x{reader.Access:X} header at {reader.Header}, {reader.ItemCount} pool entries, longest string {reader.MaxStringLength}");
			// The magic number is at offset 0, the minor version at 4 and the major at 6. The
			// this_class index is resolved twice: once by ReadClass, and once by hand, where
			// GetItem finds the Class entry and ReadUTF8 follows its name index. Each char buffer
			// is MaxStringLength long so the longest pool string fits.
			Console.WriteLine ($"magic 0x{reader.ReadInt (0):X8} version {reader.ReadUnsignedShort (6)}.{reader.ReadUnsignedShort (4)} this_class via ReadClass: {reader.ReadClass (reader.Header + 2, new char [reader.MaxStringLength])}, via ReadUTF8: {reader.ReadUTF8 (reader.GetItem (reader.ReadUnsignedShort (reader.Header + 2)), new char [reader.MaxStringLength])}");
			// Pool index 0 is unused by the class-file format, so the scan starts at 1.
			for (int i = 1; i < reader.ItemCount; i++) {
				int offset = reader.GetItem (i);
				// GetItem returns 0 for the unusable slot after each Long or Double entry, since
				// those take two indices.
				if (offset == 0)
					continue;
				// GetItem points just past an entry's tag byte, so the tag is read one byte back.
				int tag = reader.ReadByte (offset - 1);
				// Tags 3, 4, 5, 6 and 8 are Integer, Float, Long, Double and String, the constant
				// kinds ReadConst can turn into a value.
				if (tag == 3 || tag == 4 || tag == 5 || tag == 6 || tag == 8)
					Console.WriteLine ($"  #{i} tag {tag}: {reader.ReadConst (i, new char [reader.MaxStringLength])}");
			}
		}

		/// <summary>008-A3 [descriptor...]: Type statics and getters.</summary>
		public static void JobA3 (string [] input)
		{
			// With no arguments, three samples cover a method, a two-dimensional array and a
			// primitive double.
			var descriptors = input.Length > 0 ? input : new [] { "(ILjava/lang/String;[J)Ljava/util/List;", "[[Ljava/lang/Object;", "D" };
			foreach (var d in descriptors) {
				if (d.StartsWith ("(")) {
					var args = AsmType.GetArgumentTypes (d);
					var ret = AsmType.GetReturnType (d);
					// The result packs argument slots (including the implicit this) shifted left
					// by 2 with the return size in the low 2 bits. For the first sample: this 1 +
					// int 1 + String 1 + long[] 1 = 4 slots, returning an object of size 1, so 4
					// << 2 | 1 = 17, printed as 4 and 1.
					int sizes = AsmType.GetArgumentsAndReturnSizes (d);
					Console.WriteLine ($"method {d}: args [{string.Join (", ", args.Select (a => a.ClassName))}] returns {ret.ClassName}; arg slots {sizes >> 2} (with this), return size {sizes & 3}");
					// 21 is ILOAD; GetOpcode adapts it to each argument type, so int stays 21
					// while String and long[] map to ALOAD, 25.
					Console.WriteLine ($"  rebuilt: {AsmType.GetMethodDescriptor (ret, args)}; load opcodes [{string.Join (", ", args.Select (a => a.GetOpcode (21)))}]");
				} else {
					var t = AsmType.GetType (d);
					// Dimensions and ElementType are only meaningful for arrays, hence the Sort
					// check. "[[Ljava/lang/Object;" gives 2 dims with element java.lang.Object,
					// and "D" gives size 2.
					Console.WriteLine ($"type {d}: sort {t.Sort} class {t.ClassName} internal {t.InternalName} size {t.Size}" + (t.Sort == AsmType.Array ? $" dims {t.Dimensions} element {t.ElementType.ClassName}" : ""));
				}
			}
			// GetObjectType takes an internal name and wraps it, so its descriptor is
			// "Ljava/lang/String;".
			Console.WriteLine ($"object type java/lang/String: {AsmType.GetObjectType ("java/lang/String").Descriptor}; INT_TYPE: {AsmType.IntType.ClassName}");
		}

		/// <summary>The app's signature visitor: prints the structure it is walked through.</summary>
		public class PrintingSignatureVisitor : SignatureVisitor
		{
			public readonly List<string> Events = new List<string> ();
			public PrintingSignatureVisitor () : base (Asm9) { }
			public override void VisitFormalTypeParameter (string name) => Events.Add ("type parameter " + name);
			public override SignatureVisitor VisitClassBound () { Events.Add ("class bound"); return this; }
			public override SignatureVisitor VisitInterfaceBound () { Events.Add ("interface bound"); return this; }
			public override SignatureVisitor VisitSuperclass () { Events.Add ("superclass"); return this; }
			public override SignatureVisitor VisitInterface () { Events.Add ("interface"); return this; }
			public override SignatureVisitor VisitParameterType () { Events.Add ("parameter"); return this; }
			public override SignatureVisitor VisitReturnType () { Events.Add ("returns"); return this; }
			public override void VisitBaseType (char descriptor) => Events.Add ("base " + descriptor);
			public override void VisitTypeVariable (string name) => Events.Add ("type variable " + name);
			public override SignatureVisitor VisitArrayType () { Events.Add ("array of"); return this; }
			public override void VisitClassType (string name) => Events.Add ("class " + name);
			/// <summary>
			/// The char is the wildcard kind ('+', '-' or '='), while the parameterless overload
			/// below reports an unbounded '*'.
			/// </summary>
			public override SignatureVisitor VisitTypeArgument (char wildcard) { Events.Add ("type argument " + wildcard); return this; }
			public override void VisitTypeArgument () => Events.Add ("type argument *");
			public override void VisitEnd () => Events.Add ("end");
		}

		/// <summary>008-A4 [signature...]: walks generic signatures and rebuilds them with SignatureWriter.</summary>
		public static void JobA4 (string [] input)
		{
			// In the first default, "T::" has an empty class bound, so the reader reports only an
			// interface bound (Comparable<T>) for T.
			var signatures = input.Length > 0 ? input : new [] { "<T::Ljava/lang/Comparable<TT;>;>Ljava/lang/Object;Ljava/lang/Runnable;", "(Ljava/util/Map<Ljava/lang/String;+Ljava/lang/Number;>;[TT;)Ljava/util/List<*>;" };
			foreach (var s in signatures) {
				var visitor = new PrintingSignatureVisitor ();
				// Each signature is read twice because a reader pass feeds one visitor; the second
				// pass goes to SignatureWriter, whose ToString rebuilds the text for comparison
				// with the input.
				new SignatureReader (s).Accept (visitor);
				Console.WriteLine ($"{s}: {string.Join (" | ", visitor.Events)}");
				var writer = new SignatureWriter ();
				new SignatureReader (s).Accept (writer);
				Console.WriteLine ($"  rebuilt: {writer} (same: {writer.ToString () == s})");
			}
		}

		/// <summary>008-A5 [typePath...]: type references and type paths.</summary>
		public static void JobA5 (string [] input)
		{
			// Default paths: "[0;*" is array element, type argument 0, wildcard bound; ".1;[" is
			// inner type, type argument 1, array element.
			var paths = input.Length > 0 ? input : new [] { "[0;*", ".1;[" };
			foreach (var p in paths) {
				var path = TypePath.FromString (p);
				// Steps print as ASM's step constants, with 0 array element, 1 inner type, 2
				// wildcard bound and 3 type argument. So "[0;*" gives 0(0), 3(0), 2(0), and the
				// argument only matters on type-argument steps.
				Console.WriteLine ($"path '{p}': {path.Length} steps: {string.Join (", ", Enumerable.Range (0, path.Length).Select (i => $"{path.GetStep (i)}({path.GetStepArgument (i)})"))}; toString {path}");
			}
			// The value packs sort << 24 | parameter << 16 | bound << 8; with
			// ClassTypeParameterBound (0x11), 1 and 2 that is 0x11010200.
			var bound = TypeReference.NewTypeParameterBoundReference (TypeReference.ClassTypeParameterBound, 1, 2);
			Console.WriteLine ($"type parameter bound: sort {bound.Sort} parameter {bound.TypeParameterIndex} bound {bound.TypeParameterBoundIndex} value 0x{bound.Value:X8}");
			// A super-type index of -1 denotes the superclass rather than an entry of the
			// interfaces list.
			var super = TypeReference.NewSuperTypeReference (-1);
			Console.WriteLine ($"super type -1: sort {super.Sort} index {super.SuperTypeIndex}; exception 3: index {TypeReference.NewExceptionReference (3).ExceptionIndex}");
			// Decoding the packed int back through the constructor must give the same sort,
			// parameter and bound indices.
			var back = new TypeReference (bound.Value);
			Console.WriteLine ($"rebuilt from value: sort {back.Sort} parameter {back.TypeParameterIndex} bound {back.TypeParameterBoundIndex}");
		}
			// ---- JSON settings ----------------------------------------------------------------------

		/// <summary>The app's pretty printer: reads the settings it carries and sees Java's _withSpaces calls.</summary>
		public class AppPrettyPrinter : DefaultPrettyPrinter
		{
			public readonly List<string> Calls = new List<string> ();
			public AppPrettyPrinter () { }
			/// <summary>
			/// Copy constructor: wrapping an existing printer is how the jobs read that printer's
			/// protected state.
			/// </summary>
			public AppPrettyPrinter (DefaultPrettyPrinter from) : base (from) { }
			public Separators Settings => Separators;
			public bool Spaces => SpacesInObjectEntries;
			public string FieldValue => ObjectFieldValueSeparatorWithSpaces;
			protected override DefaultPrettyPrinter _withSpaces (bool state)
			{
				Calls.Add ($"_withSpaces({state})");
				Console.WriteLine ($"  C# _withSpaces received {state}");
				// Delegates so the returned printer still carries the requested spacing; only the
				// logging is added.
				return base._withSpaces (state);
			}
		}

		public class AppMinimalPrinter : MinimalPrettyPrinter
		{
			public AppMinimalPrinter (string root) : base (root) { }
			public string Root => RootValueSeparator;
			public Separators Settings => Separators;
		}

		static string Show (string s) => s?.Replace ("\n", "\\n").Replace ("\r", "\\r").Replace ("\t", "\\t");

		/// <summary>008-J1 [fieldSep entrySep arraySep root indent]: pretty printer settings round-trip.</summary>
		public static void JobJ1 (string [] input)
		{
			// First character of argument i, or the default when the argument is missing or empty.
			char C (int i, char d) => input.Length > i && input [i].Length > 0 ? input [i] [0] : d;
			var sep = Separators.CreateDefaultInstance ().WithObjectFieldValueSeparator (C (0, '=')).WithObjectEntrySeparator (C (1, ';')).WithArrayValueSeparator (C (2, '|'));
			// The With... methods return new Separators; the reference check prints whether
			// passing the current value back returns the same object.
			Console.WriteLine ($"separators: field '{sep.ObjectFieldValueSeparator}' entry '{sep.ObjectEntrySeparator}' array '{sep.ArrayValueSeparator}'; same when unchanged: {ReferenceEquals (sep, sep.WithArrayValueSeparator (sep.ArrayValueSeparator))}");
			// ElementAtOrDefault yields null for a missing argument, so the root separator falls
			// back to a newline. An empty-string argument is used as given.
			var printer = new DefaultPrettyPrinter ().WithSeparators (sep).WithRootSeparator (input.ElementAtOrDefault (3) ?? "\n").WithoutSpacesInObjectEntries ();
			var view = new AppPrettyPrinter (printer);
			// The printer built above is a plain DefaultPrettyPrinter, so its protected values are
			// read through the AppPrettyPrinter copy.
			Console.WriteLine ($"printer: field value '{view.FieldValue}' entry '{view.Settings.ObjectEntrySeparator}' spaces in entries {view.Spaces}");
			// Called on the subclass, so the override logs the _withSpaces call; the printer it
			// returns is wrapped again to read its flag.
			var spaced = new AppPrettyPrinter (view.WithSpacesInObjectEntries ());
			Console.WriteLine ($"with spaces again: {spaced.Spaces}; copy from CreateInstance keeps field value '{new AppPrettyPrinter (printer.CreateInstance ()).FieldValue}'");
			try {
				view.CreateInstance ();
			} catch (Java.Lang.IllegalStateException e) {
				Console.WriteLine ("subclass CreateInstance: " + e.Message);
			}
			var indenter = new DefaultIndenter ().WithIndent (input.ElementAtOrDefault (4) ?? "\t").WithLinefeed ("\n");
			// Show escapes the indenter's control characters so tab and newline are visible in the
			// output.
			Console.WriteLine ($"indenter: indent '{Show (indenter.Indent)}' eol '{Show (indenter.Eol)}' inline {indenter.IsInline}; fixed space inline {DefaultPrettyPrinter.FixedSpaceIndenter.Instance.IsInline}");
			var minimal = new AppMinimalPrinter (input.ElementAtOrDefault (3) ?? "\n");
			// SetSeparators changes the minimal printer in place, unlike the copying With... calls
			// on DefaultPrettyPrinter.
			minimal.SetSeparators (sep);
			Console.WriteLine ($"minimal: root '{Show (minimal.Root)}' field '{minimal.Settings.ObjectFieldValueSeparator}'");
		}

		/// <summary>The app's own feature flags, read by the Java-side feature set.</summary>
		public class AppFeature : Java.Lang.Object, IJacksonFeature
		{
			readonly int bit; readonly bool byDefault;
			public AppFeature (int bit, bool byDefault) { this.bit = bit; this.byDefault = byDefault; }
			public int Mask { get { Console.WriteLine ($"  C# feature {bit}: getMask"); return 1 << bit; } }
			public bool EnabledByDefault () => byDefault;
			public bool EnabledIn (int flags) => (flags & Mask) != 0;
		}

		/// <summary>008-J2 [text number]: buffers, intern cache, request payload and feature bitmasks.</summary>
		public static void JobJ2 (string [] input)
		{
			var text = input.ElementAtOrDefault (0) ?? "héllo wörld";
			var number = input.ElementAtOrDefault (1) ?? "12345";
			var recycler = new BufferRecycler ();
			// 10 is only a minimum size; the recycler may return a larger buffer for that slot.
			var chars = recycler.AllocCharBuffer (BufferRecycler.CharTokenBuffer, 10);
			Console.WriteLine ($"recycler: token buffer {chars.Length} chars, text buffer {recycler.AllocCharBuffer (BufferRecycler.CharTextBuffer).Length}, read buffer {recycler.AllocByteBuffer (BufferRecycler.ByteReadIoBuffer).Length} bytes");
			// Returning the buffer lets the recycler hand it out again on the next allocation for
			// the same slot.
			recycler.ReleaseCharBuffer (BufferRecycler.CharTokenBuffer, chars);
			var tb = new TextBuffer (recycler);
			tb.Append (text, 0, text.Length);
			tb.Append ('!');
			// With the default text, 11 characters plus '!' give size 12.
			Console.WriteLine ($"text buffer: '{tb.ContentsAsString ()}' size {tb.Size ()} chars [{new string (tb.ContentsAsArray ())}]");
			bool neg = number.StartsWith ("-");
			// The TextBuffer holds only digits, so a leading minus is stripped here and passed to
			// ContentsAsInt and ContentsAsLong as the negative flag instead.
			tb.ResetWithString (neg ? number.Substring (1) : number);
			try {
				Console.WriteLine ($"number {number}: digits '{tb.ContentsAsString ()}' as int {tb.ContentsAsInt (neg)}, as long {tb.ContentsAsLong (neg)}, as double {tb.ContentsAsDouble ()}");
			} catch (Java.Lang.IllegalArgumentException e) {
				Console.WriteLine ($"number {number}: {e.Message}");
			}
			var bytes = new ByteArrayBuilder ();
			foreach (var b in System.Text.Encoding.UTF8.GetBytes (text))
				bytes.Append (b);
			// Appends the int's four bytes high byte first, so 0A-0B-0C-0D ends the hex dump. With
			// the default text, 13 UTF-8 bytes (é and ö take two each) plus 4 give 17.
			bytes.AppendFourBytes (0x0A0B0C0D);
			Console.WriteLine ($"byte builder: {bytes.Size ()} bytes: {BitConverter.ToString (bytes.ToByteArray ())}");
			Console.WriteLine ($"intern: '{InternCache.Instance.Intern (text)}'");
			// Built from raw bytes plus a charset name; its ToString decodes them back with that
			// charset.
			var payload = new RequestPayload (System.Text.Encoding.UTF8.GetBytes (text), "UTF-8");
			Console.WriteLine ($"payload from bytes reads back: '{payload}'");
			var features = new Java.Lang.Object [] { new AppFeature (0, true), new AppFeature (1, false), new AppFeature (2, true) };
			// Features 0 and 2 are on by default, so the default bitmask is 1 | 4 = 5 and feature
			// 1 reads as disabled.
			var set = JacksonFeatureSet.FromDefaults (features);
			Console.WriteLine ($"defaults bitmask {set.AsBitmask ()}; feature 1 enabled {set.IsEnabled (features [1])}");
			// Each call returns a new set: 5 with bit 1 gives 7, and without bit 0 gives 6.
			var changed = set.With (features [1]).Without (features [0]);
			Console.WriteLine ($"with 1 without 0: {changed.AsBitmask ()}; from bitmask 5: {JacksonFeatureSet.FromBitmask (5).AsBitmask ()}");
		}
			/// <summary>008-J5 [document...]: format detection over the documents' first bytes.</summary>
		public static void JobJ5 (string [] input)
		{
			// Defaults mix JSON object, array and number text with other inputs so match strengths
			// can be compared.
			var docs = input.Length > 0 ? input : new [] { "{\"id\": 7}", ":)\n\u0005", "  [1, 2]", "42", "hello" };
			// the SDK builds the detector over its format factories (JSON and Smile here)
			var detector = Program.FromJava<DataFormatDetector> ("com/fasterxml/jackson/core/format/DataFormatDetector");
			foreach (var d in docs) {
				var m = detector.FindFormat (System.Text.Encoding.UTF8.GetBytes (d));
				Console.WriteLine ($"'{Show (d)}': match {m.HasMatch} {(m.HasMatch ? m.MatchedFormatName : "-")} strength {m.MatchStrength}");
			}
			// Any weaker match than SolidMatch counts as no match for the derived detector.
			var strict = detector.WithMinimalMatch (MatchStrength.SolidMatch);
			Console.WriteLine ($"strict detector on '{Show (docs [^1])}': match {strict.FindFormat (System.Text.Encoding.UTF8.GetBytes (docs [^1])).HasMatch}; on '{Show (docs [0])}': {strict.FindFormat (System.Text.Encoding.UTF8.GetBytes (docs [0])).MatchStrength}");
			// Limits the accessor to the first three bytes of the first document, '{"i' for the
			// default.
			var acc = new InputAccessorStd (System.Text.Encoding.UTF8.GetBytes (docs [0]), 0, Math.Min (3, docs [0].Length));
			var read = new List<char> ();
			while (acc.HasMoreBytes)
				read.Add ((char) acc.NextByte ());
			// Reset rewinds to the start of the window, so the next NextByte returns the first
			// byte again.
			acc.Reset ();
			Console.WriteLine ($"accessor read '{new string (read.ToArray ())}', after reset first byte '{(char) acc.NextByte ()}'");
			try {
				acc.Reset ();
				// Reading Count + 1 bytes after a reset is one more than the window holds, so the
				// last NextByte throws.
				for (int i = 0; i <= read.Count; i++)
					acc.NextByte ();
			} catch (Java.Lang.Exception e) {
				Console.WriteLine ("past the end: " + e.Message);
			}
		}
			/// <summary>The app's type resolver builder: made with an id type and inclusion, reads them back.</summary>
		public class AppTypeResolverBuilder : StdTypeResolverBuilder
		{
			public AppTypeResolverBuilder (JsonTypeInfoId id, JsonTypeInfoAs includeAs, string property) : base (id, includeAs, property) { }
			public string Describe () => $"id {IdType} as {IncludeAs} property '{TypeProperty}' visible {IsTypeIdVisible} default {DefaultImpl?.Name ?? "none"}";
		}

		/// <summary>The app's validator builder: sees every rule Java appends, and tries each on a class.</summary>
		public class AppValidatorBuilder : BasicPolymorphicTypeValidator.Builder
		{
			readonly Java.Lang.Class probe;
			public readonly List<string> Seen = new List<string> ();
			public AppValidatorBuilder (Java.Lang.Class probe) { this.probe = probe; }
			protected override BasicPolymorphicTypeValidator.Builder _appendBaseMatcher (BasicPolymorphicTypeValidator.TypeMatcher matcher)
			{
				// The prefix rules and AppTypeMatcher ignore the config, so null is passed. For
				// java.util.List the "java.lang." rule says false and AppTypeMatcher says true.
				var s = $"base rule {matcher.GetType ().Name}: allows {probe.Name}? {matcher.Match (null, probe)}";
				Seen.Add (s);
				Console.WriteLine ("  C# _appendBaseMatcher received " + s);
				return base._appendBaseMatcher (matcher);
			}
		}

		/// <summary>The app's own base-type rule.</summary>
		public class AppTypeMatcher : BasicPolymorphicTypeValidator.TypeMatcher
		{
			/// <summary>
			/// Allows any class whose name starts with "java.util.".
			/// </summary>
			public override bool Match (MapperConfig config, Java.Lang.Class clazz) => clazz.Name.StartsWith ("java.util.");
		}

		/// <summary>The app's subtype resolver: Java hands it every registration as NamedTypes.</summary>
		public class AppSubtypeResolver : StdSubtypeResolver
		{
			public readonly List<string> Registered = new List<string> ();
			public override void RegisterSubtypes (params NamedType [] types)
			{
				foreach (var nt in types) {
					Registered.Add ($"{nt.Type.Name}{(nt.Name != null ? " as " + nt.Name : "")}");
					Console.WriteLine ($"  C# RegisterSubtypes received {Registered [^1]}");
				}
				base.RegisterSubtypes (types);
			}
		}

		/// <summary>008-J3 [typeProperty class]: type ids, the resolver builder, validator rules, object ids, subtypes.</summary>
		public static void JobJ3 (string [] input)
		{
			var property = input.ElementAtOrDefault (0) ?? "kind";
			var cls = Java.Lang.Class.ForName (input.ElementAtOrDefault (1) ?? "java.util.List");
			// Type ids without a default property name print "-".
			Console.WriteLine ("type ids: " + string.Join (", ", JsonTypeInfoId.Values ().Select (v => $"{v}={v.DefaultPropertyName ?? "-"}")));
			var builder = new AppTypeResolverBuilder (JsonTypeInfoId.Name, JsonTypeInfoAs.Property, null);
			Console.WriteLine ("resolver builder: " + builder.Describe ());
			builder.InvokeTypeProperty (property).TypeIdVisibility (true).Inclusion (JsonTypeInfoAs.ExistingProperty).InvokeDefaultImpl (cls);
			Console.WriteLine ("after settings:   " + builder.Describe ());
			try {
				// Inclusion rejects null with IllegalArgumentException, and the catch reports its
				// message.
				builder.Inclusion (null);
			} catch (Java.Lang.IllegalArgumentException e) {
				Console.WriteLine ("inclusion(null): " + e.Message);
			}
			var vb = new AppValidatorBuilder (cls);
			// AllowIfSubType appends a subtype rule, not a base rule, so only the two
			// AllowIfBaseType calls reach the override and Seen.Count is 2.
			var validator = vb.AllowIfBaseType ("java.lang.").AllowIfBaseType (new AppTypeMatcher ()).AllowIfSubType ("com.example.").Build ();
			Console.WriteLine ($"validator built: {validator.GetType ().Name} after {vb.Seen.Count} base rules");
			var resolver = new SimpleObjectIdResolver ();
			var key = new ObjectIdGenerator.IdKey (Java.Lang.Class.ForName ("java.lang.Integer"), cls, new Java.Lang.String ("id-1"));
			// Setting Resolver before BindItem is needed: binding goes through the resolver stored
			// here.
			var reading = new ReadableObjectId (key) { Resolver = resolver };
			reading.BindItem (new Java.Lang.String ("first pojo"));
			// A separate but equal key: ResolveId finds the item because IdKey compares by type,
			// scope and key, not by reference.
			var sameKey = new ObjectIdGenerator.IdKey (Java.Lang.Class.ForName ("java.lang.Integer"), cls, new Java.Lang.String ("id-1"));
			Console.WriteLine ($"object id resolves to '{resolver.ResolveId (sameKey)}' (readable id: '{reading.Resolve ()}'); new resolver usable: {resolver.CanUseFor (resolver.NewForDeserialization (null))}");
			try {
				// Binding a different object to an id that already has one throws
				// IllegalStateException.
				resolver.BindItem (sameKey, new Java.Lang.String ("second pojo"));
			} catch (Java.Lang.IllegalStateException e) {
				Console.WriteLine ("rebinding: " + e.Message);
			}
			var subtypes = new AppSubtypeResolver ();
			// Two classes without names, logged without an "as" suffix; the NamedType on the next
			// line logs "java.lang.Integer as number".
			subtypes.RegisterSubtypes (cls, Java.Lang.Class.ForName ("java.lang.String"));
			subtypes.RegisterSubtypes (new NamedType (Java.Lang.Class.ForName ("java.lang.Integer"), "number"));
			Console.WriteLine ($"registered: {string.Join ("; ", subtypes.Registered)}");
		}

		public class AppFilterProvider : SimpleFilterProvider
		{
			/// <summary>
			/// Filter ids are Java-side keys, so each is converted with ToString for display.
			/// </summary>
			public IEnumerable<string> Ids => FiltersById.Keys.Cast<object> ().Select (k => k.ToString ());
		}

		/// <summary>008-J4 [class attrKey attrValue]: config overrides, coercions, context attributes, constructor detection, filters.</summary>
		public static void JobJ4 (string [] input)
		{
			var cls = Java.Lang.Class.ForName (input.ElementAtOrDefault (0) ?? "java.lang.Throwable");
			var key = new Java.Lang.String (input.ElementAtOrDefault (1) ?? "tenant");
			var value = new Java.Lang.String (input.ElementAtOrDefault (2) ?? "acme");
			var overrides = new ConfigOverrides ();
			overrides.DefaultMergeable = Java.Lang.Boolean.True;
			// The copy is taken while DefaultMergeable is True, so setting False afterwards leaves
			// the copy's value unchanged.
			var copy = overrides.Copy ();
			overrides.DefaultMergeable = Java.Lang.Boolean.False;
			Console.WriteLine ($"overrides: mergeable {overrides.DefaultMergeable}, copy kept {copy.DefaultMergeable}, leniency {overrides.DefaultLeniency?.ToString () ?? "unset"}");
			// FindOrCreateOverride registers the entry on this instance, so FindOverride then
			// returns that same object; the earlier copy does not see it.
			Console.WriteLine ($"override for {cls.Name}: before {overrides.FindOverride (cls) != null}, created and found again {ReferenceEquals (overrides.FindOrCreateOverride (cls), overrides.FindOverride (cls))}, not in copy {copy.FindOverride (cls) == null}");
			var coercions = new CoercionConfigs ();
			var perClass = coercions.FindOrCreateCoercion (cls);
			// Coercion configs work the same way: one config per class per instance, and a copy
			// holds its own separate configs.
			Console.WriteLine ($"coercions: same config per class {ReferenceEquals (perClass, coercions.FindOrCreateCoercion (cls))}; empty string action {perClass.FindAction (CoercionInputShape.EmptyString)?.ToString () ?? "unset"}; copy has its own {!ReferenceEquals (coercions.Copy ().FindOrCreateCoercion (cls), perClass)}");
			// WithSharedAttribute returns a new attributes object, so Empty itself stays empty.
			var attrs = ContextAttributes.Empty.WithSharedAttribute (key, value);
			var perCall = attrs.WithPerCallAttribute (new Java.Lang.String ("request"), new Java.Lang.String ("r-1"));
			Console.WriteLine ($"attributes: {key}={attrs.GetAttribute (key)}, request={perCall.GetAttribute (new Java.Lang.String ("request"))}, empty still empty: {ContextAttributes.Empty.GetAttribute (key) == null}, removed: {attrs.WithoutSharedAttribute (key).GetAttribute (key) == null}");
			var detector = ConstructorDetector.Default.WithSingleArgMode (ConstructorDetector.SingleArgConstructor.Properties);
			// The last check uses a detector copy with annotations required; detector itself keeps
			// its settings.
			Console.WriteLine ($"constructor detector: mode {detector.SingleArgMode ()}, to properties {detector.SingleArgCreatorDefaultsToProperties ()}, introspect {cls.Name}: {detector.ShouldIntrospectorImplicitConstructors (cls)}, String: {detector.ShouldIntrospectorImplicitConstructors (Java.Lang.Class.ForName ("java.lang.String"))}, with annotation required: {detector.WithRequireAnnotation (true).ShouldIntrospectorImplicitConstructors (cls)}");
			var filters = new AppFilterProvider ();
			// the SDK makes the filter: SimpleBeanPropertyFilter.serializeAllExcept("password")
			filters.AddFilter ("noSecrets", Program.FromJava<SimpleBeanPropertyFilter> ("com/fasterxml/jackson/databind/ser/impl/SimpleBeanPropertyFilter$SerializeExceptFilter", "password")).SetFailOnUnknownId (false);
			Console.WriteLine ($"filters: [{string.Join (", ", filters.Ids)}] fail on unknown id: {filters.WillFailOnUnknownId ()}");
			// Instance() can return null, and the null-conditional access then leaves nioPath
			// null, printed as "none".
			var nioPath = Com.Fasterxml.Jackson.Databind.Ext.Java7Handlers.Instance ()?.ClassJavaNioFilePath;
			var optional = Com.Fasterxml.Jackson.Databind.Ext.OptionalHandlerFactory.Instance;
			Console.WriteLine ($"built-in handlers: Java 7 path class {nioPath?.Name ?? "none"}; optional deserializer for {cls.Name}: {optional.HasDeserializerFor (cls)}, "
				+ $"java.sql.Timestamp: {optional.HasDeserializerFor (Java.Lang.Class.ForName ("java.sql.Timestamp"))}, {nioPath?.Name}: {nioPath != null && optional.HasDeserializerFor (nioPath)}");
		}
	}
}
