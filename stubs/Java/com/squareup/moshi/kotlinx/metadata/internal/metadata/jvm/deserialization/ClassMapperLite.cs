// Stand-in for the bound Java library (moshi's shaded kotlinx-metadata-jvm), on the class path of
// the in-process Java VM: maps a Kotlin class name ("kotlin/Int", "a/b/C.D") to its JVM descriptor.
using System.Collections.Generic;
using HostVm;

namespace com.squareup.moshi.kotlinx.metadata.@internal.metadata.jvm.deserialization
{
	[JavaClass ("com/squareup/moshi/kotlinx/metadata/internal/metadata/jvm/deserialization/ClassMapperLite")]
	public sealed class ClassMapperLite
	{
		[JavaMember ("INSTANCE.Lcom/squareup/moshi/kotlinx/metadata/internal/metadata/jvm/deserialization/ClassMapperLite;")]
		public static readonly ClassMapperLite INSTANCE = new ClassMapperLite ();

		static readonly Dictionary<string, string> map = Build ();

		static Dictionary<string, string> Build ()
		{
			var m = new Dictionary<string, string> ();
			string [] prims = { "Boolean", "Z", "Char", "C", "Byte", "B", "Short", "S", "Int", "I", "Float", "F", "Long", "J", "Double", "D" };
			for (int i = 0; i < prims.Length; i += 2) {
				m ["kotlin/" + prims [i]] = prims [i + 1];
				m ["kotlin/" + prims [i] + "Array"] = "[" + prims [i + 1];
			}
			m ["kotlin/Unit"] = "V";
			m ["kotlin/Any"] = "Ljava/lang/Object;";
			m ["kotlin/Nothing"] = "Ljava/lang/Void;";
			foreach (var s in new [] { "String", "CharSequence", "Throwable", "Cloneable", "Number", "Comparable", "Enum" })
				m ["kotlin/" + s] = "Ljava/lang/" + s + ";";
			foreach (var s in new [] { "Iterator", "Collection", "List", "Set", "Map", "ListIterator" }) {
				m ["kotlin/collections/" + s] = "Ljava/util/" + s + ";";
				m ["kotlin/collections/Mutable" + s] = "Ljava/util/" + s + ";";
			}
			m ["kotlin/Annotation"] = "Ljava/lang/annotation/Annotation;";
			m ["kotlin/collections/Iterable"] = m ["kotlin/collections/MutableIterable"] = "Ljava/lang/Iterable;";
			m ["kotlin/collections/Map.Entry"] = m ["kotlin/collections/MutableMap.MutableEntry"] = "Ljava/util/Map$Entry;";
			for (int n = 0; n <= 22; n++) {
				m ["kotlin/Function" + n] = "Lkotlin/jvm/functions/Function" + n + ";";
				m ["kotlin/reflect/KFunction" + n] = "Lkotlin/reflect/KFunction;";
			}
			return m;
		}

		/// <summary>
		/// Builtin companions such as kotlin/Int.Companion fall to the default form here, where the
		/// library maps them to kotlin/jvm/internal/IntCompanionObject and the like.
		/// </summary>
		[JavaMember ("mapClass.(Ljava/lang/String;)Ljava/lang/String;")]
		public static string MapClass (string classId) =>
			map.TryGetValue (classId, out var d) ? d : "L" + classId.Replace ('.', '$') + ";";
	}
}
