// Stand-in for the bound Java library (ZalvaNor analytics SDK), on the class path of the in-process Java VM.
using System.Collections.Generic;
using System.Linq;
using HostVm;

namespace com.zalvanor.segmentation
{
	[JavaClass ("com/zalvanor/segmentation/SegmentListener")]
	public interface SegmentListener { }

	/// <summary>An audience segment: id, name and the endpoints (comma-separated) it serves.</summary>
	[JavaClass ("com/zalvanor/segmentation/Segment")]
	public class Segment
	{
		readonly int id;
		readonly string name, endpoints;

		[JavaMember ("(ILjava/lang/String;Ljava/lang/String;)V")]
		public Segment (int id, string name, string endpoints) { this.id = id; this.name = name; this.endpoints = endpoints; }

		[JavaMember ("getId.()I")] public int GetId () => id;
		[JavaMember ("getName.()Ljava/lang/String;")] public string GetName () => name;
		[JavaMember ("getEndpoints.()[Ljava/lang/String;")]
		public string [] GetEndpoints () => string.IsNullOrEmpty (endpoints) ? new string [0] : endpoints.Split (',').Select (e => e.Trim ()).Where (e => e.Length > 0).ToArray ();
		public override string ToString () => $"{id}:{name}";
	}

	/// <summary>The segments a user belongs to.</summary>
	[JavaClass ("com/zalvanor/segmentation/SegmentMembership")]
	public class SegmentMembership
	{
		readonly List<object> segments;

		[JavaMember ("(Ljava/util/ArrayList;)V")]
		public SegmentMembership (List<object> segments) { this.segments = new List<object> (segments ?? new List<object> ()); }

		[JavaMember ("getSegments.()Ljava/util/ArrayList;")] public List<object> GetSegments () => new List<object> (segments);
		[JavaMember ("getCommaSeparatedIds.()Ljava/lang/String;")]
		public string GetCommaSeparatedIds () => string.Join (",", segments.Cast<Segment> ().Select (s => s.GetId ()));
	}
}
