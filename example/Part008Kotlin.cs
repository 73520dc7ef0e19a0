// Part 008 (Miribex.Core.Droid): the Kotlin metadata, JVM names and text utilities that moshi
// shades (Com.Squareup.Moshi...), and kotlin-reflect helpers (Kotlin.Reflect...).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Android.Runtime;
using Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base;
using Com.Squareup.Moshi.Kotlinpoet.Metadata;
using Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata.Jvm.Deserialization;
using Com.Squareup.Moshi.Kotlinx.Metadata.Jvm;
using HostVm;
using Kotlin.Reflect.Full;
using Kotlin.Reflect.Jvm.Internal;
using Kotlin.Reflect.Jvm.Internal.Impl.Descriptors;
using Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations;
using Kotlin.Reflect.Jvm.Internal.Impl.Incremental.Components;
using Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Constants;
using Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Scopes;
using MemberSig = Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata.Jvm.Deserialization.JvmMemberSignature;

namespace Example
{
	public static partial class Part008
	{
		/// <summary>008-K1: [flags...] (decimal or 0x hex): what FlagsKt reads from each flags int.</summary>
		public static void JobK1 (string [] input)
		{
			// The three defaults are read the same way as any values passed in.
			var all = input.Length > 0 ? input : new [] { "0x406", "0x66", "0x2417" };
			foreach (var s in all) {
				// Only a lower-case "0x" prefix selects hex, so "0x406" parses as 1030. Any other
				// text, including "0X406", goes to int.Parse and throws if it is not decimal.
				int f = s.StartsWith ("0x") ? Convert.ToInt32 (s.Substring (2), 16) : int.Parse (s);
				var read = new List<string> ();
				// Only flags that read true are recorded, so a line lists what is set and omits
				// what is not.
				void Add (string name, bool v) { if (v) read.Add (name); }
				Add ("public", FlagsKt.IsPublic (f)); Add ("private", FlagsKt.IsPrivate (f)); Add ("protected", FlagsKt.IsProtected (f));
				Add ("internal", FlagsKt.IsInternal (f)); Add ("local", FlagsKt.IsLocal (f));
				Add ("final", FlagsKt.IsFinal (f)); Add ("open", FlagsKt.IsOpen (f)); Add ("abstract", FlagsKt.IsAbstract (f)); Add ("sealed", FlagsKt.IsSealed (f));
				Add ("annotated", FlagsKt.GetHasAnnotations (f));
				Console.WriteLine ($"flags {s} = {f}: {string.Join (" ", read)}");
				// The same int is read again under each kind of declaration, because these readers
				// interpret the same bits differently depending on what the flags belong to.
				var cls = new List<string> ();
				void C (string name, bool v) { if (v) cls.Add (name); }
				C ("class", FlagsKt.IsClass (f)); C ("interface", FlagsKt.IsInterface (f)); C ("enum", FlagsKt.IsEnumClass (f)); C ("enum entry", FlagsKt.IsEnumEntryClass (f));
				C ("annotation", FlagsKt.IsAnnotationClass (f)); C ("object", FlagsKt.IsObjectClass (f)); C ("companion", FlagsKt.IsCompanionObjectClass (f));
				C ("inner", FlagsKt.IsInnerClass (f)); C ("data", FlagsKt.IsDataClass (f)); C ("external", FlagsKt.IsExternalClass (f));
				C ("expect", FlagsKt.IsExpectClass (f)); C ("inline", FlagsKt.IsInlineClass (f));
				Console.WriteLine ("  as a class: " + string.Join (" ", cls));
				var fun = new List<string> ();
				void F (string name, bool v) { if (v) fun.Add (name); }
				F ("declaration", FlagsKt.IsDeclarationFunction (f)); F ("fake override", FlagsKt.IsFakeOverrideFunction (f));
				F ("delegation", FlagsKt.IsDelegationFunction (f)); F ("synthesized", FlagsKt.IsSynthesizedFunction (f));
				F ("operator", FlagsKt.IsOperatorFunction (f)); F ("infix", FlagsKt.IsInfixFunction (f)); F ("inline", FlagsKt.IsInlineFunction (f));
				F ("tailrec", FlagsKt.IsTailRecFunction (f)); F ("external", FlagsKt.IsExternalFunction (f)); F ("suspend", FlagsKt.IsSuspendFunction (f)); F ("expect", FlagsKt.IsExpectFunction (f));
				Console.WriteLine ("  as a function: " + string.Join (" ", fun));
				Console.WriteLine ($"  as a constructor: primary={FlagsKt.IsPrimaryConstructor (f)}; as a property: fakeOverride={FlagsKt.IsFakeOverrideProperty (f)}");
				// The accessor flags are sorted by name so the printed set has a fixed order.
				Console.WriteLine ($"  as an accessor: [{string.Join (", ", FlagsKt.GetPropertyAccessorFlags (f).Select (a => a.ToString ()).OrderBy (x => x))}]");
				Console.WriteLine ($"  as a type: nullable={FlagsKt.IsNullableType (f)} suspend={FlagsKt.IsSuspendType (f)}");
			}
			Console.WriteLine ($"JvmFlags.GetPropertyFlags(movedFromInterfaceCompanion: true) = {JvmFlags.Instance.GetPropertyFlags (true)}, (false) = {JvmFlags.Instance.GetPropertyFlags (false)}");
		}

		/// <summary>008-K2: [package] [file facade | part:facade ...]: class headers read by kind, and a
		/// .kotlin_module file written from the app's visits and read back into a C# visitor.</summary>
		public static void JobK2 (string [] input)
		{
			// The package argument is read directly; an empty input falls back to
			// "com.example.app".
			string pkg = input.ElementAtOrDefault (0) ?? "com.example.app";
			var names = input.Skip (1).ToList ();
			// The defaults apply whenever fewer than two arguments are given, so a package alone
			// still gets the three default names.
			if (input.Length < 2)
				names = new List<string> { "MainKt", "Strings__JoinKt:StringsKt", "Strings__SplitKt:StringsKt" };
			// Dots become slashes to form the JVM internal name, e.g. "com/example/app/".
			string internalPkg = pkg.Replace ('.', '/') + "/";
			// Names without ':' are file facades. A "Part:Facade" name maps the part's internal
			// name to its facade's. For example, "Strings__JoinKt:StringsKt" maps
			// "com/example/app/Strings__JoinKt" to "com/example/app/StringsKt". Two parts with the
			// same name make ToDictionary throw.
			var facades = names.Where (n => !n.Contains (':')).Select (n => internalPkg + n).ToList ();
			var parts = names.Where (n => n.Contains (':')).ToDictionary (n => internalPkg + n.Split (':') [0], n => internalPkg + n.Split (':') [1]);

			int [] version = { 1, 4, 2 };
			var partNames = parts.Keys.ToArray ();
			// The headers cover the multi-file facade, multi-file part, synthetic class and file
			// facade kinds, plus a last one with no kind and metadata version 1.0. Each is fed to
			// the same Read.
			var headers = new [] {
				new KotlinClassHeader (new Java.Lang.Integer (KotlinClassHeader.MultiFileClassFacadeKind), version, null, partNames, null, null, pkg, null),
				new KotlinClassHeader (new Java.Lang.Integer (KotlinClassHeader.MultiFileClassPartKind), version, null, null, null, parts.Values.FirstOrDefault () ?? "none", pkg, null),
				new KotlinClassHeader (new Java.Lang.Integer (KotlinClassHeader.SyntheticClassKind), version, null, BitEncoding.EncodeBytes (new byte [] { 8, 1 }), null, null, null, null),
				new KotlinClassHeader (new Java.Lang.Integer (KotlinClassHeader.FileFacadeKind), version, null, null, null, null, pkg, new Java.Lang.Integer (0x10)),
				new KotlinClassHeader (null, new [] { 1, 0 }, null, null, null, null, null, null),
			};
			foreach (var h in headers) {
				var m = KotlinClassMetadata.Read (h);
				// Cases are tested in order. Any kind without its own case falls to the last arm,
				// which prints only the class name.
				string what = m switch {
					null => "null (metadata version " + string.Join (".", h.GetMetadataVersion ()) + " is not read)",
					KotlinClassMetadata.MultiFileClassFacade f => "MultiFileClassFacade parts=[" + string.Join (", ", f.PartClassNames) + "]",
					KotlinClassMetadata.MultiFileClassPart p => "MultiFileClassPart facade=" + p.FacadeClassName,
					KotlinClassMetadata.SyntheticClass s => "SyntheticClass lambda=" + s.IsLambda,
					_ => m.GetType ().Name,
				};
				Console.WriteLine ($"header kind={h.Kind} package='{h.PackageName}' extraInt={h.ExtraInt} bytecode={string.Join (".", h.GetBytecodeVersion ())} -> {what}");
			}
			// The writer takes only the part names. Its header's d1 is printed so it can be
			// compared with the facade header read above.
			var written = new KotlinClassMetadata.MultiFileClassFacade.Writer ().Write (partNames);
			Console.WriteLine ($"MultiFileClassFacade.Writer: kind={written.Header.Kind} d1=[{string.Join (", ", written.Header.GetData1 ())}]");

			// The visits must come before Write: VisitPackageParts records the package, and
			// VisitEnd closes the module.
			var writer = new KotlinModuleMetadata.Writer ();
			writer.VisitPackageParts (pkg, facades, parts);
			writer.VisitEnd ();
			var module = writer.Write (version);
			var bytes = module.GetBytes ();
			// The bytes are printed as space-separated hex pairs.
			Console.WriteLine ($".kotlin_module: {bytes.Length} bytes: {BitConverter.ToString (bytes).Replace ("-", " ")}");
			// Reading the written bytes back and replaying them through the C# visitor shows that
			// the package, facades and parts survive the write.
			var read = KotlinModuleMetadata.Read (bytes);
			read.Accept (new PrintingModuleVisitor ());
			// ToKmModule gives the same contents as a map keyed by package, printed once per
			// package.
			var km = read.ToKmModule ();
			foreach (var kv in km.PackageParts)
				Console.WriteLine ($"KmModule: {kv.Key}: facades=[{string.Join (", ", kv.Value.FileFacades)}]");
		}

		public class PrintingModuleVisitor : KmModuleVisitor
		{
			/// <summary>
			/// Called once per package during Accept. It prints the facades, and each part with the
			/// facade it belongs to.
			/// </summary>
			public override void VisitPackageParts (string fqName, IList<string> fileFacades, IDictionary<string, string> multiFileClassParts) =>
				Console.WriteLine ($"C# visitor: package {fqName}: file facades [{string.Join (", ", fileFacades)}], parts [{string.Join (", ", multiFileClassParts.Select (kv => kv.Key + " -> " + kv.Value))}]");

			public override void VisitEnd () => Console.WriteLine ("C# visitor: end");
		}

		/// <summary>008-K3: [method name] [method descriptor] [kotlin class name] [text]: JVM signatures,
		/// class mapping and the d1 string encoding.</summary>
		public static void JobK3 (string [] input)
		{
			// Each of the four arguments falls back to its own default when missing.
			string name = input.ElementAtOrDefault (0) ?? "getName";
			string desc = input.ElementAtOrDefault (1) ?? "()Ljava/lang/String;";
			string kotlinClass = input.ElementAtOrDefault (2) ?? "kotlin/collections/List";
			string text = input.ElementAtOrDefault (3) ?? "metadata ✓";
			var method = new JvmMethodSignature (name, desc);
			Console.WriteLine ($"method: name={method.Name} desc={method.Desc} asString={method.AsString ()} toString={method} component1={method.Component1 ()}");
			// MapClass turns the Kotlin class name into a JVM type descriptor, which becomes the
			// field's type.
			var field = new JvmFieldSignature ("value", ClassMapperLite.MapClass (kotlinClass));
			// The copy replaces both the name and the type, so its string is built from "other"
			// and "I".
			Console.WriteLine ($"field of {kotlinClass}: asString={field.AsString ()} copy={field.Copy ("other", "I").AsString ()}");
			// The method name gets "$default" appended before wrapping, so the wrapped signature
			// is printed together with its runtime class name.
			var wrapped = JvmMemberSignatureKt.WrapAsPublic (new MemberSig.Method (name + "$default", desc));
			Console.WriteLine ($"wrapAsPublic(internal method) = {wrapped.AsString ()} ({wrapped.GetType ().Name})");
			foreach (var k in new [] { kotlinClass, "kotlin/Int", "kotlin/IntArray", "kotlin/Function1", "a/b/Outer.Inner" })
				Console.WriteLine ($"ClassMapperLite.MapClass({k}) = {ClassMapperLite.MapClass (k)}");
			// The default text ends in a non-ASCII character, so its UTF-8 byte count is larger
			// than its character count.
			var bytes = Encoding.UTF8.GetBytes (text);
			var strings = BitEncoding.EncodeBytes (bytes);
			// The first char is shown as a hex code unit. The sum counts characters across every
			// string EncodeBytes produced.
			Console.WriteLine ($"BitEncoding.EncodeBytes({bytes.Length} bytes) = {strings.Length} string(s), first char U+{(int) strings [0] [0]:X4}, {strings.Sum (s => s.Length)} chars");
			Console.WriteLine ($"BitEncoding.DecodeBytes = \"{Encoding.UTF8.GetString (BitEncoding.DecodeBytes (strings))}\"");
			var utf = UtfEncodingKt.BytesToStrings (bytes);
			Console.WriteLine ($"UtfEncodingKt: strings={utf.Length} back=\"{Encoding.UTF8.GetString (UtfEncodingKt.StringsToBytes (utf.Select (s => s.TrimStart ('\0')).ToArray ()))}\"");
		}

		/// <summary>008-K4: [text] [word...]: CharMatcher (built in and the app's own), Joiner, MapJoiner,
		/// ToStringHelper, Objects, Predicates (and the app's own), Converter (the app's own), Enums.</summary>
		public static void JobK4 (string [] input)
		{
			// The default text has leading, trailing and repeated spaces, so trimming and
			// collapsing change it visibly.
			string text = input.ElementAtOrDefault (0) ?? "  Hello   Kotlin  World 42 ";
			// DefaultIfEmpty adds a single null when there are no word arguments. The filter drops
			// it, so the words then come from splitting the text on spaces. For the default text
			// that gives Hello, Kotlin, World and 42.
			var words = input.Skip (1).DefaultIfEmpty ().Where (w => w != null).ToArray ();
			if (words.Length == 0)
				words = text.Split (' ', StringSplitOptions.RemoveEmptyEntries);

			var ws = CharMatcher.Whitespace ();
			Console.WriteLine ($"whitespace: trimAndCollapse=\"{ws.TrimAndCollapseFrom (text, ' ')}\" count={ws.CountIn (text)} removed=\"{ws.RemoveFrom (text)}\"");
			Console.WriteLine ($"digit: retain=\"{CharMatcher.Digit ().RetainFrom (text)}\"; anyOf(\"lo\").or(digit): {CharMatcher.AnyOf ("lo").Or (CharMatcher.Digit ()).ReplaceFrom (text, '*')}");
			var vowels = new Vowels ();
			Console.WriteLine ($"C# vowel matcher: count={vowels.CountIn (text)} first at {vowels.IndexIn (text)} last at {vowels.LastIndexIn (text)} removed=\"{vowels.RemoveFrom (text)}\" negate retains \"{vowels.Negate ().And (CharMatcher.JavaLetter ()).RetainFrom (text)}\" (Java asked the C# matcher {vowels.Asked} times)");

			// A null is appended after the words so the two joiners below show their different
			// null handling: SkipNulls drops it, and UseForNull prints "-".
			var parts = words.Select (w => (Java.Lang.Object) new Java.Lang.String (w)).Append (null).ToArray ();
			Console.WriteLine ($"Joiner.On(\", \").SkipNulls: {Joiner.On (", ").SkipNulls ().Join (parts)}");
			Console.WriteLine ($"Joiner.On('|').UseForNull(\"-\"): {Joiner.On ('|').UseForNull ("-").Join (parts)}");
			// Each word maps to its position. A repeated word makes ToDictionary throw.
			var map = words.Select ((w, i) => (w, i)).ToDictionary (x => (object) x.w, x => (object) x.i);
			Console.WriteLine ($"MapJoiner: {Joiner.On ("&").WithKeyValueSeparator ("=").Join (map)}");

			// The entry named "none" has a null value, so OmitNullValues on the next line prints
			// the helper without that entry.
			var helper = MoreObjects.InvokeToStringHelper ("Text").Add ("length", text.Length).Add ("first", words [0]).Add ("none", (Java.Lang.Object) null).AddValue (true);
			Console.WriteLine ($"ToStringHelper: {helper}  omitNullValues: {helper.OmitNullValues ()}");
			// Two separate Java strings with equal content make Equal true. Take drops the
			// appended null, so only the words are hashed.
			Console.WriteLine ($"Objects.Equal({words [0]}, {words [0]})={Objects.Equal (new Java.Lang.String (words [0]), new Java.Lang.String (words [0]))} HashCode(words)={Objects.HashCode (parts.Take (words.Length).ToArray ())}");

			var longWord = new LongerThan (5);
			// The predicate is not-null AND (longer than 5 OR contains a digit). "Kotlin" (6
			// letters) passes on length. "42" fails length but has a digit. "Hello" (5) fails
			// both. The C# predicate prints each word it is asked about.
			var p = Predicates.And (Predicates.NotNull (), Predicates.Or (longWord, Predicates.ContainsPattern ("[0-9]")));
			Console.WriteLine ($"predicate {p}: " + string.Join (", ", words.Select (w => w + "=" + p.Apply (new Java.Lang.String (w)))));
			// IsUpper is called for each character, so for the default text RetainFrom keeps
			// "HKW".
			var cm = CharMatcher.ForPredicate (new IsUpper ());
			Console.WriteLine ($"CharMatcher.ForPredicate(C# upper-case predicate).RetainFrom: \"{cm.RetainFrom (text)}\"");

			// With a shift of 3, "Hello" becomes "Khoor" and Reverse brings back "Hello". AndThen
			// with itself shifts by 6, giving "Nkrru".
			var caesar = new Caesar (3);
			var coded = caesar.Convert (new Java.Lang.String (words [0]));
			Console.WriteLine ($"C# converter: {words [0]} -> {coded} -> back {caesar.Reverse ().Convert (coded)}; andThen itself: {caesar.AndThen (caesar).Convert (new Java.Lang.String (words [0]))}");
			var enumClass = Java.Lang.Class.ForName ("com.squareup.moshi.kotlinpoet.metadata.PropertyAccessorFlag");
			// GetIfPresent returns an Optional, so a word that is not a constant name, such as
			// "Hello", prints as absent rather than throwing.
			Console.WriteLine ($"Enums.GetIfPresent(PropertyAccessorFlag, IS_INLINE) = {Enums.GetIfPresent (enumClass, "IS_INLINE")}, ({words [0]}) = {Enums.GetIfPresent (enumClass, words [0])}");
			Console.WriteLine ($"Enums.StringConverter: IS_EXTERNAL -> {Enums.StringConverter (enumClass).Convert (new Java.Lang.String ("IS_EXTERNAL"))}");
		}

		public class Vowels : CharMatcher
		{
			/// <summary>
			/// The counter is public and counts every Matches call since construction, across every
			/// operation that uses this matcher.
			/// </summary>
			public int Asked;
			public override bool Matches (char c) { Asked++; return "aeiouAEIOU".IndexOf (c) >= 0; }
			/// <summary>
			/// Test receives the character boxed as a Java Character and unboxes it to call
			/// Matches.
			/// </summary>
			public override bool Test (Java.Lang.Object t) => Matches (((Java.Lang.Character) t).CharValue ());
		}

		public class LongerThan : Java.Lang.Object, IPredicate
		{
			readonly int n;
			public LongerThan (int n) { this.n = n; }
			/// <summary>
			/// For a null argument, ?. makes the length null. The lifted comparison null &gt; n is
			/// false, so null is rejected without throwing.
			/// </summary>
			public bool Apply (Java.Lang.Object p0) { Console.WriteLine ($"  C# predicate asked about \"{p0}\""); return p0?.ToString ().Length > n; }
			public bool Equals (Java.Lang.Object p0) => ReferenceEquals (this, p0);
			public bool Test (Java.Lang.Object t) => Apply (t);
		}

		public class IsUpper : Java.Lang.Object, IPredicate
		{
			public bool Apply (Java.Lang.Object p0) => char.IsUpper (((Java.Lang.Character) p0).CharValue ());
			public bool Equals (Java.Lang.Object p0) => ReferenceEquals (this, p0);
			public bool Test (Java.Lang.Object t) => Apply (t);
		}

		public class Caesar : Converter
		{
			readonly int shift;
			public Caesar (int shift) { this.shift = shift; }
			/// <summary>
			/// The double modulo keeps negative shifts in range, because C#'s % keeps the sign. For
			/// 'a' with -3: (0 - 3) % 26 = -3, then +26 gives 23, and % 26 stays 23, which is 'x'.
			/// Characters that are not letters pass through unchanged.
			/// </summary>
			string Shift (string s, int by) => new string (s.Select (c => char.IsLetter (c) ? (char) ((char.IsUpper (c) ? 'A' : 'a') + ((c - (char.IsUpper (c) ? 'A' : 'a') + by) % 26 + 26) % 26) : c).ToArray ());
			/// <summary>
			/// The forward and backward directions use the same shift with opposite signs, so each
			/// undoes the other.
			/// </summary>
			protected override Java.Lang.Object DoForward (Java.Lang.Object a) => new Java.Lang.String (Shift (a.ToString (), shift));
			protected override Java.Lang.Object DoBackward (Java.Lang.Object b) => new Java.Lang.String (Shift (b.ToString (), -shift));
		}

		/// <summary>008-K5: [java class] [java class]: Kotlin types over two classes (subtyping both ways,
		/// nullability, a type parameter bounded by the first), descriptor enums, kind filters with an
		/// exclude of the app's, constant values and positions.</summary>
		public static void JobK5 (string [] input)
		{
			// With the defaults, a is "java.lang.String" (16 characters) and b is
			// "java.lang.CharSequence" (22).
			string a = input.ElementAtOrDefault (0) ?? "java.lang.String", b = input.ElementAtOrDefault (1) ?? "java.lang.CharSequence";
			var factory = new ReflectionFactoryImpl ();
			var ka = Program.FromJava<Kotlin.Reflect.IKClassifier> ("kotlin/reflect/jvm/internal/KClassImpl", a);
			var kb = Program.FromJava<Kotlin.Reflect.IKClassifier> ("kotlin/reflect/jvm/internal/KClassImpl", b);
			// Both types are made with no type arguments and as non-null. Nullability is added
			// separately below.
			var ta = factory.TypeOf (ka, new List<Kotlin.Reflect.KTypeProjection> (), false);
			var tb = factory.TypeOf (kb, new List<Kotlin.Reflect.KTypeProjection> (), false);
			var tbNullable = KTypes.WithNullability (tb, true);
			// Under Kotlin's rules the defaults give String <: CharSequence true, the reverse
			// false, and CharSequence? :> String true. A nullable type is not a subtype of its
			// non-null form, so the last check is false.
			Console.WriteLine ($"{ta} <: {tb}: {KTypes.IsSubtypeOf (ta, tb)}; {tb} <: {ta}: {KTypes.IsSubtypeOf (tb, ta)}; {tbNullable} :> {ta}: {KTypes.IsSupertypeOf (tbNullable, ta)}; {tbNullable} <: {tb}: {KTypes.IsSubtypeOf (tbNullable, tb)}");
			var t = Program.FromJava<Kotlin.Reflect.IKTypeParameter> ("kotlin/reflect/jvm/internal/KTypeParameterImpl", "T");
			// T is bounded by the first type, so T <: tb holds whenever ta <: tb holds.
			factory.SetUpperBounds (t, new List<Kotlin.Reflect.IKType> { ta });
			var tt = factory.TypeOf (t, new List<Kotlin.Reflect.KTypeProjection> (), false);
			// The last check compares the Java objects behind two TypeOf calls with the same
			// arguments, showing whether the factory returns a cached instance.
			Console.WriteLine ($"T : {ta}: T <: {tb}: {KTypes.IsSubtypeOf (tt, tb)}; same type asked twice is one object: {ReferenceEquals (Vm.Deref (((Java.Lang.Object) ta).Handle), Vm.Deref (((Java.Lang.Object) factory.TypeOf (ka, new List<Kotlin.Reflect.KTypeProjection> (), false)).Handle))}");
			// The caches are cleared after the identity check, so later TypeOf calls start fresh.
			ReflectionFactoryImpl.ClearCaches ();

			Console.WriteLine ("ClassKind: " + string.Join (", ", ClassKind.Values ().Select (k => k + (k.IsSingleton ? "(singleton)" : ""))));
			Console.WriteLine ("AnnotationUseSiteTarget: " + string.Join (", ", AnnotationUseSiteTarget.Values ().Select (u => u + "=@" + u.RenderName + ":")));
			Console.WriteLine ("KotlinRetention: " + string.Join (", ", KotlinRetention.Values ().Select (r => r.ToString ())) + "; valueOf(BINARY)=" + KotlinRetention.ValueOf ("BINARY"));

			var k = CompanionOf<DescriptorKindFilter.Companion> ("kotlin/reflect/jvm/internal/impl/resolve/scopes/DescriptorKindFilter");
			// The C# exclude removes the function kinds from a filter that otherwise accepts all
			// kinds. The filter below is then asked about functions and variables.
			var noFunctions = new ExcludeKinds (k.FUNCTIONS_MASK);
			var filter = new DescriptorKindFilter (k.ALL_KINDS_MASK, new List<DescriptorKindExclude> { noFunctions });
			Console.WriteLine ($"filter ALL less C# exclude: {filter} mask={filter.KindMask} accepts functions={filter.AcceptsKinds (k.FUNCTIONS_MASK)} variables={filter.AcceptsKinds (k.VARIABLES_MASK)}");
			// RestrictedToKindsOrNull can return null, which is printed as the text "null".
			Console.WriteLine ($"CALLABLES restricted to FUNCTIONS: {DescriptorKindFilter.Callables.RestrictedToKindsOrNull (k.FUNCTIONS_MASK)}; CLASSIFIERS to PACKAGES: {DescriptorKindFilter.Classifiers.RestrictedToKindsOrNull (k.PACKAGES_MASK)?.ToString () ?? "null"}");

			// n comes from the first class name. For "java.lang.String" it is 16, giving a long of
			// 16000 and a float of 4.
			int n = a.Length;
			// The unsigned constants are built from -n, and the unsigned byte from -n cast to
			// sbyte.
			var constants = new ConstantValue [] { new IntValue (n), new LongValue (n * 1000L), new ShortValue ((short) n), new FloatValue (n / 4f), new StringValue (a), new NullValue (), new UIntValue (-n), new UByteValue ((sbyte) -n) };
			Console.WriteLine ("constants: " + string.Join (", ", constants.Select (c => c.ToString ())));
			// For the defaults this position is (16, 22), from the lengths of the two class names.
			var pos = new Position (n, b.Length);
			Console.WriteLine ($"Position: {pos}; NO_POSITION: {CompanionOf<Position.Companion> ("kotlin/reflect/jvm/internal/impl/incremental/components/Position").NO_POSITION}");
		}

		public class ExcludeKinds : DescriptorKindExclude
		{
			readonly int kinds;
			public ExcludeKinds (int kinds) { this.kinds = kinds; }
			/// <summary>
			/// The getter prints each time it is read, so the output shows when and how often the
			/// filter consults this exclude.
			/// </summary>
			public override int FullyExcludedDescriptorKinds { get { Console.WriteLine ($"  C# exclude asked: excludes {kinds}"); return kinds; } }
		}

		/// <summary>A Kotlin class's Companion object, as Kotlin code reaches it (its static Companion
		/// field; the binding has no accessor for it).</summary>
		public static T CompanionOf<T> (string javaClass) where T : Java.Lang.Object =>
			Java.Lang.Object.GetObject<T> (Vm.NewLocalRef (Vm.GetField (Vm.FindClass (javaClass), null, "Companion.L" + javaClass + "$Companion;")), JniHandleOwnership.TransferLocalRef);
	}
}
