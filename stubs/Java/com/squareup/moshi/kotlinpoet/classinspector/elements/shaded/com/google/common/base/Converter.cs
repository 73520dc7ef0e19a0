// Stand-in for the bound Java library (Guava's base package, shaded into moshi's kotlinpoet
// class inspector), on the class path of the in-process Java VM: two-way converters, enum
// helpers and Optional. doForward/doBackward are asked through the VM, so a C# subclass's
// conversions are the ones used.
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using HostVm;

namespace com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.@base
{
	[JavaClass ("com/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Converter", Interfaces = new [] { "com/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Function" })]
	public class Converter
	{
		const string C = "Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Converter;";
		const string F = "Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Function;";
		const string Fwd = "doForward.(Ljava/lang/Object;)Ljava/lang/Object;", Back = "doBackward.(Ljava/lang/Object;)Ljava/lang/Object;";

		[JavaMember ("()V")] public Converter () { }

		/// <summary>Abstract in Java.</summary>
		[JavaMember (Fwd)] public virtual object DoForward (object a) => throw new java.lang.UnsupportedOperationException ("Converter.doForward is abstract");
		[JavaMember (Back)] public virtual object DoBackward (object b) => throw new java.lang.UnsupportedOperationException ("Converter.doBackward is abstract");

		/// <summary>null converts to null, as in Guava.</summary>
		internal object Forward (object a) => a == null ? null : Vm.Call (this, Fwd, a);
		internal object Backward (object b) => b == null ? null : Vm.Call (this, Back, b);

		[JavaMember ("convert.(Ljava/lang/Object;)Ljava/lang/Object;")]
		[JavaMember ("apply.(Ljava/lang/Object;)Ljava/lang/Object;")]
		public object Convert (object a) => Forward (a);

		// This stub converts every element at once into a list, while Guava's Iterable is lazy and
		// converts as it is iterated.
		[JavaMember ("convertAll.(Ljava/lang/Iterable;)Ljava/lang/Iterable;")]
		public List<object> ConvertAll (IEnumerable from) => from.Cast<object> ().Select (Forward).ToList ();

		// This stub makes a new converter on each call, and reversing twice does not give the
		// original back, unlike Guava's cached reverse.
		[JavaMember ("reverse.()" + C)] public virtual Converter Reverse () => new Fn (this + ".reverse()", Backward, Forward);

		[JavaMember ("andThen.(" + C + ")" + C)]
		public Converter AndThen (Converter second) => new Fn (this + ".andThen(" + second + ")", a => second.Forward (Forward (a)), c => Backward (second.Backward (c)));

		[JavaMember ("identity.()" + C)] public static Converter Identity () => new Fn ("Converter.identity()", a => a, b => b);

		[JavaMember ("from.(" + F + F + ")" + C)]
		public static Converter From (object forward, object backward) =>
			new Fn ("Converter.from(" + java.lang.Object.JavaToString (forward) + ", " + java.lang.Object.JavaToString (backward) + ")",
				a => Vm.Call (forward, "apply.(Ljava/lang/Object;)Ljava/lang/Object;", a), b => Vm.Call (backward, "apply.(Ljava/lang/Object;)Ljava/lang/Object;", b));

		sealed class Fn : Converter
		{
			readonly System.Func<object, object> f, g;
			readonly string description;
			public Fn (string description, System.Func<object, object> f, System.Func<object, object> g) { this.description = description; this.f = f; this.g = g; }
			public override object DoForward (object a) => f (a);
			public override object DoBackward (object b) => g (b);
			public override string ToString () => description;
		}

		// This stub gives the dotted class name only, while Guava's Converter keeps Object's
		// toString with its @ hash code.
		[JavaMember ("toString.()Ljava/lang/String;")] public override string ToString () => Vm.ClassOf (this).Name.Replace ('/', '.');
	}

	/// <summary>
	/// This stub exposes only toString to Java, unlike Guava's Optional, which also has get,
	/// isPresent and or.
	/// </summary>
	[JavaClass ("com/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Optional")]
	public sealed class Optional
	{
		readonly object value;
		Optional (object value) { this.value = value; }
		public static Optional Of (object v) => new Optional (v);
		public static readonly Optional Absent = new Optional (null);
		[JavaMember ("toString.()Ljava/lang/String;")] public override string ToString () => value == null ? "Optional.absent()" : "Optional.of(" + java.lang.Object.JavaToString (value) + ")";
	}

	[JavaClass ("com/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Enums")]
	public static class Enums
	{
		/// <summary>The constant of that name of a Java enum class (its static field of the enum's type).</summary>
		static object Constant (JClass enumClass, string name)
		{
			if (enumClass == null || name == null)
				throw new java.lang.NullPointerException ();
			if (enumClass.Super?.Name != "java/lang/Enum")
				throw new java.lang.IllegalArgumentException (enumClass.Name.Replace ('/', '.') + " is not an enum class");
			return enumClass.Find (name + ".L" + enumClass.Name + ";") is MemberInfo m ? Vm.GetField (enumClass, null, name + ".L" + enumClass.Name + ";") : null;
		}

		[JavaMember ("getIfPresent.(Ljava/lang/Class;Ljava/lang/String;)Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Optional;")]
		public static Optional GetIfPresent (JClass enumClass, string value) => Constant (enumClass, value) is object c ? Optional.Of (c) : Optional.Absent;

		[JavaMember ("stringConverter.(Ljava/lang/Class;)Lcom/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Converter;")]
		public static Converter StringConverter (JClass enumClass)
		{
			Constant (enumClass, "");
			return new EnumConverter (enumClass);
		}

		sealed class EnumConverter : Converter
		{
			readonly JClass enumClass;
			public EnumConverter (JClass c) { enumClass = c; }
			public override object DoForward (object s) => Constant (enumClass, (string) s) ?? throw new java.lang.IllegalArgumentException ("No enum constant " + enumClass.Name.Replace ('/', '.') + "." + s);
			/// <summary>
			/// This stub gives the constant's toString where Guava gives name(), so an enum that
			/// overrides toString converts back differently.
			/// </summary>
			public override object DoBackward (object e) => java.lang.Object.JavaToString (e);
			public override string ToString () => "Enums.stringConverter(" + enumClass.Name.Replace ('/', '.') + ".class)";
		}
	}
}
