// Stand-in for the bound Java library (kotlin-reflect), on the class path of the in-process Java
// VM: Kotlin types over the VM's classes. Plain stand-in: a KClass here is a Java class of the VM
// with its Kotlin name, and subtyping is the VM's class hierarchy plus nullability, type
// arguments compared as they are, and a type parameter's upper bounds; kotlin-reflect's
// descriptor machinery (a Kotlin compiler's type checker) is not reproduced.
using System.Collections.Generic;
using System.Linq;
using HostVm;

namespace kotlin.reflect.jvm.@internal
{
	/// <summary>The KClass of a class of the VM, created from its Java name as the SDK does.</summary>
	[JavaClass ("kotlin/reflect/jvm/internal/KClassImpl", Interfaces = new [] { "kotlin/reflect/KClassifier" })]
	public sealed class KClassImpl
	{
		static readonly Dictionary<string, string> kotlinNames = new Dictionary<string, string> {
			["java/lang/Object"] = "kotlin.Any", ["java/lang/String"] = "kotlin.String", ["java/lang/CharSequence"] = "kotlin.CharSequence",
			["java/lang/Integer"] = "kotlin.Int", ["java/lang/Long"] = "kotlin.Long", ["java/lang/Boolean"] = "kotlin.Boolean",
			["java/lang/Double"] = "kotlin.Double", ["java/lang/Number"] = "kotlin.Number", ["java/lang/Comparable"] = "kotlin.Comparable",
			["java/util/List"] = "kotlin.collections.List", ["java/util/Map"] = "kotlin.collections.Map",
		};

		public readonly JClass JClass;

		[JavaMember ("(Ljava/lang/String;)V")]
		public KClassImpl (string javaName) { JClass = Vm.FindClass (javaName.Replace ('.', '/')); }

		public override bool Equals (object o) => o is KClassImpl k && k.JClass == JClass;
		public override int GetHashCode () => JClass.GetHashCode ();
		[JavaMember ("toString.()Ljava/lang/String;")]
		public override string ToString () => kotlinNames.TryGetValue (JClass.Name, out var k) ? k : JClass.Name.Replace ('/', '.').Replace ('$', '.');
	}

	[JavaClass ("kotlin/reflect/jvm/internal/KTypeParameterImpl", Interfaces = new [] { "kotlin/reflect/KTypeParameter" })]
	public sealed class KTypeParameterImpl
	{
		readonly string name;
		public List<object> UpperBounds = new List<object> ();

		[JavaMember ("(Ljava/lang/String;)V")] public KTypeParameterImpl (string name) { this.name = name; }
		[JavaMember ("toString.()Ljava/lang/String;")] public override string ToString () => name;
	}

	[JavaClass ("kotlin/reflect/jvm/internal/KTypeImpl", Interfaces = new [] { "kotlin/reflect/KType" })]
	public sealed class KTypeImpl
	{
		public readonly object Classifier;
		public readonly List<object> Arguments;
		public readonly bool IsMarkedNullable;

		public KTypeImpl (object classifier, List<object> arguments, bool nullable) { Classifier = classifier; Arguments = arguments ?? new List<object> (); IsMarkedNullable = nullable; }

		public override bool Equals (object o) => o is KTypeImpl t && Equals (t.Classifier, Classifier) && t.IsMarkedNullable == IsMarkedNullable && t.Arguments.SequenceEqual (Arguments);
		public override int GetHashCode () => (Classifier?.GetHashCode () ?? 0) ^ (IsMarkedNullable ? 1 : 0);

		[JavaMember ("toString.()Ljava/lang/String;")]
		public override string ToString () =>
			Classifier + (Arguments.Count > 0 ? "<" + string.Join (", ", Arguments.Select (a => a == null ? "*" : java.lang.Object.JavaToString (a))) + ">" : "") + (IsMarkedNullable ? "?" : "");

		/// <summary>This type is a subtype of that one.</summary>
		public bool IsSubtypeOf (KTypeImpl other)
		{
			if (IsMarkedNullable && !other.IsMarkedNullable)
				return false;
			if (Classifier is KTypeParameterImpl tp)
				return Equals (Classifier, other.Classifier) || tp.UpperBounds.Cast<KTypeImpl> ().Any (b => new KTypeImpl (b.Classifier, b.Arguments, IsMarkedNullable || b.IsMarkedNullable).IsSubtypeOf (other));
			if (!(Classifier is KClassImpl a) || !(other.Classifier is KClassImpl b))
				return false;
			if (b.JClass.Name == "java/lang/Object")
				return true;
			return a.JClass.IsAssignableTo (b.JClass) && (other.Arguments.Count == 0 || Arguments.SequenceEqual (other.Arguments));
		}
	}

	[JavaClass ("kotlin/reflect/jvm/internal/ReflectionFactoryImpl", Super = "kotlin/jvm/internal/ReflectionFactory")]
	public class ReflectionFactoryImpl
	{
		/// <summary>Types made so far: asking again for the same type gives the same object.</summary>
		static readonly List<KTypeImpl> cache = new List<KTypeImpl> ();

		[JavaMember ("()V")] public ReflectionFactoryImpl () { }

		[JavaMember ("typeOf.(Lkotlin/reflect/KClassifier;Ljava/util/List;Z)Lkotlin/reflect/KType;")]
		public virtual object TypeOf (object klass, List<object> arguments, bool isMarkedNullable)
		{
			if (!(klass is KClassImpl) && !(klass is KTypeParameterImpl))
				throw new java.lang.IllegalArgumentException ("Unsupported classifier: " + (klass == null ? "null" : java.lang.Object.JavaToString (klass)));
			var t = new KTypeImpl (klass, new List<object> (arguments ?? new List<object> ()), isMarkedNullable);
			lock (cache) {
				var known = cache.FirstOrDefault (k => k.Equals (t));
				if (known != null)
					return known;
				cache.Add (t);
			}
			return t;
		}

		[JavaMember ("setUpperBounds.(Lkotlin/reflect/KTypeParameter;Ljava/util/List;)V")]
		public virtual void SetUpperBounds (object typeParameter, List<object> bounds) =>
			((KTypeParameterImpl) typeParameter).UpperBounds = new List<object> (bounds);

		[JavaMember ("clearCaches.()V")] public static void ClearCaches () { lock (cache) cache.Clear (); }
	}
}
