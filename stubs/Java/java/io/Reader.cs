// Stand-in for a class of the Java platform, on the class path of the in-process Java VM.
using System.Text;
using HostVm;

namespace java.io
{
	[JavaClass ("java/io/Reader")]
	public abstract class Reader
	{
		[JavaMember ("read.()I")] public abstract int Read ();

		/// <summary>Reads a reader to its end, calling read() as Java code would.</summary>
		public static string ReadAll (object reader)
		{
			var sb = new StringBuilder ();
			for (int c; (c = (int) Vm.Call (reader, "read.()I")) >= 0;)
				sb.Append ((char) c);
			return sb.ToString ();
		}
	}

	[JavaClass ("java/io/StringReader")]
	public class StringReader : Reader
	{
		readonly string s;
		int pos;
		[JavaMember ("(Ljava/lang/String;)V")] public StringReader (string s) { this.s = s ?? throw new java.lang.NullPointerException (); }
		public override int Read () => pos < s.Length ? s [pos++] : -1;
	}
}
