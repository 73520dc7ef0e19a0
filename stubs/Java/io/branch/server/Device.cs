// Stand-in for the rest of the device the SDK runs on: the apps a share intent reaches. On the class
// path of the in-process Java VM, so the host can see what was shared.
using System.Collections.Generic;
using System.Linq;
using HostVm;

namespace io.branch.server
{
	[JavaClass ("io/branch/server/Device")]
	public static class Device
	{
		static readonly List<string> sent = new List<string> ();

		/// <summary>An ACTION_SEND intent delivered to the app of that package.</summary>
		public static void Send (string package, string subject, string text) { lock (sent) sent.Add (package + ": [" + subject + "] " + text); }

		[JavaMember ("lastShare.()Ljava/lang/String;")]
		public static string LastShare () { lock (sent) return sent.LastOrDefault (); }
	}
}
