// Stand-in for a class of the Android platform, on the class path of the in-process Java VM.
using System.Collections.Generic;
using System.Linq;
using HostVm;

namespace android.os
{
	/// <summary>android.os.Bundle: a map from string keys to values, kept in insertion order.</summary>
	[JavaClass ("android/os/Bundle")]
	public sealed class Bundle
	{
		readonly Dictionary<string, object> map = new Dictionary<string, object> ();
		readonly List<string> order = new List<string> ();

		[JavaMember ("()V")]
		public Bundle () { }

		[JavaMember ("putString.(Ljava/lang/String;Ljava/lang/String;)V")]
		public void PutString (string key, string value) => Put (key, value);

		[JavaMember ("getString.(Ljava/lang/String;)Ljava/lang/String;")]
		public string GetString (string key) => map.TryGetValue (key, out var v) ? v as string : null;

		[JavaMember ("containsKey.(Ljava/lang/String;)Z")]
		public bool ContainsKey (string key) => map.ContainsKey (key);

		[JavaMember ("keySet.()Ljava/util/Set;")]
		public HashSet<object> KeySet () => new HashSet<object> (order);

		[JavaMember ("toString.()Ljava/lang/String;")]
		public override string ToString () => "Bundle[{" + string.Join (", ", order.Select (k => k + "=" + (map [k] ?? "null"))) + "}]";

		public void Put (string key, object value)
		{
			if (!map.ContainsKey (key))
				order.Add (key);
			map [key] = value;
		}

		/// <summary>The keys in the order they were put.</summary>
		public IReadOnlyList<string> Keys => order;
		public object Get (string key) => map.TryGetValue (key, out var v) ? v : null;
	}
}
