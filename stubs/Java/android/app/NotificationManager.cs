// Stand-in for a class of the Android platform, on the class path of the in-process Java VM.
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using HostVm;

namespace android.app
{
	/// <summary>android.app.NotificationManager: the notifications a context has posted and not
	/// cancelled, by tag and id (posting again under the same tag and id replaces).</summary>
	[JavaClass ("android/app/NotificationManager")]
	public sealed class NotificationManager
	{
		static readonly ConditionalWeakTable<object, NotificationManager> byContext = new ConditionalWeakTable<object, NotificationManager> ();
		static readonly List<NotificationManager> all = new List<NotificationManager> ();
		readonly List<(string tag, int id, Notification n)> active = new List<(string, int, Notification)> ();

		/// <summary>The manager of a context (what getSystemService(NOTIFICATION_SERVICE) gives).</summary>
		public static NotificationManager From (object context)
		{
			lock (all)
				return byContext.GetValue (context, _ => { var m = new NotificationManager (); all.Add (m); return m; });
		}

		[JavaMember ("notify.(Ljava/lang/String;ILandroid/app/Notification;)V")]
		public void Notify (string tag, int id, Notification n)
		{
			lock (active) {
				active.RemoveAll (a => a.tag == tag && a.id == id);
				active.Add ((tag, id, n));
			}
		}

		/// <summary>The notifications the context shows, oldest first (a java.util.List).</summary>
		[JavaMember ("activeNotifications.(Landroid/content/Context;)Ljava/util/List;")]
		public static List<object> ActiveNotifications (object context)
		{
			var m = From (context);
			lock (m.active)
				return m.active.ConvertAll<object> (a => a.n);
		}
	}
}
