// Stand-in for a class of the Android platform, on the class path of the in-process Java VM. Lines
// logged go to an in-process logcat buffer the host can read.
using System.Collections.Generic;
using System.Linq;
using HostVm;

namespace android.util
{
	[JavaClass ("android/util/Log")]
	public static class Log
	{
		static readonly List<(string Tag, string Line)> buffer = new List<(string, string)> ();

		static int Write (char level, string tag, string msg)
		{
			lock (buffer)
				buffer.Add ((tag, level + "/" + tag + ": " + msg));
			return msg?.Length ?? 0;
		}

		[JavaMember ("d.(Ljava/lang/String;Ljava/lang/String;)I")] public static int D (string tag, string msg) => Write ('D', tag, msg);
		[JavaMember ("i.(Ljava/lang/String;Ljava/lang/String;)I")] public static int I (string tag, string msg) => Write ('I', tag, msg);
		[JavaMember ("w.(Ljava/lang/String;Ljava/lang/String;)I")] public static int W (string tag, string msg) => Write ('W', tag, msg);
		[JavaMember ("e.(Ljava/lang/String;Ljava/lang/String;)I")] public static int E (string tag, string msg) => Write ('E', tag, msg);

		/// <summary>The buffer's lines of that tag, as `adb logcat -s tag` shows them; they are
		/// taken out of the buffer.</summary>
		[JavaMember ("logcat.(Ljava/lang/String;)Ljava/lang/String;")]
		public static string Logcat (string tag)
		{
			lock (buffer) {
				var lines = buffer.Where (b => b.Tag == tag).Select (b => b.Line).ToList ();
				buffer.RemoveAll (b => b.Tag == tag);
				return string.Join ("\n", lines);
			}
		}
	}
}
