// Stand-in for the bound Java library (SLF4J API), on the class path of the in-process Java VM.
using System.Collections.Generic;
using System.Linq;
using HostVm;

namespace org.slf4j.helpers
{
	/// <summary>A named marker with references to other markers.</summary>
	[JavaClass ("org/slf4j/helpers/BasicMarker")]
	public class BasicMarker : Marker
	{
		readonly string name;
		readonly List<object> references = new List<object> ();

		public BasicMarker (string name) { this.name = name ?? throw new java.lang.IllegalArgumentException ("A marker name cannot be null"); }

		[JavaMember ("getName.()Ljava/lang/String;")] public string GetName () => name;
		[JavaMember ("hasChildren.()Z")] public bool HasChildren () => references.Count > 0;
		[JavaMember ("hasReferences.()Z")] public bool HasReferences () => references.Count > 0;

		[JavaMember ("add.(Lorg/slf4j/Marker;)V")]
		public void Add (object reference)
		{
			if (reference == null)
				throw new java.lang.IllegalArgumentException ("A null value cannot be added to a Marker as reference.");
			// A marker that already contains this one would make a cycle.
			if (Contains (reference) || (bool) Vm.Call (reference, "contains.(Lorg/slf4j/Marker;)Z", this))
				return;
			references.Add (reference);
		}

		[JavaMember ("remove.(Lorg/slf4j/Marker;)Z")] public bool Remove (object reference) => references.Remove (reference);

		[JavaMember ("contains.(Lorg/slf4j/Marker;)Z")]
		public bool Contains (object other)
		{
			if (other == null)
				throw new java.lang.IllegalArgumentException ("Other cannot be null");
			return Equals (other) || references.Any (r => (bool) Vm.Call (r, "contains.(Lorg/slf4j/Marker;)Z", other));
		}

		[JavaMember ("contains.(Ljava/lang/String;)Z")]
		public bool Contains (string other)
		{
			if (other == null)
				throw new java.lang.IllegalArgumentException ("Other cannot be null");
			return name == other || references.Any (r => (bool) Vm.Call (r, "contains.(Ljava/lang/String;)Z", other));
		}

		[JavaMember ("iterator.()Ljava/util/Iterator;")] public java.util.Iterator Iterator () => new java.util.Iterator (references.ToList ());

		/// <summary>
		/// Only another BasicMarker can be equal here; SLF4J's BasicMarker compares names with any
		/// Marker implementation.
		/// </summary>
		[JavaMember ("equals.(Ljava/lang/Object;)Z")]
		public override bool Equals (object obj) => obj is BasicMarker m && m.name == name;

		[JavaMember ("hashCode.()I")]
		public override int GetHashCode () => java.lang.Object.StringHash (name);

		[JavaMember ("toString.()Ljava/lang/String;")]
		public override string ToString () => references.Count == 0 ? name : name + " [ " + string.Join (", ", references.Select (r => Vm.Call (r, "getName.()Ljava/lang/String;"))) + " ]";
	}

	/// <summary>Hands out one marker per name; detached markers are new each time.</summary>
	[JavaClass ("org/slf4j/helpers/BasicMarkerFactory")]
	public class BasicMarkerFactory : IMarkerFactory
	{
		readonly Dictionary<string, BasicMarker> markers = new Dictionary<string, BasicMarker> ();

		[JavaMember ("()V")]
		public BasicMarkerFactory () { }

		/// <summary>
		/// The lookup and insert are not locked here; SLF4J's BasicMarkerFactory keeps markers in a
		/// ConcurrentHashMap and uses putIfAbsent, so threads racing on one name get the same
		/// marker.
		/// </summary>
		[JavaMember ("getMarker.(Ljava/lang/String;)Lorg/slf4j/Marker;")]
		public BasicMarker GetMarker (string name)
		{
			if (name == null)
				throw new java.lang.IllegalArgumentException ("Marker name cannot be null");
			if (!markers.TryGetValue (name, out var m))
				markers [name] = m = new BasicMarker (name);
			return m;
		}

		[JavaMember ("exists.(Ljava/lang/String;)Z")] public bool Exists (string name) => name != null && markers.ContainsKey (name);
		[JavaMember ("detachMarker.(Ljava/lang/String;)Z")] public bool DetachMarker (string name) => name != null && markers.Remove (name);
		[JavaMember ("getDetachedMarker.(Ljava/lang/String;)Lorg/slf4j/Marker;")] public BasicMarker GetDetachedMarker (string name) => new BasicMarker (name);
	}
}
