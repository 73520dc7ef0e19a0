// Stand-in for the bound Java library (PubNub Kotlin SDK), on the class path of the in-process Java VM.
using System;
using HostVm;

namespace com.pubnub.api.enums
{
	/// <summary>The Java enum com.pubnub.api.enums.PNReconnectionPolicy.</summary>
	[JavaClass ("com/pubnub/api/enums/PNReconnectionPolicy", Super = "java/lang/Enum")]
	public sealed class PNReconnectionPolicy
	{
		[JavaMember ("NONE.Lcom/pubnub/api/enums/PNReconnectionPolicy;")] public static readonly PNReconnectionPolicy NONE = new PNReconnectionPolicy ("NONE", 0);
		[JavaMember ("LINEAR.Lcom/pubnub/api/enums/PNReconnectionPolicy;")] public static readonly PNReconnectionPolicy LINEAR = new PNReconnectionPolicy ("LINEAR", 1);
		[JavaMember ("EXPONENTIAL.Lcom/pubnub/api/enums/PNReconnectionPolicy;")] public static readonly PNReconnectionPolicy EXPONENTIAL = new PNReconnectionPolicy ("EXPONENTIAL", 2);

		readonly string name;
		readonly int ordinal;
		PNReconnectionPolicy (string name, int ordinal) { this.name = name; this.ordinal = ordinal; }

		[JavaMember ("values.()[Lcom/pubnub/api/enums/PNReconnectionPolicy;")] public static PNReconnectionPolicy [] Values () => new [] { NONE, LINEAR, EXPONENTIAL };
		/// <summary>
		/// A null name throws IllegalArgumentException in this stub, whereas Java's enum valueOf
		/// throws NullPointerException for a null name.
		/// </summary>
		[JavaMember ("valueOf.(Ljava/lang/String;)Lcom/pubnub/api/enums/PNReconnectionPolicy;")]
		public static PNReconnectionPolicy ValueOf (string name) => Array.Find (Values (), v => v.name == name)
			?? throw new java.lang.IllegalArgumentException ("No enum constant com.pubnub.api.enums.PNReconnectionPolicy." + name);
		[JavaMember ("name.()Ljava/lang/String;")] [JavaMember ("toString.()Ljava/lang/String;")] public override string ToString () => name;
		[JavaMember ("ordinal.()I")] public int Ordinal () => ordinal;
	}
}
