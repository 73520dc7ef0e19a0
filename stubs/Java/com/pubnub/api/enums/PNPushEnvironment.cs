// Stand-in for the bound Java library (PubNub Kotlin SDK), on the class path of the in-process Java VM.
using System;
using HostVm;

namespace com.pubnub.api.enums
{
	/// <summary>The Java enum com.pubnub.api.enums.PNPushEnvironment.</summary>
	[JavaClass ("com/pubnub/api/enums/PNPushEnvironment", Super = "java/lang/Enum")]
	public sealed class PNPushEnvironment
	{
		[JavaMember ("DEVELOPMENT.Lcom/pubnub/api/enums/PNPushEnvironment;")] public static readonly PNPushEnvironment DEVELOPMENT = new PNPushEnvironment ("DEVELOPMENT", 0);
		[JavaMember ("PRODUCTION.Lcom/pubnub/api/enums/PNPushEnvironment;")] public static readonly PNPushEnvironment PRODUCTION = new PNPushEnvironment ("PRODUCTION", 1);

		readonly string name;
		readonly int ordinal;
		PNPushEnvironment (string name, int ordinal) { this.name = name; this.ordinal = ordinal; }

		[JavaMember ("values.()[Lcom/pubnub/api/enums/PNPushEnvironment;")] public static PNPushEnvironment [] Values () => new [] { DEVELOPMENT, PRODUCTION };
		/// <summary>
		/// A null name throws IllegalArgumentException in this stub, whereas Java's enum valueOf
		/// throws NullPointerException for a null name.
		/// </summary>
		[JavaMember ("valueOf.(Ljava/lang/String;)Lcom/pubnub/api/enums/PNPushEnvironment;")]
		public static PNPushEnvironment ValueOf (string name) => Array.Find (Values (), v => v.name == name)
			?? throw new java.lang.IllegalArgumentException ("No enum constant com.pubnub.api.enums.PNPushEnvironment." + name);
		[JavaMember ("name.()Ljava/lang/String;")] [JavaMember ("toString.()Ljava/lang/String;")] public override string ToString () => name;
		[JavaMember ("ordinal.()I")] public int Ordinal () => ordinal;
	}
}
