using Android.Runtime;
using Java.Lang;

namespace Org.Slf4j
{
	/// <summary>
	/// Bound to the Java type org/slf4j/Marker; the C# name differs, so lookups go by the
	/// registered name, not this one.
	/// </summary>
	[Register("org/slf4j/Marker", "", "Org.Slf4j.IMarkerInvoker")]
	public interface IMarker : global::Java.IO.ISerializable
	{
		bool HasChildren
		{
			[global::Android.Runtime.Register("hasChildren", "()Z", "GetHasChildrenHandler:Org.Slf4j.IMarkerInvoker, Slf4jApi")]
			get;
		}

		bool HasReferences
		{
			[global::Android.Runtime.Register("hasReferences", "()Z", "GetHasReferencesHandler:Org.Slf4j.IMarkerInvoker, Slf4jApi")]
			get;
		}

		string Name
		{
			[global::Android.Runtime.Register("getName", "()Ljava/lang/String;", "GetGetNameHandler:Org.Slf4j.IMarkerInvoker, Slf4jApi")]
			get;
		}

		/// <summary>
		/// The JNI signature string must match the Java method exactly, or the registered handler
		/// cannot be found when Java calls into a managed implementation.
		/// </summary>
		[global::Android.Runtime.Register("add", "(Lorg/slf4j/Marker;)V", "GetAdd_Lorg_slf4j_Marker_Handler:Org.Slf4j.IMarkerInvoker, Slf4jApi")]
		void Add(global::Org.Slf4j.IMarker p0);

		[global::Android.Runtime.Register("contains", "(Ljava/lang/String;)Z", "GetContains_Ljava_lang_String_Handler:Org.Slf4j.IMarkerInvoker, Slf4jApi")]
		bool Contains(string p0);

		[global::Android.Runtime.Register("contains", "(Lorg/slf4j/Marker;)Z", "GetContains_Lorg_slf4j_Marker_Handler:Org.Slf4j.IMarkerInvoker, Slf4jApi")]
		bool Contains(global::Org.Slf4j.IMarker p0);

		/// <summary>
		/// Declares the Java equals contract; this overload takes a Java object, so it sits beside
		/// the inherited .NET Equals rather than replacing it.
		/// </summary>
		[global::Android.Runtime.Register("equals", "(Ljava/lang/Object;)Z", "GetEquals_Ljava_lang_Object_Handler:Org.Slf4j.IMarkerInvoker, Slf4jApi")]
		bool Equals(global::Java.Lang.Object p0);

		[global::Android.Runtime.Register("hashCode", "()I", "GetGetHashCodeHandler:Org.Slf4j.IMarkerInvoker, Slf4jApi")]
		int GetHashCode();

		/// <summary>
		/// Returns a Java iterator, not an IEnumerable, so foreach cannot walk the child markers
		/// directly.
		/// </summary>
		[global::Android.Runtime.Register("iterator", "()Ljava/util/Iterator;", "GetIteratorHandler:Org.Slf4j.IMarkerInvoker, Slf4jApi")]
		global::Java.Util.IIterator Iterator();

		[global::Android.Runtime.Register("remove", "(Lorg/slf4j/Marker;)Z", "GetRemove_Lorg_slf4j_Marker_Handler:Org.Slf4j.IMarkerInvoker, Slf4jApi")]
		bool Remove(global::Org.Slf4j.IMarker p0);
	}
}
