// Stand-in for a class of the Java platform, on the class path of the in-process Java VM.
using HostVm;

namespace java.io
{
	/// <summary>java.io.File: a path name (nothing is read from or written to the disk).</summary>
	[JavaClass ("java/io/File")]
	public sealed class File
	{
		readonly string path;

		[JavaMember ("(Ljava/lang/String;)V")]
		public File (string path) { this.path = path ?? throw new java.lang.NullPointerException (); }

		/// <summary>The path with "." and ".." segments resolved, as getCanonicalPath gives it.</summary>
		[JavaMember ("getCanonicalPath.()Ljava/lang/String;")]
		public string GetCanonicalPath ()
		{
			var parts = new System.Collections.Generic.List<string> ();
			foreach (var p in path.Split ('/')) {
				if (p == "" || p == ".")
					continue;
				if (p == "..") {
					if (parts.Count > 0)
						parts.RemoveAt (parts.Count - 1);
				} else
					parts.Add (p);
			}
			return "/" + string.Join ("/", parts);
		}

		public override string ToString () => path;
	}
}
