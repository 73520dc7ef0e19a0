// Stand-in for a class of the Android platform, on the class path of the in-process Java VM.
using System.Collections.Generic;
using HostVm;

namespace android.content.pm
{
	/// <summary>The app's ApplicationInfo: its manifest &lt;meta-data&gt; entries (the host puts
	/// them in, as the app's build would write them into the manifest).</summary>
	[JavaClass ("android/content/pm/ApplicationInfo")]
	public class ApplicationInfo
	{
		static readonly Dictionary<string, string> metaData = new Dictionary<string, string> ();

		[JavaMember ("putMetaData.(Ljava/lang/String;Ljava/lang/String;)V")]
		public static void PutMetaData (string name, string value)
		{
			lock (metaData) {
				if (value == null)
					metaData.Remove (name);
				else
					metaData [name] = value;
			}
		}

		public static string MetaData (string name) { lock (metaData) return metaData.TryGetValue (name, out var v) ? v : null; }
	}
}
