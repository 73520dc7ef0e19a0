// Stand-in for the bound Java library (SLF4J API), on the class path of the in-process Java VM.
using System.Collections.Generic;
using System.Threading;
using HostVm;

namespace org.slf4j.helpers
{
	/// <summary>A diagnostic context: one map of string values per thread.</summary>
	[JavaClass ("org/slf4j/helpers/BasicMDCAdapter")]
	public class BasicMDCAdapter : spi.MDCAdapter
	{
		readonly ThreadLocal<Dictionary<object, object>> map = new ThreadLocal<Dictionary<object, object>> (() => new Dictionary<object, object> ());

		[JavaMember ("()V")]
		public BasicMDCAdapter () { }

		[JavaMember ("put.(Ljava/lang/String;Ljava/lang/String;)V")]
		public void Put (string key, string value) => map.Value [key ?? throw new java.lang.IllegalArgumentException ("key cannot be null")] = value;

		[JavaMember ("get.(Ljava/lang/String;)Ljava/lang/String;")]
		public string Get (string key) => key != null && map.Value.TryGetValue (key, out var v) ? (string) v : null;

		[JavaMember ("remove.(Ljava/lang/String;)V")]
		public void Remove (string key) { if (key != null) map.Value.Remove (key); }

		[JavaMember ("clear.()V")]
		public void Clear () => map.Value.Clear ();

		/// <summary>
		/// Gives an empty map when this thread has put nothing or has cleared its map, where
		/// SLF4J's BasicMDCAdapter returns null.
		/// </summary>
		[JavaMember ("getCopyOfContextMap.()Ljava/util/Map;")]
		public Dictionary<object, object> GetCopyOfContextMap () => new Dictionary<object, object> (map.Value);

		[JavaMember ("setContextMap.(Ljava/util/Map;)V")]
		public void SetContextMap (Dictionary<object, object> context) => map.Value = new Dictionary<object, object> (context);
	}

	/// <summary>The binder that hands out the marker factory.</summary>
	[JavaClass ("org/slf4j/helpers/BasicMarkerFactoryBinder")]
	public class BasicMarkerFactoryBinder : spi.MarkerFactoryBinder
	{
		readonly BasicMarkerFactory factory = new BasicMarkerFactory ();

		[JavaMember ("()V")]
		public BasicMarkerFactoryBinder () { }

		[JavaMember ("getMarkerFactory.()Lorg/slf4j/IMarkerFactory;")] public BasicMarkerFactory GetMarkerFactory () => factory;
		[JavaMember ("getMarkerFactoryClassStr.()Ljava/lang/String;")] public string GetMarkerFactoryClassStr () => "org.slf4j.helpers.BasicMarkerFactory";
	}
}
