// Stand-in for the bound Java library (PubNub Kotlin SDK), on the class path of the in-process Java VM.
using System;
using HostVm;

namespace com.pubnub.api.enums
{
	/// <summary>The Java enum com.pubnub.api.enums.PNHeartbeatNotificationOptions.</summary>
	[JavaClass ("com/pubnub/api/enums/PNHeartbeatNotificationOptions", Super = "java/lang/Enum")]
	public sealed class PNHeartbeatNotificationOptions
	{
		[JavaMember ("NONE.Lcom/pubnub/api/enums/PNHeartbeatNotificationOptions;")] public static readonly PNHeartbeatNotificationOptions NONE = new PNHeartbeatNotificationOptions ("NONE", 0);
		[JavaMember ("FAILURES.Lcom/pubnub/api/enums/PNHeartbeatNotificationOptions;")] public static readonly PNHeartbeatNotificationOptions FAILURES = new PNHeartbeatNotificationOptions ("FAILURES", 1);
		[JavaMember ("ALL.Lcom/pubnub/api/enums/PNHeartbeatNotificationOptions;")] public static readonly PNHeartbeatNotificationOptions ALL = new PNHeartbeatNotificationOptions ("ALL", 2);

		readonly string name;
		readonly int ordinal;
		PNHeartbeatNotificationOptions (string name, int ordinal) { this.name = name; this.ordinal = ordinal; }

		[JavaMember ("values.()[Lcom/pubnub/api/enums/PNHeartbeatNotificationOptions;")] public static PNHeartbeatNotificationOptions [] Values () => new [] { NONE, FAILURES, ALL };
		/// <summary>
		/// A null name throws IllegalArgumentException in this stub, whereas Java's enum valueOf
		/// throws NullPointerException for a null name.
		/// </summary>
		[JavaMember ("valueOf.(Ljava/lang/String;)Lcom/pubnub/api/enums/PNHeartbeatNotificationOptions;")]
		public static PNHeartbeatNotificationOptions ValueOf (string name) => Array.Find (Values (), v => v.name == name)
			?? throw new java.lang.IllegalArgumentException ("No enum constant com.pubnub.api.enums.PNHeartbeatNotificationOptions." + name);
		[JavaMember ("name.()Ljava/lang/String;")] [JavaMember ("toString.()Ljava/lang/String;")] public override string ToString () => name;
		[JavaMember ("ordinal.()I")] public int Ordinal () => ordinal;
	}
}
