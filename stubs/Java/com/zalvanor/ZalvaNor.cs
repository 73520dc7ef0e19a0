// Stand-in for the bound Java library (ZalvaNor analytics SDK), on the class path of the in-process Java VM.
using System;
using System.Collections.Generic;
using System.Linq;
using HostVm;

namespace com.zalvanor
{
	/// <summary>The SDK's entry class: start with options (the start and the identify request made
	/// at start go to the in-process backend), the started instance, its identity API, and
	/// event logging.</summary>
	[JavaClass ("com/zalvanor/ZalvaNor")]
	public class ZalvaNor
	{
		static ZalvaNor instance;

		readonly ZalvaNorOptions options;
		readonly global::com.zalvanor.identity.IdentityApi identity;

		ZalvaNor (ZalvaNorOptions options)
		{
			this.options = options;
			identity = new global::com.zalvanor.identity.IdentityApi ();
		}

		[JavaMember ("start.(Lcom/zalvanor/ZalvaNorOptions;)V")]
		public static void Start (ZalvaNorOptions options)
		{
			if (options == null)
				throw new java.lang.IllegalArgumentException ("ZalvaNorOptions must not be null");
			var started = new ZalvaNor (options);
			instance = started;
			Backend.Record ($"start key={options.GetApiKey ()} environment={options.GetEnvironment ()} logLevel={options.GetLogLevel ()} installType={options.GetInstallType ()} sessionTimeout={options.GetSessionTimeout ()} uploadInterval={options.GetUploadInterval ()} location={(options.HasLocationTracking () ? "on" : "off")}");
			var request = options.GetIdentifyRequest () ?? global::com.zalvanor.identity.IdentityApiRequest.WithEmptyUser ().Build ();
			var task = started.identity.Identify (request);
			var appTask = options.GetIdentityTask ();
			if (appTask != null)
				appTask.Follow (task);
		}

		[JavaMember ("getInstance.()Lcom/zalvanor/ZalvaNor;")]
		public static ZalvaNor GetInstance () => instance;

		[JavaMember ("Identity.()Lcom/zalvanor/identity/IdentityApi;")]
		public global::com.zalvanor.identity.IdentityApi Identity () => identity;

		[JavaMember ("logEvent.(Lcom/zalvanor/commerce/CommerceEvent;)V")]
		public void LogEvent (commerce.CommerceEvent e)
		{
			if (e == null)
				throw new java.lang.NullPointerException ("event == null");
			Backend.Record ("event " + e.Describe () + " mpid=" + (identity.GetCurrentUser ()?.GetId () ?? 0));
		}

		public override string ToString () => "ZalvaNor(" + options.GetApiKey () + ")";

		[JavaClass ("com/zalvanor/ZalvaNor$Environment", Super = "java/lang/Enum")]
		public sealed class Environment
		{
			[JavaMember ("AutoDetect.Lcom/zalvanor/ZalvaNor$Environment;")] public static readonly Environment AutoDetect = new Environment ("AutoDetect");
			[JavaMember ("Development.Lcom/zalvanor/ZalvaNor$Environment;")] public static readonly Environment Development = new Environment ("Development");
			[JavaMember ("Production.Lcom/zalvanor/ZalvaNor$Environment;")] public static readonly Environment Production = new Environment ("Production");
			static readonly Environment [] all = { AutoDetect, Development, Production };
			readonly string name;
			Environment (string name) { this.name = name; }
			/// <summary>
			/// A null name matches none of the three constants here, so this stub throws
			/// IllegalArgumentException. Java's Enum.valueOf throws NullPointerException("Name is
			/// null") for null.
			/// </summary>
			[JavaMember ("valueOf.(Ljava/lang/String;)Lcom/zalvanor/ZalvaNor$Environment;")]
			public static Environment ValueOf (string name) => all.FirstOrDefault (v => v.name == name) ?? throw new java.lang.IllegalArgumentException ("No enum constant com.zalvanor.ZalvaNor.Environment." + name);
			public override string ToString () => name;
		}

		[JavaClass ("com/zalvanor/ZalvaNor$InstallType", Super = "java/lang/Enum")]
		public sealed class InstallType
		{
			[JavaMember ("AutoDetect.Lcom/zalvanor/ZalvaNor$InstallType;")] public static readonly InstallType AutoDetect = new InstallType ("AutoDetect");
			[JavaMember ("KnownInstall.Lcom/zalvanor/ZalvaNor$InstallType;")] public static readonly InstallType KnownInstall = new InstallType ("KnownInstall");
			[JavaMember ("KnownUpgrade.Lcom/zalvanor/ZalvaNor$InstallType;")] public static readonly InstallType KnownUpgrade = new InstallType ("KnownUpgrade");
			static readonly InstallType [] all = { AutoDetect, KnownInstall, KnownUpgrade };
			readonly string name;
			InstallType (string name) { this.name = name; }
			/// <summary>
			/// This stub throws IllegalArgumentException for a null name. Java's Enum.valueOf
			/// throws NullPointerException("Name is null") in that case.
			/// </summary>
			[JavaMember ("valueOf.(Ljava/lang/String;)Lcom/zalvanor/ZalvaNor$InstallType;")]
			public static InstallType ValueOf (string name) => all.FirstOrDefault (v => v.name == name) ?? throw new java.lang.IllegalArgumentException ("No enum constant com.zalvanor.ZalvaNor.InstallType." + name);
			public override string ToString () => name;
		}

		[JavaClass ("com/zalvanor/ZalvaNor$LogLevel", Super = "java/lang/Enum")]
		public sealed class LogLevel
		{
			[JavaMember ("NONE.Lcom/zalvanor/ZalvaNor$LogLevel;")] public static readonly LogLevel NONE = new LogLevel ("NONE");
			[JavaMember ("ERROR.Lcom/zalvanor/ZalvaNor$LogLevel;")] public static readonly LogLevel ERROR = new LogLevel ("ERROR");
			[JavaMember ("WARNING.Lcom/zalvanor/ZalvaNor$LogLevel;")] public static readonly LogLevel WARNING = new LogLevel ("WARNING");
			[JavaMember ("DEBUG.Lcom/zalvanor/ZalvaNor$LogLevel;")] public static readonly LogLevel DEBUG = new LogLevel ("DEBUG");
			[JavaMember ("VERBOSE.Lcom/zalvanor/ZalvaNor$LogLevel;")] public static readonly LogLevel VERBOSE = new LogLevel ("VERBOSE");
			[JavaMember ("INFO.Lcom/zalvanor/ZalvaNor$LogLevel;")] public static readonly LogLevel INFO = new LogLevel ("INFO");
			static readonly LogLevel [] all = { NONE, ERROR, WARNING, DEBUG, VERBOSE, INFO };
			readonly string name;
			LogLevel (string name) { this.name = name; }
			/// <summary>
			/// A null name throws IllegalArgumentException here, unlike Java's Enum.valueOf, which
			/// throws NullPointerException("Name is null").
			/// </summary>
			[JavaMember ("valueOf.(Ljava/lang/String;)Lcom/zalvanor/ZalvaNor$LogLevel;")]
			public static LogLevel ValueOf (string name) => all.FirstOrDefault (v => v.name == name) ?? throw new java.lang.IllegalArgumentException ("No enum constant com.zalvanor.ZalvaNor.LogLevel." + name);
			public override string ToString () => name;
		}

		[JavaClass ("com/zalvanor/ZalvaNor$IdentityType", Super = "java/lang/Enum")]
		public sealed class IdentityType
		{
			[JavaMember ("Other.Lcom/zalvanor/ZalvaNor$IdentityType;")] public static readonly IdentityType Other = new IdentityType ("Other");
			[JavaMember ("CustomerId.Lcom/zalvanor/ZalvaNor$IdentityType;")] public static readonly IdentityType CustomerId = new IdentityType ("CustomerId");
			[JavaMember ("Facebook.Lcom/zalvanor/ZalvaNor$IdentityType;")] public static readonly IdentityType Facebook = new IdentityType ("Facebook");
			[JavaMember ("Twitter.Lcom/zalvanor/ZalvaNor$IdentityType;")] public static readonly IdentityType Twitter = new IdentityType ("Twitter");
			[JavaMember ("Google.Lcom/zalvanor/ZalvaNor$IdentityType;")] public static readonly IdentityType Google = new IdentityType ("Google");
			[JavaMember ("Microsoft.Lcom/zalvanor/ZalvaNor$IdentityType;")] public static readonly IdentityType Microsoft = new IdentityType ("Microsoft");
			[JavaMember ("Yahoo.Lcom/zalvanor/ZalvaNor$IdentityType;")] public static readonly IdentityType Yahoo = new IdentityType ("Yahoo");
			[JavaMember ("Email.Lcom/zalvanor/ZalvaNor$IdentityType;")] public static readonly IdentityType Email = new IdentityType ("Email");
			[JavaMember ("MobileNumber.Lcom/zalvanor/ZalvaNor$IdentityType;")] public static readonly IdentityType MobileNumber = new IdentityType ("MobileNumber");
			static readonly IdentityType [] all = { Other, CustomerId, Facebook, Twitter, Google, Microsoft, Yahoo, Email, MobileNumber };
			readonly string name;
			IdentityType (string name) { this.name = name; }
			/// <summary>
			/// This stub throws IllegalArgumentException for a null name, while Java's Enum.valueOf
			/// throws NullPointerException("Name is null"). Any other name that is not one of the
			/// nine constants throws IllegalArgumentException in both.
			/// </summary>
			[JavaMember ("valueOf.(Ljava/lang/String;)Lcom/zalvanor/ZalvaNor$IdentityType;")]
			public static IdentityType ValueOf (string name) => all.FirstOrDefault (v => v.name == name) ?? throw new java.lang.IllegalArgumentException ("No enum constant com.zalvanor.ZalvaNor.IdentityType." + name);
			public override string ToString () => name;
		}
	}

	/// <summary>In-process stand-in for the analytics backend: keeps every message the SDK sends
	/// (starts, events, attribute changes) and the users it knows, and answers identity calls
	/// from those users.</summary>
	[JavaClass ("com/zalvanor/Backend")]
	public static class Backend
	{
		public sealed class UserRecord
		{
			public long MpId;
			public readonly Dictionary<object, object> Identities = new Dictionary<object, object> ();
			public readonly Dictionary<object, object> Attributes = new Dictionary<object, object> ();
		}

		static readonly object gate = new object ();
		public static readonly List<string> Messages = new List<string> ();
		public static readonly Dictionary<long, UserRecord> Users = new Dictionary<long, UserRecord> ();
		static long nextMpId = 1000;

		public static void Record (string message)
		{
			lock (gate)
				Messages.Add (message);
		}

		/// <summary>Everything received so far, one message a line.</summary>
		[JavaMember ("received.()Ljava/util/List;")]
		public static List<object> Received ()
		{
			lock (gate)
				return Messages.Cast<object> ().ToList ();
		}

		/// <summary>The users holding any of these identities (type and value both match).</summary>
		public static List<UserRecord> Holders (IDictionary<object, object> identities)
		{
			lock (gate)
				return Users.Values.Where (u => identities.Any (kv => u.Identities.TryGetValue (kv.Key, out var v) && Equals (v, kv.Value))).ToList ();
		}

		public static UserRecord NewUser ()
		{
			lock (gate) {
				var u = new UserRecord { MpId = ++nextMpId };
				Users [u.MpId] = u;
				return u;
			}
		}

		public static UserRecord Find (long mpid)
		{
			lock (gate)
				return Users.TryGetValue (mpid, out var u) ? u : null;
		}
	}
}
