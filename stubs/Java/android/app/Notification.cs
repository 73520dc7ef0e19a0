// Stand-in for a class of the Android platform, on the class path of the in-process Java VM.
using System.Collections.Generic;
using System.Linq;
using HostVm;

namespace android.app
{
	/// <summary>android.app.Notification: what a posted notification shows, on which channel, and
	/// the extras its tap hands to the app.</summary>
	[JavaClass ("android/app/Notification")]
	public sealed class Notification
	{
		public readonly string ChannelId, Title, Text;
		public readonly Dictionary<string, string> Extras;

		public Notification (string channelId, string title, string text, Dictionary<string, string> extras = null)
		{
			ChannelId = channelId;
			Title = title;
			Text = text;
			Extras = extras ?? new Dictionary<string, string> ();
		}

		public override string ToString () =>
			$"Notification(channel={ChannelId}, title={Title}, text={Text}" + string.Concat (Extras.Select (e => $", {e.Key}={e.Value}")) + ")";
	}
}
