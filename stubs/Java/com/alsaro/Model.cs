// Stand-in for the bound Java library (Alsaro engagement SDK), on the class path of the in-process
// Java VM: action arguments and contexts, variables, the inbox and the SDK's enums.
using System;
using System.Collections.Generic;
using System.Linq;
using com.alsaro.@internal;
using HostVm;

namespace com.alsaro
{
	[JavaClass ("com/alsaro/ActionArg")]
	public class ActionArg
	{
		public readonly string Name, Kind;
		public readonly object DefaultValue;
		public ActionArg (string name, string kind, object defaultValue) { Name = name; Kind = kind; DefaultValue = defaultValue; }
	}

	/// <summary>The arguments an action takes, each with its kind and default.</summary>
	[JavaClass ("com/alsaro/ActionArgs")]
	public class ActionArgs
	{
		readonly List<ActionArg> args = new List<ActionArg> ();

		[JavaMember ("()V")]
		public ActionArgs () { }

		ActionArgs Add (string name, string kind, object value)
		{
			if (string.IsNullOrEmpty (name))
				throw new java.lang.IllegalArgumentException ("argument name must not be empty");
			args.RemoveAll (a => a.Name == name);
			args.Add (new ActionArg (name, kind, value));
			return this;
		}

		[JavaMember ("with.(Ljava/lang/String;Ljava/lang/Object;)Lcom/alsaro/ActionArgs;")]
		public ActionArgs With (string name, object defaultValue) => Add (name, VarCache.KindFromValue (defaultValue), defaultValue);
		[JavaMember ("withAction.(Ljava/lang/String;Ljava/lang/String;)Lcom/alsaro/ActionArgs;")]
		public ActionArgs WithAction (string name, string defaultValue) => Add (name, "action", defaultValue);
		[JavaMember ("withColor.(Ljava/lang/String;I)Lcom/alsaro/ActionArgs;")]
		public ActionArgs WithColor (string name, int defaultValue) => Add (name, "color", defaultValue);
		[JavaMember ("withFile.(Ljava/lang/String;Ljava/lang/String;)Lcom/alsaro/ActionArgs;")]
		public ActionArgs WithFile (string name, string defaultFilename) => Add (name, "file", defaultFilename);

		public List<object> GetArgs () => args.Cast<object> ().ToList ();
		public Dictionary<object, object> Defaults () => args.ToDictionary (a => (object) a.Name, a => a.DefaultValue);
	}

	/// <summary>One run of an action: its name, the message that triggered it and its arguments.</summary>
	[JavaClass ("com/alsaro/ActionContext")]
	public class ActionContext : BaseActionContext
	{
		readonly string name;
		readonly Dictionary<object, object> args;

		public ActionContext (string name, Dictionary<object, object> args, string messageId) : base (messageId, messageId)
		{
			this.name = name;
			this.args = args;
		}

		[JavaMember ("actionName.()Ljava/lang/String;")] public string ActionName () => name;
		[JavaMember ("getArgs.()Ljava/util/Map;")] public override Dictionary<object, object> GetArgs () => args;
	}

	[JavaClass ("com/alsaro/ActionContext$ContextualValues")]
	public class ActionContext_ContextualValues
	{
		[JavaMember ("()V")] public ActionContext_ContextualValues () { }
	}

	/// <summary>A variable: its default, and the value the backend last gave it.</summary>
	[JavaClass ("com/alsaro/Var")]
	public class Var
	{
		readonly string name;
		readonly object defaultValue;
		object value;
		readonly List<(object Target, System.Reflection.FieldInfo Field)> fields = new List<(object, System.Reflection.FieldInfo)> ();

		Var (string name, object defaultValue) { this.name = name; this.defaultValue = value = defaultValue; }

		/// <summary>The variable of that name, defined with this default if it is new.</summary>
		public static Var Define (string name, object defaultValue)
		{
			if (string.IsNullOrEmpty (name))
				throw new java.lang.IllegalArgumentException ("variable name must not be empty");
			var v = VarCache.GetVariable (name);
			if (v == null) {
				v = new Var (name, defaultValue);
				VarCache.RegisterVariable (v);
			}
			return v;
		}

		[JavaMember ("name.()Ljava/lang/String;")] public string Name () => name;
		[JavaMember ("value.()Ljava/lang/Object;")] public object Value () => value;

		/// <summary>Keeps a field (of an object parsed for variables) set to this variable's value.</summary>
		public void Bind (object target, System.Reflection.FieldInfo field)
		{
			fields.Add ((target, field));
			Write (target, field);
		}

		void Write (object target, System.Reflection.FieldInfo field)
		{
			try {
				field.SetValue (target, Convert.ChangeType (value, field.FieldType, System.Globalization.CultureInfo.InvariantCulture));
			} catch (Exception e) when (e is FormatException || e is InvalidCastException || e is OverflowException) {
			}
		}

		/// <summary>Takes the backend's value (or the default without one), in the default's type.</summary>
		public void Update (Dictionary<object, object> diffs)
		{
			value = defaultValue;
			if (diffs != null && diffs.TryGetValue (name, out var v) && v != null) {
				try {
					value = defaultValue == null ? v : Convert.ChangeType (v, defaultValue.GetType (), System.Globalization.CultureInfo.InvariantCulture);
				} catch (Exception e) when (e is FormatException || e is InvalidCastException || e is OverflowException) {
					value = defaultValue;
				}
			}
			foreach (var (t, f) in fields)
				Write (t, f);
		}
	}

	[JavaClass ("com/alsaro/AlsaroInbox")]
	public class AlsaroInbox
	{
		public static readonly AlsaroInbox Instance = new AlsaroInbox ();
		readonly List<AlsaroInboxMessage> messages = new List<AlsaroInboxMessage> ();
		readonly List<object> changed = new List<object> (), synced = new List<object> ();

		AlsaroInbox () { }

		public void Reset () { messages.Clear (); changed.Clear (); synced.Clear (); }

		/// <summary>Takes the backend's inbox; the changed handlers hear of any difference.</summary>
		public void Sync (List<object> fromServer)
		{
			string before = State ();
			messages.Clear ();
			foreach (Dictionary<object, object> m in fromServer)
				messages.Add (new AlsaroInboxMessage ((string) m ["messageId"], (string) m ["title"], true.Equals (m ["isRead"])));
			if (State () != before)
				Changed ();
		}

		public void Synced (bool success)
		{
			foreach (var h in synced.ToList ())
				Vm.Call (h, "onForceContentUpdate.(Z)V", success);
		}

		public void Changed ()
		{
			foreach (var h in changed.ToList ())
				Vm.Call (h, "inboxChanged.()V");
		}

		string State () => string.Join (";", messages.Select (m => m.GetMessageId () + ":" + m.GetTitle () + ":" + m.IsRead ()));

		static void Add (List<object> list, object h)
		{
			if (h == null)
				throw new java.lang.IllegalArgumentException ("handler must not be null");
			if (!list.Contains (h))
				list.Add (h);
		}

		[JavaMember ("addChangedHandler.(Lcom/alsaro/callbacks/InboxChangedCallback;)V")] public void AddChangedHandler (object h) => Add (changed, h);
		[JavaMember ("removeChangedHandler.(Lcom/alsaro/callbacks/InboxChangedCallback;)V")] public void RemoveChangedHandler (object h) => changed.Remove (h);
		[JavaMember ("addSyncedHandler.(Lcom/alsaro/callbacks/InboxSyncedCallback;)V")] public void AddSyncedHandler (object h) => Add (synced, h);
		[JavaMember ("removeSyncedHandler.(Lcom/alsaro/callbacks/InboxSyncedCallback;)V")] public void RemoveSyncedHandler (object h) => synced.Remove (h);
		[JavaMember ("count.()I")] public int Count () => messages.Count;
		[JavaMember ("unreadCount.()I")] public int UnreadCount () => messages.Count (m => !m.IsRead ());
		[JavaMember ("messagesIds.()Ljava/util/List;")] public List<object> MessagesIds () => messages.Select (m => (object) m.GetMessageId ()).ToList ();
		[JavaMember ("allMessages.()Ljava/util/List;")] public List<object> AllMessages () => messages.Cast<object> ().ToList ();
		[JavaMember ("unreadMessages.()Ljava/util/List;")] public List<object> UnreadMessages () => messages.Where (m => !m.IsRead ()).Cast<object> ().ToList ();
		[JavaMember ("messageForId.(Ljava/lang/String;)Lcom/alsaro/AlsaroInboxMessage;")] public AlsaroInboxMessage MessageForId (string id) => messages.FirstOrDefault (m => m.GetMessageId () == id);
	}

	[JavaClass ("com/alsaro/AlsaroInboxMessage")]
	public class AlsaroInboxMessage
	{
		readonly string id, title;
		bool read;

		public AlsaroInboxMessage (string id, string title, bool read) { this.id = id; this.title = title; this.read = read; }

		[JavaMember ("getMessageId.()Ljava/lang/String;")] public string GetMessageId () => id;
		[JavaMember ("getTitle.()Ljava/lang/String;")] public string GetTitle () => title;
		[JavaMember ("isRead.()Z")] public bool IsRead () => read;

		/// <summary>Marks the message read, here and on the backend.</summary>
		[JavaMember ("read.()V")]
		public void Read ()
		{
			if (read)
				return;
			read = true;
			Alsaro.Send ("markNewsfeedMessageAsRead", new Dictionary<object, object> { ["newsfeedMessageId"] = id });
			AlsaroInbox.Instance.Changed ();
		}
	}

	[JavaClass ("com/alsaro/LocationManager")]
	public interface LocationManager { }

	[JavaClass ("com/alsaro/CacheUpdateBlock")]
	public interface CacheUpdateBlock { }

	[JavaClass ("com/alsaro/AlsaroUIEditor")]
	public interface AlsaroUIEditor { }

	[JavaClass ("com/alsaro/AlsaroDeviceIdMode", Super = "java/lang/Enum")]
	public sealed class AlsaroDeviceIdMode
	{
		[JavaMember ("ANDROID_ID.Lcom/alsaro/AlsaroDeviceIdMode;")] public static readonly AlsaroDeviceIdMode ANDROID_ID = new AlsaroDeviceIdMode ("ANDROID_ID");
		[JavaMember ("ADVERTISING_ID.Lcom/alsaro/AlsaroDeviceIdMode;")] public static readonly AlsaroDeviceIdMode ADVERTISING_ID = new AlsaroDeviceIdMode ("ADVERTISING_ID");
		readonly string name;
		AlsaroDeviceIdMode (string name) { this.name = name; }
		[JavaMember ("name.()Ljava/lang/String;")] public string Name () => name;
		[JavaMember ("toString.()Ljava/lang/String;")] public override string ToString () => name;
	}

	[JavaClass ("com/alsaro/AlsaroEditorMode", Super = "java/lang/Enum")]
	public sealed class AlsaroEditorMode
	{
		[JavaMember ("EDITOR_MODE_INTERFACE.Lcom/alsaro/AlsaroEditorMode;")] public static readonly AlsaroEditorMode EDITOR_MODE_INTERFACE = new AlsaroEditorMode ("EDITOR_MODE_INTERFACE");
		[JavaMember ("EDITOR_MODE_EVENT.Lcom/alsaro/AlsaroEditorMode;")] public static readonly AlsaroEditorMode EDITOR_MODE_EVENT = new AlsaroEditorMode ("EDITOR_MODE_EVENT");
		readonly string name;
		AlsaroEditorMode (string name) { this.name = name; }
		[JavaMember ("name.()Ljava/lang/String;")] public string Name () => name;
		[JavaMember ("toString.()Ljava/lang/String;")] public override string ToString () => name;
	}

	[JavaClass ("com/alsaro/AlsaroLocationAccuracyType", Super = "java/lang/Enum")]
	public sealed class AlsaroLocationAccuracyType
	{
		[JavaMember ("IP.Lcom/alsaro/AlsaroLocationAccuracyType;")] public static readonly AlsaroLocationAccuracyType IP = new AlsaroLocationAccuracyType ("IP", 0);
		[JavaMember ("CELL.Lcom/alsaro/AlsaroLocationAccuracyType;")] public static readonly AlsaroLocationAccuracyType CELL = new AlsaroLocationAccuracyType ("CELL", 1);
		[JavaMember ("GPS.Lcom/alsaro/AlsaroLocationAccuracyType;")] public static readonly AlsaroLocationAccuracyType GPS = new AlsaroLocationAccuracyType ("GPS", 2);
		readonly string name;
		readonly int value;
		AlsaroLocationAccuracyType (string name, int value) { this.name = name; this.value = value; }
		[JavaMember ("value.()I")] public int Value () => value;
		[JavaMember ("toString.()Ljava/lang/String;")] public override string ToString () => name;
	}
}

namespace com.alsaro.models
{
	[JavaClass ("com/alsaro/models/GeofenceEventType", Super = "java/lang/Enum")]
	public sealed class GeofenceEventType
	{
		[JavaMember ("ENTER_REGION.Lcom/alsaro/models/GeofenceEventType;")] public static readonly GeofenceEventType ENTER_REGION = new GeofenceEventType ("ENTER_REGION", "enter_region");
		[JavaMember ("EXIT_REGION.Lcom/alsaro/models/GeofenceEventType;")] public static readonly GeofenceEventType EXIT_REGION = new GeofenceEventType ("EXIT_REGION", "exit_region");
		readonly string constant, name;
		GeofenceEventType (string constant, string name) { this.constant = constant; this.name = name; }
		/// <summary>The event name the backend records for this kind of geofence event.</summary>
		public string GetName () => name;
		[JavaMember ("toString.()Ljava/lang/String;")] public override string ToString () => constant;
	}
}

namespace com.alsaro.callbacks
{
	// The SDK's callback classes; apps subclass them (in C#, through the bindings).
	[JavaClass ("com/alsaro/callbacks/StartCallback")]
	public class StartCallback { [JavaMember ("()V")] public StartCallback () { } }

	[JavaClass ("com/alsaro/callbacks/ActionCallback")]
	public class ActionCallback { [JavaMember ("()V")] public ActionCallback () { } }

	[JavaClass ("com/alsaro/callbacks/VariablesChangedCallback")]
	public class VariablesChangedCallback { [JavaMember ("()V")] public VariablesChangedCallback () { } }

	[JavaClass ("com/alsaro/callbacks/MessageDisplayedCallback")]
	public class MessageDisplayedCallback { [JavaMember ("()V")] public MessageDisplayedCallback () { } }

	[JavaClass ("com/alsaro/callbacks/InboxChangedCallback")]
	public class InboxChangedCallback { [JavaMember ("()V")] public InboxChangedCallback () { } }

	[JavaClass ("com/alsaro/callbacks/InboxSyncedCallback")]
	public class InboxSyncedCallback { [JavaMember ("()V")] public InboxSyncedCallback () { } }
}
