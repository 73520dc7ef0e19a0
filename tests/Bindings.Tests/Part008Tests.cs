/*
 * Tests the ASM and Jackson bindings against a hosted Java VM. Several ASM tests read compiled
 * class files, found by walking up from the test binary's directory, and replay them into C#
 * ClassVisitor and MethodVisitor subclasses. Those visitors append a line per callback to one
 * shared list, so assertions can check both content and order. Other ASM tests call the type,
 * signature and type-path helpers directly, with a signature visitor logging events the same way.
 * The Jackson tests subclass a pretty printer, a validator builder and a subtype resolver to
 * observe which protected hooks the Java code calls. They also check buffers, feature bitmasks,
 * configuration copies and format detection, including the Java exceptions raised on bad input.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Android.Runtime;
using Com.Fasterxml.Jackson.Annotation;
using Com.Fasterxml.Jackson.Core.Format;
using Com.Fasterxml.Jackson.Core.Util;
using Com.Fasterxml.Jackson.Databind.Cfg;
using Com.Fasterxml.Jackson.Databind.Deser.Impl;
using Com.Fasterxml.Jackson.Databind.Jsontype;
using Com.Fasterxml.Jackson.Databind.Jsontype.Impl;
using HostVm;
using Org.Objectweb.Asm;
using Org.Objectweb.Asm.Signature;
using Xunit;
using AsmType = Org.Objectweb.Asm.Type;

namespace Bindings.Tests
{
	public class Part008Tests
	{
		/// <summary>
		/// Visitor API level handed to every ASM base constructor here; 9 &lt;&lt; 16 matches ASM's
		/// ASM9 constant, which keeps the level in the high 16 bits.
		/// </summary>
		const int Asm9 = 9 << 16;

		// Greeter.class: compiled once with `javac --release 8 -g` from Data/Greeter.java; Hello.class with javac 17 from Data/Hello.java.
		static byte [] Greeter (string file = "Greeter.class")
		{
			// Starting the VM here lets tests that only load a class file skip their own
			// Host.Start.
			Host.Start ();
			// Walks up from the test binary's directory toward the root, checking
			// tests/Bindings.Tests/Data at each level; the first match wins, so the tests run from
			// any output folder below the repository.
			for (var d = new DirectoryInfo (AppContext.BaseDirectory); d != null; d = d.Parent) {
				var f = Path.Combine (d.FullName, "tests", "Bindings.Tests", "Data", file);
				if (File.Exists (f))
					return File.ReadAllBytes (f);
			}
			// Reached only after the root has been checked without a match.
			throw new FileNotFoundException ("Greeter.class");
		}

		/// <summary>
		/// Class visitor that logs one line per callback into Seen; the annotation and field
		/// callbacks return null so their contents are skipped, while each method gets a Calls
		/// visitor writing into the same list, which puts its instruction lines right after the
		/// method line.
		/// </summary>
		class Recorder : ClassVisitor
		{
			public readonly List<string> Seen = new List<string> ();
			public Recorder () : base (Asm9) { }
			public override void Visit (int version, int access, string name, string signature, string superName, string [] interfaces) => Seen.Add ($"class {name} {version} {superName} {string.Join (",", interfaces)}");
			public override AnnotationVisitor VisitAnnotation (string descriptor, bool visible) { Seen.Add ("annotation " + descriptor); return null; }
			/// <summary>
			/// value is the field's constant value, filled by the reader for fields that have one
			/// and null otherwise.
			/// </summary>
			public override FieldVisitor VisitField (int access, string name, string descriptor, string signature, Java.Lang.Object value) { Seen.Add ($"field {name} {value}"); return null; }
			public override MethodVisitor VisitMethod (int access, string name, string descriptor, string signature, string [] exceptions) { Seen.Add ($"method {name}{descriptor}"); return new Calls (Seen); }
			public override void VisitEnd () => Seen.Add ("end");
		}

		/// <summary>
		/// Method visitor that logs calls, jumps and invokedynamic instructions, each indented by
		/// two spaces so tests can tell them apart from class-level lines.
		/// </summary>
		class Calls : MethodVisitor
		{
			readonly List<string> seen;
			public Calls (List<string> seen) : base (Asm9) { this.seen = seen; }
			public override void VisitMethodInsn (int opcode, string owner, string name, string descriptor, bool isInterface) => seen.Add ($"  call {owner}.{name} {isInterface}");
			public override void VisitJumpInsn (int opcode, Label label) => seen.Add ($"  jump {opcode}");
			/// <summary>
			/// Bootstrap arguments that are method handles print by name; the rest, such as method
			/// types, print through ToString.
			/// </summary>
			public override void VisitInvokeDynamicInsn (string name, string descriptor, Handle bsm, params Java.Lang.Object [] args) =>
				seen.Add ($"  indy {name}{descriptor} {bsm.Owner}.{bsm.Name} [{string.Join (",", args.Select (a => a is Handle h ? h.Name : a.ToString ()))}]");
		}

		/// <summary>
		/// Reads a Java 8 class file into the C# visitors and checks the header, annotation,
		/// constant fields, one method and its instructions.
		/// </summary>
		[Fact]
		public void A1_ClassFileDrivesTheCSharpVisitors ()
		{
			var r = new Recorder ();
			new ClassReader (Greeter ()).Accept (r, 0);
			// 52 is the class-file major version that Java 8 produces.
			Assert.Equal ("class com/example/Greeter 52 java/lang/Object java/lang/Runnable,java/io/Serializable", r.Seen [0]);
			Assert.Contains ("annotation Ljava/lang/Deprecated;", r.Seen);
			Assert.Contains ("field MAX 42", r.Seen);
			Assert.Contains ("field PREFIX Hello, ", r.Seen);
			Assert.Contains ("method greet(Ljava/lang/String;I)Ljava/lang/String;", r.Seen);
			// isInterface is True because List is an interface.
			Assert.Contains ("  call java/util/List.add True", r.Seen);
			Assert.Contains (r.Seen, s => s.StartsWith ("  jump "));
			// VisitEnd is the last callback.
			Assert.Equal ("end", r.Seen [^1]);
		}

		[Fact]
		public void A1_InvokedynamicReachesTheCSharpVisitor ()
		{
			var reader = new ClassReader (Greeter ("Hello.class"));
			var r = new Recorder ();
			reader.Accept (r, 0);
			Assert.Contains ("  indy makeConcatWithConstants(I)Ljava/lang/String; java/lang/invoke/StringConcatFactory.makeConcatWithConstants [hello \u0001]", r.Seen);
			// A lambda bootstraps through the metafactory with the erased type, the implementation
			// method and the instantiated type.
			Assert.Contains ("  indy run(Ljava/lang/String;)Ljava/lang/Runnable; java/lang/invoke/LambdaMetafactory.metafactory [()V,lambda$hello$0,()V]", r.Seen);
		}

		[Fact]
		public void A1_SkipCodeLeavesMethodBodiesOut ()
		{
			var reader = new ClassReader (Greeter ());
			var r = new Recorder ();
			// SkipCode stops the reader from visiting method bodies, so no indented instruction
			// lines are logged.
			reader.Accept (r, ClassReader.SkipCode);
			Assert.DoesNotContain (r.Seen, s => s.StartsWith ("  "));
			// The method declarations themselves are still reported, four of them.
			Assert.Equal (4, r.Seen.Count (s => s.StartsWith ("method ")));
		}

		[Fact]
		public void A1_BytesThatAreNoClassFileAreRefused ()
		{
			Host.Start ();
			// Text without the class-file magic number is refused by the constructor, and the
			// message says so.
			var e = Assert.Throws<Java.Lang.IllegalArgumentException> (() => new ClassReader (Encoding.ASCII.GetBytes ("not a class file")));
			Assert.Contains ("magic", e.Message);
		}

		[Fact]
		public void A2_HeaderAndConstantPool ()
		{
			var reader = new ClassReader (Greeter ());
			Assert.Equal ("com/example/Greeter", reader.ClassName);
			Assert.Equal ("java/lang/Object", reader.SuperName);
			Assert.Equal (new [] { "java/lang/Runnable", "java/io/Serializable" }, reader.GetInterfaces ());
			// 0x21 is ACC_PUBLIC (0x01) combined with ACC_SUPER (0x20).
			Assert.Equal (0x21, reader.Access);
			// 0xCAFEBABE does not fit a signed int, hence unchecked; ReadInt returns the same 32
			// bits.
			Assert.Equal (unchecked ((int) 0xCAFEBABE), reader.ReadInt (0));
			// Offset 6 holds the major version, after the four magic bytes and the two-byte minor
			// version.
			Assert.Equal (52, reader.ReadUnsignedShort (6));
			// Scans the constant pool from index 1; GetItem gives the offset just past an entry's
			// tag byte, so the tag is read at offset - 1, and 0 marks unusable slots; tag 8 is
			// CONSTANT_String, so only string constants are collected.
			var constants = Enumerable.Range (1, reader.ItemCount - 1).Where (i => reader.GetItem (i) != 0 && reader.ReadByte (reader.GetItem (i) - 1) == 8)
				.Select (i => reader.ReadConst (i, null).ToString ()).ToList ();
			Assert.Contains ("Hello, ", constants);
			Assert.Contains ("times < 0", constants);
		}

		[Fact]
		public void A3_TypeDescriptors ()
		{
			Host.Start ();
			const string d = "(ILjava/lang/String;[J)Ljava/util/List;";
			// ClassName gives the source form: a primitive name, a dotted class name, or an
			// element type with [].
			Assert.Equal (new [] { "int", "java.lang.String", "long[]" }, AsmType.GetArgumentTypes (d).Select (t => t.ClassName));
			Assert.Equal ("java/util/List", AsmType.GetReturnType (d).InternalName);
			// The argument size counts one slot for the implicit this plus one each for int,
			// String and long[], so 4; the return size is 1; ASM packs them as 4 << 2 | 1 = 17.
			Assert.Equal (4 << 2 | 1, AsmType.GetArgumentsAndReturnSizes (d));
			// Rebuilding from the parsed parts gives back the same descriptor.
			Assert.Equal (d, AsmType.GetMethodDescriptor (AsmType.GetReturnType (d), AsmType.GetArgumentTypes (d)));
			var array = AsmType.GetType ("[[D");
			Assert.Equal ((AsmType.Array, 2, "double"), (array.Sort, array.Dimensions, array.ElementType.ClassName));
			// GetOpcode(21) turns the int load opcode into the long one, 22; adding the int size 1
			// and then 1 gives 24.
			Assert.Equal (24, AsmType.LongType.GetOpcode (21) + AsmType.IntType.Size + 1);
			// Q is not a valid descriptor character.
			Assert.Throws<Java.Lang.IllegalArgumentException> (() => AsmType.GetType ("Q"));
		}

		/// <summary>
		/// Signature visitor logging formal parameters, class types, type arguments and type
		/// variables; VisitTypeArgument returns this, so nested arguments are logged to the same
		/// list.
		/// </summary>
		class Events : SignatureVisitor
		{
			public readonly List<string> Seen = new List<string> ();
			public Events () : base (Asm9) { }
			public override void VisitFormalTypeParameter (string name) => Seen.Add ("T " + name);
			public override void VisitClassType (string name) => Seen.Add ("C " + name);
			public override SignatureVisitor VisitTypeArgument (char wildcard) { Seen.Add ("A " + wildcard); return this; }
			public override void VisitTypeVariable (string name) => Seen.Add ("V " + name);
		}

		[Fact]
		public void A4_GenericSignaturesWalkedAndRebuilt ()
		{
			Host.Start ();
			const string s = "<T::Ljava/lang/Comparable<TT;>;>Ljava/lang/Object;";
			var events = new Events ();
			new SignatureReader (s).Accept (events);
			// T::Comparable<TT;> declares T with an empty class bound and an interface bound, so
			// the events are the parameter, its bound, an exact ('=') type argument holding T, and
			// then the Object superclass.
			Assert.Equal (new [] { "T T", "C java/lang/Comparable", "A =", "V T", "C java/lang/Object" }, events.Seen);
			var writer = new SignatureWriter ();
			// SignatureWriter rebuilds the text from the reader's events; the '-' wildcard and the
			// array of a type variable survive unchanged.
			new SignatureReader ("(Ljava/util/Map<Ljava/lang/String;-TT;>;)[TT;").Accept (writer);
			Assert.Equal ("(Ljava/util/Map<Ljava/lang/String;-TT;>;)[TT;", writer.ToString ());
			// An unfinished type argument list is refused.
			Assert.Throws<Java.Lang.IllegalArgumentException> (() => new SignatureReader ("Ljava/util/List<").Accept (new SignatureWriter ()));
		}

		[Fact]
		public void A5_TypeReferencesAndPaths ()
		{
			Host.Start ();
			// '[' steps into an array element, '0;' into type argument 0 and '*' into a wildcard
			// bound, giving three steps.
			var path = TypePath.FromString ("[0;*");
			Assert.Equal (3, path.Length);
			Assert.Equal ((TypePath.TypeArgument, 0), (path.GetStep (1), path.GetStepArgument (1)));
			Assert.Equal ("[0;*", path.ToString ());
			// Sort, type parameter index 2 and bound index 1 are packed into one int, which the
			// TypeReference constructor unpacks again.
			var bound = TypeReference.NewTypeParameterBoundReference (TypeReference.MethodTypeParameterBound, 2, 1);
			var back = new TypeReference (bound.Value);
			Assert.Equal ((TypeReference.MethodTypeParameterBound, 2, 1), (back.Sort, back.TypeParameterIndex, back.TypeParameterBoundIndex));
			// -1 is stored in 16 bits and read back as a signed short, so it comes back as -1.
			Assert.Equal (-1, TypeReference.NewSuperTypeReference (-1).SuperTypeIndex);
			// A type argument index must be closed by ';'.
			Assert.Throws<Java.Lang.IllegalArgumentException> (() => TypePath.FromString ("0*"));
		}

		/// <summary>
		/// Exposes protected printer state and logs each argument passed to _withSpaces, which the
		/// With... methods on this instance go through.
		/// </summary>
		class Printer : DefaultPrettyPrinter
		{
			public readonly List<bool> Asked = new List<bool> ();
			public Printer () { }
			public Printer (DefaultPrettyPrinter from) : base (from) { }
			public string FieldValue => ObjectFieldValueSeparatorWithSpaces;
			public bool Spaces => SpacesInObjectEntries;
			protected override DefaultPrettyPrinter _withSpaces (bool state) { Asked.Add (state); return base._withSpaces (state); }
		}

		[Fact]
		public void J1_PrettyPrinterSettingsRoundTrip ()
		{
			Host.Start ();
			var sep = Separators.CreateDefaultInstance ().WithObjectFieldValueSeparator ('=').WithArrayValueSeparator ('|');
			Assert.Equal (('=', ',', '|'), (sep.ObjectFieldValueSeparator, sep.ObjectEntrySeparator, sep.ArrayValueSeparator));
			// The copy constructor takes the settings of the configured printer into a Printer.
			var view = new Printer (new DefaultPrettyPrinter ().WithSeparators (sep).WithoutSpacesInObjectEntries ());
			// The field/value separator string stays " = " even though the spaces flag reads
			// false.
			Assert.Equal (" = ", view.FieldValue);
			Assert.False (view.Spaces);
			// Calling WithSpacesInObjectEntries on view goes through the overridden _withSpaces;
			// the copy constructor turns the result into a Printer again so its flag can be read.
			Assert.True (new Printer (view.WithSpacesInObjectEntries ()).Spaces);
			// Only that call is logged; the earlier WithoutSpacesInObjectEntries ran on a plain
			// DefaultPrettyPrinter.
			Assert.Equal (new [] { true }, view.Asked);
			var indenter = new DefaultIndenter ().WithIndent ("\t").WithLinefeed ("\r\n");
			Assert.Equal (("\t", "\r\n", false), (indenter.Indent, indenter.Eol, indenter.IsInline));
			// Printer does not override CreateInstance, and Jackson refuses to create instances of
			// such a subclass.
			var e = Assert.Throws<Java.Lang.IllegalStateException> (() => view.CreateInstance ());
			Assert.Contains ("must be overridden", e.Message);
		}

		/// <summary>
		/// Jackson feature implemented in C#; the mask is 1 &lt;&lt; bit, and MaskReads counts how
		/// often it is read.
		/// </summary>
		class Feature : Java.Lang.Object, IJacksonFeature
		{
			readonly int bit; readonly bool on;
			public int MaskReads;
			public Feature (int bit, bool on) { this.bit = bit; this.on = on; }
			public int Mask { get { MaskReads++; return 1 << bit; } }
			public bool EnabledByDefault () => on;
			public bool EnabledIn (int flags) => (flags & Mask) != 0;
		}

		[Fact]
		public void J2_BuffersAndFeatureBitmasks ()
		{
			Host.Start ();
			var recycler = new BufferRecycler ();
			// The token buffer slot hands out a 4000-char buffer.
			Assert.Equal (4000, recycler.AllocCharBuffer (BufferRecycler.CharTokenBuffer).Length);
			var tb = new TextBuffer (recycler);
			// Offset 2 and length 3 of "-x123" append "123".
			tb.Append ("-x123", 2, 3);
			tb.Append ('4');
			Assert.Equal ("1234", tb.ContentsAsString ());
			// true negates the parsed value, giving -1234.
			Assert.Equal (-1234, tb.ContentsAsInt (true));
			var bytes = new ByteArrayBuilder ();
			bytes.Append (1);
			// The low 24 bits go in big-endian order, adding 2, 3, 4 after the 1.
			bytes.AppendThreeBytes (0x020304);
			Assert.Equal (new byte [] { 1, 2, 3, 4 }, bytes.ToByteArray ());
			// The payload decodes its bytes with the named charset, so non-ASCII text comes back
			// whole.
			Assert.Equal ("grüß", new RequestPayload (Encoding.UTF8.GetBytes ("grüß"), "UTF-8").ToString ());
			var features = new [] { new Feature (0, true), new Feature (3, false) };
			// Only features enabled by default count: bit 0, mask 1.
			var set = JacksonFeatureSet.FromDefaults (features);
			Assert.Equal (1, set.AsBitmask ());
			// Adding bit 3 (8) and dropping bit 0 leaves 8.
			Assert.Equal (8, set.With (features [1]).Without (features [0]).AsBitmask ());
			// The bitmask was built from the C# Mask property, read across the boundary.
			Assert.True (features [1].MaskReads > 0);
			tb.ResetWithString ("12x");
			// A non-digit in the text makes the parse fail.
			Assert.Throws<Java.Lang.IllegalArgumentException> (() => tb.ContentsAsInt (false));
		}

		/// <summary>
		/// Matches any class in the java.util package.
		/// </summary>
		class Matcher : BasicPolymorphicTypeValidator.TypeMatcher
		{
			public override bool Match (MapperConfig config, Java.Lang.Class clazz) => clazz.Name.StartsWith ("java.util.");
		}

		class ValidatorBuilder : BasicPolymorphicTypeValidator.Builder
		{
			public readonly List<bool> Answers = new List<bool> ();
			/// <summary>
			/// Logs what each matcher answers for java.util.List before passing the matcher on.
			/// </summary>
			protected override BasicPolymorphicTypeValidator.Builder _appendBaseMatcher (BasicPolymorphicTypeValidator.TypeMatcher matcher)
			{
				Answers.Add (matcher.Match (null, Java.Lang.Class.ForName ("java.util.List")));
				return base._appendBaseMatcher (matcher);
			}
		}

		class Subtypes : StdSubtypeResolver
		{
			public readonly List<string> Got = new List<string> ();
			public override void RegisterSubtypes (params NamedType [] types) { Got.AddRange (types.Select (t => t.Type.Name + ":" + t.Name)); base.RegisterSubtypes (types); }
		}

		[Fact]
		public void J3_TypeHandling ()
		{
			Host.Start ();
			Assert.Equal ("@c", JsonTypeInfoId.MinimalClass.DefaultPropertyName);
			// Starts from a builder with no type info, then sets the property name and visibility.
			var builder = StdTypeResolverBuilder.NoTypeInfoBuilder ().InvokeTypeProperty ("kind").TypeIdVisibility (true);
			Assert.Equal (("kind", true), (builder.TypeProperty, builder.IsTypeIdVisible));
			// A null inclusion is refused.
			Assert.Throws<Java.Lang.IllegalArgumentException> (() => builder.Inclusion (null));
			var vb = new ValidatorBuilder ();
			// The java.lang. prefix answers false for java.util.List and Matcher answers true,
			// logged in registration order.
			vb.AllowIfBaseType ("java.lang.").AllowIfBaseType (new Matcher ()).Build ();
			Assert.Equal (new [] { false, true }, vb.Answers);
			var resolver = new SimpleObjectIdResolver ();
			var key = new ObjectIdGenerator.IdKey (Java.Lang.Class.ForName ("java.lang.Integer"), null, new Java.Lang.String ("7"));
			// BindItem stores the item in the resolver under the key.
			new ReadableObjectId (key) { Resolver = resolver }.BindItem (new Java.Lang.String ("pojo"));
			// A new key with the same class, scope and id finds the item, so keys compare by
			// value.
			Assert.Equal ("pojo", resolver.ResolveId (new ObjectIdGenerator.IdKey (Java.Lang.Class.ForName ("java.lang.Integer"), null, new Java.Lang.String ("7"))).ToString ());
			// Binding a different item to a key already in use throws.
			Assert.Throws<Java.Lang.IllegalStateException> (() => resolver.BindItem (key, new Java.Lang.String ("other")));
			var subtypes = new Subtypes ();
			// A class registered on its own has no name, so the text after ':' is empty.
			subtypes.RegisterSubtypes (Java.Lang.Class.ForName ("java.lang.String"));
			Assert.Equal (new [] { "java.lang.String:" }, subtypes.Got);
		}

		[Fact]
		public void J4_MapperSettings ()
		{
			Host.Start ();
			var cls = Java.Lang.Class.ForName ("java.lang.String");
			// The copy is taken while the default is true; changing the original afterwards leaves
			// the copy unchanged.
			var overrides = new ConfigOverrides { DefaultMergeable = Java.Lang.Boolean.True };
			var copy = overrides.Copy ();
			overrides.DefaultMergeable = Java.Lang.Boolean.False;
			Assert.True (copy.DefaultMergeable.BooleanValue ());
			// FindOrCreateOverride stores the new override, so FindOverride returns that same
			// instance; the copy was taken earlier and has none.
			Assert.Same (overrides.FindOrCreateOverride (cls), overrides.FindOverride (cls));
			Assert.Null (copy.FindOverride (cls));
			var coercions = new CoercionConfigs ();
			// The second call returns the coercion created by the first.
			Assert.Same (coercions.FindOrCreateCoercion (cls), coercions.FindOrCreateCoercion (cls));
			// Default coercions set no action for empty strings.
			Assert.Null (coercions.DefaultCoercions ().FindAction (CoercionInputShape.EmptyString));
			var k = new Java.Lang.String ("k");
			// WithSharedAttribute returns a new instance; Empty itself stays without the
			// attribute.
			var attrs = ContextAttributes.Empty.WithSharedAttribute (k, new Java.Lang.String ("v"));
			Assert.Equal ("v", attrs.GetAttribute (k).ToString ());
			Assert.Null (ContextAttributes.Empty.GetAttribute (k));
			var detector = ConstructorDetector.Default.WithSingleArgMode (ConstructorDetector.SingleArgConstructor.Delegating);
			Assert.True (detector.SingleArgCreatorDefaultsToDelegating ());
			// String is a JDK type, so implicit constructors are skipped until JDK type
			// constructors are allowed.
			Assert.False (detector.ShouldIntrospectorImplicitConstructors (cls));
			Assert.True (detector.WithAllowJDKTypeConstructors (true).ShouldIntrospectorImplicitConstructors (cls));
			Assert.False (new Com.Fasterxml.Jackson.Databind.Ser.Impl.SimpleFilterProvider ().SetFailOnUnknownId (false).WillFailOnUnknownId ());
			var path = Com.Fasterxml.Jackson.Databind.Ext.Java7Handlers.Instance ().ClassJavaNioFilePath;
			var optional = Com.Fasterxml.Jackson.Databind.Ext.OptionalHandlerFactory.Instance;
			Assert.Equal ("java.nio.file.Path", path.Name);
			// The optional handler factory knows java.nio.file.Path and java.sql.Timestamp, but
			// not String.
			Assert.True (optional.HasDeserializerFor (path));
			Assert.True (optional.HasDeserializerFor (Java.Lang.Class.ForName ("java.sql.Timestamp")));
			Assert.False (optional.HasDeserializerFor (cls));
		}

		[Fact]
		public void J5_FormatDetection ()
		{
			Host.Start ();
			// Made on the Java side through its no-argument constructor; the wrapper takes over
			// the local reference.
			var detector = Java.Lang.Object.GetObject<DataFormatDetector> (Vm.NewLocalRef (Vm.New ("com/fasterxml/jackson/core/format/DataFormatDetector", "()V")), JniHandleOwnership.TransferLocalRef);
			// A leading space before '{' still counts as a solid JSON match.
			var json = detector.FindFormat (Encoding.UTF8.GetBytes (" {\"a\":1}"));
			Assert.Equal (("JSON", "SOLID_MATCH"), (json.MatchedFormatName, json.MatchStrength.ToString ()));
			// The bytes ':)', a newline and 0x01 form the Smile header.
			Assert.Equal ("Smile", detector.FindFormat (Encoding.ASCII.GetBytes (":)\n\x01")).MatchedFormatName);
			Assert.False (detector.FindFormat (Encoding.ASCII.GetBytes ("hello")).HasMatch);
			// With a solid match required, the bare number 42 matches no format.
			Assert.False (detector.WithMinimalMatch (MatchStrength.SolidMatch).FindFormat (Encoding.ASCII.GetBytes ("42")).HasMatch);
			var acc = new InputAccessorStd (Encoding.ASCII.GetBytes ("ab"));
			Assert.Equal ((sbyte) 'a', acc.NextByte ());
			acc.NextByte ();
			// Both bytes have been read, so none remain and a further NextByte throws.
			Assert.False (acc.HasMoreBytes);
			Assert.Throws<Java.Lang.Exception> (() => acc.NextByte ());
			// Reset rewinds to the first byte.
			acc.Reset ();
			Assert.Equal ((sbyte) 'a', acc.NextByte ());
		}
	}
}
