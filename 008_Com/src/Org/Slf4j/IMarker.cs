namespace Org.Slf4j
{

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.slf4j']/interface[@name='Marker']"
	[global::Android.Runtime.Register ("org/slf4j/Marker", DoNotGenerateAcw=true)]
	public interface IMarker : global::Java.IO.ISerializable
	{

		/// <summary>
		/// Maps to the Java hasChildren method with JNI signature "()Z"; the getter takes no
		/// arguments and returns a Java boolean, so it is exposed as a read-only property.
		/// </summary>
		bool HasChildren {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.slf4j']/interface[@name='Marker']/method[@name='hasChildren' and count(parameter)=0]"
			[global::Android.Runtime.Register ("hasChildren", "()Z", "GetHasChildrenHandler:Org.Slf4j.IMarkerInvoker, Miribex.Core.Droid")]
			get;
		}

		/// <summary>
		/// Bound to hasReferences "()Z"; a read-only property because the Java method has no
		/// parameters and returns a boolean, and its result need not match HasChildren.
		/// </summary>
		bool HasReferences {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.slf4j']/interface[@name='Marker']/method[@name='hasReferences' and count(parameter)=0]"
			[global::Android.Runtime.Register ("hasReferences", "()Z", "GetHasReferencesHandler:Org.Slf4j.IMarkerInvoker, Miribex.Core.Droid")]
			get;
		}

		/// <summary>
		/// Unlike the other string members in these files, Name is not marked nullable, so callers
		/// read it without a null check; the getter binds to getName returning java.lang.String.
		/// </summary>
		string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.slf4j']/interface[@name='Marker']/method[@name='getName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:Org.Slf4j.IMarkerInvoker, Miribex.Core.Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.slf4j']/interface[@name='Marker']/method[@name='add' and count(parameter)=1 and parameter[1][@type='org.slf4j.Marker']]"
		[global::Android.Runtime.Register ("add", "(Lorg/slf4j/Marker;)V", "GetAdd_Lorg_slf4j_Marker_Handler:Org.Slf4j.IMarkerInvoker, Miribex.Core.Droid")]
		void Add (global::Org.Slf4j.IMarker? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.slf4j']/interface[@name='Marker']/method[@name='contains' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("contains", "(Ljava/lang/String;)Z", "GetContains_Ljava_lang_String_Handler:Org.Slf4j.IMarkerInvoker, Miribex.Core.Droid")]
		bool Contains (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.slf4j']/interface[@name='Marker']/method[@name='contains' and count(parameter)=1 and parameter[1][@type='org.slf4j.Marker']]"
		[global::Android.Runtime.Register ("contains", "(Lorg/slf4j/Marker;)Z", "GetContains_Lorg_slf4j_Marker_Handler:Org.Slf4j.IMarkerInvoker, Miribex.Core.Droid")]
		bool Contains (global::Org.Slf4j.IMarker? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.slf4j']/interface[@name='Marker']/method[@name='equals' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("equals", "(Ljava/lang/Object;)Z", "GetEquals_Ljava_lang_Object_Handler:Org.Slf4j.IMarkerInvoker, Miribex.Core.Droid")]
		bool Equals (global::Java.Lang.Object? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.slf4j']/interface[@name='Marker']/method[@name='hashCode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("hashCode", "()I", "GetGetHashCodeHandler:Org.Slf4j.IMarkerInvoker, Miribex.Core.Droid")]
		int GetHashCode ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.slf4j']/interface[@name='Marker']/method[@name='iterator' and count(parameter)=0]"
		[global::Android.Runtime.Register ("iterator", "()Ljava/util/Iterator;", "GetIteratorHandler:Org.Slf4j.IMarkerInvoker, Miribex.Core.Droid")]
		global::Java.Util.IIterator? Iterator ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.slf4j']/interface[@name='Marker']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='org.slf4j.Marker']]"
		[global::Android.Runtime.Register ("remove", "(Lorg/slf4j/Marker;)Z", "GetRemove_Lorg_slf4j_Marker_Handler:Org.Slf4j.IMarkerInvoker, Miribex.Core.Droid")]
		bool Remove (global::Org.Slf4j.IMarker? p0);

	}

}
