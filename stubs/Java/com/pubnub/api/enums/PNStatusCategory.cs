// Stand-in for the bound Java library (PubNub Kotlin SDK), on the class path of the in-process Java VM.
using System;
using HostVm;

namespace com.pubnub.api.enums
{
	/// <summary>The Java enum com.pubnub.api.enums.PNStatusCategory.</summary>
	[JavaClass ("com/pubnub/api/enums/PNStatusCategory", Super = "java/lang/Enum")]
	public sealed class PNStatusCategory
	{
		[JavaMember ("PNUnknownCategory.Lcom/pubnub/api/enums/PNStatusCategory;")] public static readonly PNStatusCategory PNUnknownCategory = new PNStatusCategory ("PNUnknownCategory", 0);
		[JavaMember ("PNAcknowledgmentCategory.Lcom/pubnub/api/enums/PNStatusCategory;")] public static readonly PNStatusCategory PNAcknowledgmentCategory = new PNStatusCategory ("PNAcknowledgmentCategory", 1);
		[JavaMember ("PNAccessDeniedCategory.Lcom/pubnub/api/enums/PNStatusCategory;")] public static readonly PNStatusCategory PNAccessDeniedCategory = new PNStatusCategory ("PNAccessDeniedCategory", 2);
		[JavaMember ("PNTimeoutCategory.Lcom/pubnub/api/enums/PNStatusCategory;")] public static readonly PNStatusCategory PNTimeoutCategory = new PNStatusCategory ("PNTimeoutCategory", 3);
		[JavaMember ("PNConnectedCategory.Lcom/pubnub/api/enums/PNStatusCategory;")] public static readonly PNStatusCategory PNConnectedCategory = new PNStatusCategory ("PNConnectedCategory", 4);
		[JavaMember ("PNReconnectedCategory.Lcom/pubnub/api/enums/PNStatusCategory;")] public static readonly PNStatusCategory PNReconnectedCategory = new PNStatusCategory ("PNReconnectedCategory", 5);
		[JavaMember ("PNUnexpectedDisconnectCategory.Lcom/pubnub/api/enums/PNStatusCategory;")] public static readonly PNStatusCategory PNUnexpectedDisconnectCategory = new PNStatusCategory ("PNUnexpectedDisconnectCategory", 6);
		[JavaMember ("PNCancelledCategory.Lcom/pubnub/api/enums/PNStatusCategory;")] public static readonly PNStatusCategory PNCancelledCategory = new PNStatusCategory ("PNCancelledCategory", 7);
		[JavaMember ("PNBadRequestCategory.Lcom/pubnub/api/enums/PNStatusCategory;")] public static readonly PNStatusCategory PNBadRequestCategory = new PNStatusCategory ("PNBadRequestCategory", 8);
		[JavaMember ("PNMalformedResponseCategory.Lcom/pubnub/api/enums/PNStatusCategory;")] public static readonly PNStatusCategory PNMalformedResponseCategory = new PNStatusCategory ("PNMalformedResponseCategory", 9);
		[JavaMember ("PNRequestMessageCountExceededCategory.Lcom/pubnub/api/enums/PNStatusCategory;")] public static readonly PNStatusCategory PNRequestMessageCountExceededCategory = new PNStatusCategory ("PNRequestMessageCountExceededCategory", 10);
		[JavaMember ("PNReconnectionAttemptsExhausted.Lcom/pubnub/api/enums/PNStatusCategory;")] public static readonly PNStatusCategory PNReconnectionAttemptsExhausted = new PNStatusCategory ("PNReconnectionAttemptsExhausted", 11);
		[JavaMember ("PNNotFoundCategory.Lcom/pubnub/api/enums/PNStatusCategory;")] public static readonly PNStatusCategory PNNotFoundCategory = new PNStatusCategory ("PNNotFoundCategory", 12);

		readonly string name;
		readonly int ordinal;
		PNStatusCategory (string name, int ordinal) { this.name = name; this.ordinal = ordinal; }

		[JavaMember ("values.()[Lcom/pubnub/api/enums/PNStatusCategory;")] public static PNStatusCategory [] Values () => new [] { PNUnknownCategory, PNAcknowledgmentCategory, PNAccessDeniedCategory, PNTimeoutCategory, PNConnectedCategory, PNReconnectedCategory, PNUnexpectedDisconnectCategory, PNCancelledCategory, PNBadRequestCategory, PNMalformedResponseCategory, PNRequestMessageCountExceededCategory, PNReconnectionAttemptsExhausted, PNNotFoundCategory };
		/// <summary>
		/// A null name throws IllegalArgumentException in this stub, whereas Java's enum valueOf
		/// throws NullPointerException for a null name.
		/// </summary>
		[JavaMember ("valueOf.(Ljava/lang/String;)Lcom/pubnub/api/enums/PNStatusCategory;")]
		public static PNStatusCategory ValueOf (string name) => Array.Find (Values (), v => v.name == name)
			?? throw new java.lang.IllegalArgumentException ("No enum constant com.pubnub.api.enums.PNStatusCategory." + name);
		[JavaMember ("name.()Ljava/lang/String;")] [JavaMember ("toString.()Ljava/lang/String;")] public override string ToString () => name;
		[JavaMember ("ordinal.()I")] public int Ordinal () => ordinal;
	}
}
