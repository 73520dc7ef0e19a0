// Stand-in for a class of the Android platform, on the class path of the in-process Java VM.
using System.Collections.Generic;
using HostVm;

namespace android.content.pm
{
	/// <summary>The packages installed on the stand-in device (none until the host installs one).</summary>
	[JavaClass ("android/content/pm/PackageManager")]
	public class PackageManager
	{
		static readonly HashSet<string> installed = new HashSet<string> ();

		[JavaMember ("install.(Ljava/lang/String;)V")]
		public static void Install (string packageName) { lock (installed) installed.Add (packageName); }

		[JavaMember ("uninstall.(Ljava/lang/String;)V")]
		public static void Uninstall (string packageName) { lock (installed) installed.Remove (packageName); }

		public static bool IsInstalled (string packageName) { lock (installed) return installed.Contains (packageName); }
	}
}
