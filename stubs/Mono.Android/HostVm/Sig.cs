// Stand-in for the .NET for Android host: reads JNI signatures such as "(ILjava/lang/String;)V".
using System;
using System.Collections.Generic;

namespace HostVm
{
	public static class Sig
	{
		/// <summary>Splits "name.(args)ret" or "(args)ret" into the descriptors of the parameters
		/// and of the return type.</summary>
		public static (string [] Params, string Return) Parse (string id)
		{
			int open = id.IndexOf ('(');
			int close = id.IndexOf (')', open + 1);
			if (open < 0 || close < 0)
				throw new ArgumentException ($"Not a JNI method signature: '{id}'");
			var ps = new List<string> ();
			int i = open + 1;
			while (i < close)
				ps.Add (Next (id, ref i));
			return (ps.ToArray (), id.Substring (close + 1));
		}

		/// <summary>The type descriptor of a field id "name.type".</summary>
		public static string FieldType (string id) => id.Substring (id.IndexOf ('.') + 1);

		static string Next (string s, ref int i)
		{
			int start = i;
			while (s [i] == '[')
				i++;
			if (s [i] == 'L')
				i = s.IndexOf (';', i);
			i++;
			return s.Substring (start, i - start);
		}

		public static bool IsReference (string descriptor) => descriptor.Length > 0 && (descriptor [0] == 'L' || descriptor [0] == '[');
	}
}
