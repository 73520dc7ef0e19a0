/*
 * Exercises the C# bindings for Kotlin metadata flags, module and class metadata, JVM name
 * helpers, shaded Guava text utilities and kotlin-reflect against a hosted Java VM. Each test
 * starts the VM host, then either calls bound Java members directly or passes C# subclasses (a
 * module visitor, a char matcher, a converter, a descriptor-kind exclude) into Java code so that
 * Java calls back into the overrides. Flag ints are built by shifting bits into place and read
 * back through the flag helpers. Module metadata is written, read and replayed into a recording
 * visitor. The failure tests check that bad input surfaces as the Java exception type or as a null
 * result.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base;
using Com.Squareup.Moshi.Kotlinpoet.Metadata;
using Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata.Jvm.Deserialization;
using Com.Squareup.Moshi.Kotlinx.Metadata.Jvm;
using HostVm;
using Kotlin.Reflect.Full;
using Kotlin.Reflect.Jvm.Internal;
using Kotlin.Reflect.Jvm.Internal.Impl.Descriptors;
using Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Constants;
using Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Scopes;
using Xunit;

namespace Bindings.Tests
{
	public class Part008KotlinTests
	{
		/// <summary>
		/// Builds flag ints by hand and reads them back through the flag helpers, so a wrong bit
		/// position in the binding shows up as a wrong answer.
		/// </summary>
		[Fact]
		public void FlagsIntsAreReadBitByBit ()
		{
			// Starts the hosted Java VM; every test in this class calls it before touching a bound
			// type.
			Host.Start ();
			// publicDataClass is 6 | 1024 = 1030: 3 shifted to bit 1 reads as public, the zero
			// modality and kind bits read as final and class, and bit 10 reads as data;
			// suspendInlineFunction adds bit 4 (open modality) and bits 10 and 13, which read as
			// inline and suspend for a function.
			int publicDataClass = 3 << 1 | 1 << 10, suspendInlineFunction = 3 << 1 | 1 << 4 | 1 << 10 | 1 << 13;
			Assert.True (FlagsKt.IsPublic (publicDataClass) && FlagsKt.IsFinal (publicDataClass) && FlagsKt.IsClass (publicDataClass) && FlagsKt.IsDataClass (publicDataClass));
			// Only the bits set above count, so the inner-class and has-annotations checks come
			// back false.
			Assert.False (FlagsKt.IsInnerClass (publicDataClass) || FlagsKt.GetHasAnnotations (publicDataClass));
			Assert.True (FlagsKt.IsOpen (suspendInlineFunction) && FlagsKt.IsSuspendFunction (suspendInlineFunction) && FlagsKt.IsInlineFunction (suspendInlineFunction));
			// Bits 6 and 7 decode to two accessor flags; their names are sorted before comparing,
			// so the order the set returns them in does not matter.
			Assert.Equal (new [] { "IS_EXTERNAL", "IS_NOT_DEFAULT" }, FlagsKt.GetPropertyAccessorFlags (1 << 6 | 1 << 7).Select (f => f.ToString ()).OrderBy (s => s));
			// With the single JVM property flag on, the packed value is 1.
			Assert.Equal (1, JvmFlags.Instance.GetPropertyFlags (true));
		}

		/// <summary>
		/// Module visitor written in C#; the Java reader calls these overrides, and each call
		/// appends one line to Seen so the test can check both content and order.
		/// </summary>
		class Recorder : KmModuleVisitor
		{
			public readonly List<string> Seen = new List<string> ();
			/// <summary>
			/// Each package entry becomes fqName:facades:part&gt;facade, with facades and
			/// multi-file parts each joined by commas.
			/// </summary>
			public override void VisitPackageParts (string fqName, IList<string> fileFacades, IDictionary<string, string> multiFileClassParts) =>
				Seen.Add (fqName + ":" + string.Join (",", fileFacades) + ":" + string.Join (",", multiFileClassParts.Select (kv => kv.Key + ">" + kv.Value)));
			public override void VisitEnd () => Seen.Add ("end");
		}

		/// <summary>
		/// Writes a module file, reads it back into the C# visitor, then reads class headers of two
		/// kinds.
		/// </summary>
		[Fact]
		public void ModuleFileRoundTripsIntoACSharpVisitorAndHeadersAreReadByKind ()
		{
			Host.Start ();
			var writer = new KotlinModuleMetadata.Writer ();
			writer.VisitPackageParts ("a.b", new List<string> { "a/b/MainKt", "c/OtherKt" }, new Dictionary<string, string> { ["a/b/S__1Kt"] = "a/b/SKt" });
			var bytes = writer.Write (new [] { 1, 4, 0 }).GetBytes ();
			// The file starts with the version array's length, 3, then its first element, 1, each
			// as a four-byte big-endian int.
			Assert.Equal (new byte [] { 0, 0, 0, 3, 0, 0, 0, 1 }, bytes.Take (8));
			var visitor = new Recorder ();
			// Read parses the bytes; Accept then replays the package parts into the Recorder
			// before calling VisitEnd.
			KotlinModuleMetadata.Read (bytes).Accept (visitor);
			Assert.Equal (new [] { "a.b:a/b/MainKt,c/OtherKt:a/b/S__1Kt>a/b/SKt", "end" }, visitor.Seen);

			// A multi-file class part header carries its facade class name in the sixth
			// constructor argument, which FacadeClassName reads back.
			var part = KotlinClassMetadata.Read (new KotlinClassHeader (new Java.Lang.Integer (KotlinClassHeader.MultiFileClassPartKind), new [] { 1, 1 }, null, null, null, "a/b/SKt", null, null));
			Assert.Equal ("a/b/SKt", Assert.IsType<KotlinClassMetadata.MultiFileClassPart> (part).FacadeClassName);
			// A header with no kind is not read: Read returns null instead of throwing.
			Assert.Null (KotlinClassMetadata.Read (new KotlinClassHeader (null, new [] { 1, 0 }, null, null, null, null, null, null)));
		}

		/// <summary>
		/// Corrupt module bytes behave differently on the two entry points: Read returns null,
		/// while the constructor accepts them and only Accept throws.
		/// </summary>
		[Fact]
		public void CorruptModuleFileIsNotReadAndThrowsWhenVisited ()
		{
			Host.Start ();
			var corrupt = new byte [] { 0, 0, 0, 2, 0, 0, 0, 1, 0, 0, 0, 4, 0x0A, 0x40, 1 };
			Assert.Null (KotlinModuleMetadata.Read (corrupt));
			// The failure surfaces as IllegalStateException only once the visitor is driven.
			Assert.Throws<Java.Lang.IllegalStateException> (() => new KotlinModuleMetadata (corrupt).Accept (new Recorder ()));
		}

		[Fact]
		public void JvmNamesAndTheD1EncodingRoundTrip ()
		{
			Host.Start ();
			// A method signature prints as the name directly followed by the descriptor.
			Assert.Equal ("get()I", new JvmMethodSignature ("get", "()I").AsString ());
			// Copy replaces name and descriptor, and a field signature prints as name:descriptor.
			Assert.Equal ("x:J", new JvmFieldSignature ("y", "J").Copy ("x", "J").AsString ());
			// Kotlin names map to JVM descriptors: LongArray to a long array, a dotted nested name
			// to the $ form wrapped in L...;, and kotlin/Annotation to the Java annotation
			// interface.
			Assert.Equal ("[J", ClassMapperLite.MapClass ("kotlin/LongArray"));
			Assert.Equal ("La/B$C;", ClassMapperLite.MapClass ("a/B.C"));
			Assert.Equal ("Ljava/lang/annotation/Annotation;", ClassMapperLite.MapClass ("kotlin/Annotation"));
			// Casting 0..299 to byte wraps past 255, so the input covers every byte value, some of
			// them twice.
			var data = Enumerable.Range (0, 300).Select (i => (byte) i).ToArray ();
			var strings = BitEncoding.EncodeBytes (data);
			// The encoded output starts with a NUL character in its first string.
			Assert.Equal ('\0', strings [0] [0]);
			// Decoding the strings gives back the exact 300 bytes.
			Assert.Equal (data, BitEncoding.DecodeBytes (strings));
		}

		/// <summary>
		/// CharMatcher written in C# that Guava-side methods call back into; Test unboxes the Java
		/// Character so the predicate form agrees with Matches.
		/// </summary>
		class Digits : CharMatcher
		{
			public override bool Matches (char c) => c >= '0' && c <= '9';
			public override bool Test (Java.Lang.Object t) => Matches (((Java.Lang.Character) t).CharValue ());
		}

		/// <summary>
		/// Upper-cases forward and lower-cases backward, so Reverse().Convert undoes Convert only
		/// for lower-case input.
		/// </summary>
		class Upper : Converter
		{
			protected override Java.Lang.Object DoForward (Java.Lang.Object a) => new Java.Lang.String (a.ToString ().ToUpperInvariant ());
			protected override Java.Lang.Object DoBackward (Java.Lang.Object b) => new Java.Lang.String (b.ToString ().ToLowerInvariant ());
		}

		[Fact]
		public void TextUtilitiesUseTheAppsMatcherAndConverter ()
		{
			Host.Start ();
			var digits = new Digits ();
			// Each run of digits becomes one '#': "12" and "3" collapse, giving a#b#.
			Assert.Equal ("a#b#", digits.CollapseFrom ("a12b3", '#'));
			// The negated matcher counts the non-digits 'a' and 'b', so 2.
			Assert.Equal (2, digits.Negate ().CountIn ("a12b3"));
			// UseForNull turns the null value of y into the text null; ';' separates entries and
			// '=' separates key from value.
			Assert.Equal ("x=1;y=null", Joiner.On (';').UseForNull ("null").WithKeyValueSeparator ("=").Join (new Dictionary<object, object> { ["x"] = 1, ["y"] = null }));
			// Named values print as name=value and unnamed ones as the bare value, inside braces
			// after the given class name.
			Assert.Equal ("P{a=1, b}", MoreObjects.InvokeToStringHelper ("P").Add ("a", 1).AddValue (new Java.Lang.String ("b")).ToString ());
			var up = new Upper ();
			Assert.Equal ("abc", up.Reverse ().Convert (up.Convert (new Java.Lang.String ("abc"))).ToString ());
			Assert.True (Predicates.Not (Predicates.EqualTo (new Java.Lang.String ("a"))).Apply (new Java.Lang.String ("b")));
		}

		[Fact]
		public void TextUtilitiesRefuseWhatGuavaRefuses ()
		{
			Host.Start ();
			// Without UseForNull, a null element makes Join throw NullPointerException.
			Assert.Throws<Java.Lang.NullPointerException> (() => Joiner.On (",").Join (new Java.Lang.Object [] { new Java.Lang.String ("a"), null }));
			// A range whose start is above its end is refused.
			Assert.Throws<Java.Lang.IllegalArgumentException> (() => CharMatcher.InRange ('z', 'a'));
			var flags = Java.Lang.Class.ForName ("com.squareup.moshi.kotlinpoet.metadata.PropertyAccessorFlag");
			// GetIfPresent reports an unknown constant as an absent Optional rather than throwing,
			// while the string converter below throws for the same name.
			Assert.Equal ("Optional.absent()", Enums.GetIfPresent (flags, "NOPE").ToString ());
			Assert.Throws<Java.Lang.IllegalArgumentException> (() => Enums.StringConverter (flags).Convert (new Java.Lang.String ("NOPE")));
		}

		/// <summary>
		/// Exclude that removes kind bit 32 from any filter it is attached to.
		/// </summary>
		class NoVariables : DescriptorKindExclude
		{
			public override int FullyExcludedDescriptorKinds => 32;
		}

		/// <summary>The KClass of a Java class, made on the Java side as kotlin-reflect hands it out.</summary>
		static Kotlin.Reflect.IKClassifier KClass (string javaName) =>
			Java.Lang.Object.GetObject<Kotlin.Reflect.IKClassifier> (Vm.NewLocalRef (Vm.New ("kotlin/reflect/jvm/internal/KClassImpl", "(Ljava/lang/String;)V", javaName)), Android.Runtime.JniHandleOwnership.TransferLocalRef);

		[Fact]
		public void ReflectionTypesFiltersAndConstants ()
		{
			Host.Start ();
			var factory = new ReflectionFactoryImpl ();
			var none = new List<Kotlin.Reflect.KTypeProjection> ();
			// Types are built from KClass objects made on the Java side, with no type arguments
			// and not nullable.
			var str = factory.TypeOf (KClass ("java.lang.String"), none, false);
			var seq = factory.TypeOf (KClass ("java.lang.CharSequence"), none, false);
			Assert.True (KTypes.IsSubtypeOf (str, seq));
			// Making String nullable breaks its subtype relation to a non-null CharSequence.
			Assert.False (KTypes.IsSubtypeOf (KTypes.WithNullability (str, true), seq));
			// java.lang.CharSequence prints under its Kotlin name, with the ? of nullability.
			Assert.Equal ("kotlin.CharSequence?", KTypes.WithNullability (seq, true).ToString ());

			// Mask 63 has bits 0 to 5 set; the exclude removes 32, so KindMask is 31.
			var filter = new DescriptorKindFilter (63, new List<DescriptorKindExclude> { new NoVariables () });
			Assert.Equal (31, filter.KindMask);
			// Restricting to kind 32, which the filter no longer has, yields null.
			Assert.Null (filter.RestrictedToKindsOrNull (32));
			Assert.True (ClassKind.EnumEntry.IsSingleton);
			// -1 read as an unsigned 32-bit value is 4294967295, printed with the toUInt() suffix.
			Assert.Equal ("4294967295.toUInt()", new UIntValue (-1).ToString ());
		}

		[Fact]
		public void ReflectionRefusesUnknownNamesAndClassifiers ()
		{
			Host.Start ();
			Assert.Throws<Java.Lang.IllegalArgumentException> (() => ClassKind.ValueOf ("NOPE"));
			// A null classifier is refused with IllegalArgumentException.
			Assert.Throws<Java.Lang.IllegalArgumentException> (() => new ReflectionFactoryImpl ().TypeOf (null, new List<Kotlin.Reflect.KTypeProjection> (), false));
		}
	}
}
