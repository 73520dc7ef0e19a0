// Stand-in for the bound Java library (PubNub Kotlin SDK), on the class path of the in-process Java VM.
using System;
using HostVm;

namespace com.pubnub.api.enums
{
	/// <summary>The Java enum com.pubnub.api.enums.PNPushType.</summary>
	[JavaClass ("com/pubnub/api/enums/PNPushType", Super = "java/lang/Enum")]
	public sealed class PNPushType
	{
		[JavaMember ("APNS.Lcom/pubnub/api/enums/PNPushType;")] public static readonly PNPushType APNS = new PNPushType ("APNS", 0);
		[JavaMember ("APNS2.Lcom/pubnub/api/enums/PNPushType;")] public static readonly PNPushType APNS2 = new PNPushType ("APNS2", 1);
		[JavaMember ("FCM.Lcom/pubnub/api/enums/PNPushType;")] public static readonly PNPushType FCM = new PNPushType ("FCM", 2);
		[JavaMember ("MPNS.Lcom/pubnub/api/enums/PNPushType;")] public static readonly PNPushType MPNS = new PNPushType ("MPNS", 3);

		readonly string name;
		readonly int ordinal;
		PNPushType (string name, int ordinal) { this.name = name; this.ordinal = ordinal; }

		[JavaMember ("values.()[Lcom/pubnub/api/enums/PNPushType;")] public static PNPushType [] Values () => new [] { APNS, APNS2, FCM, MPNS };
		[JavaMember ("valueOf.(Ljava/lang/String;)Lcom/pubnub/api/enums/PNPushType;")]
		public static PNPushType ValueOf (string name) => Array.Find (Values (), v => v.name == name)
			?? throw new java.lang.IllegalArgumentException ("No enum constant com.pubnub.api.enums.PNPushType." + name);
		[JavaMember ("name.()Ljava/lang/String;")] [JavaMember ("toString.()Ljava/lang/String;")] public override string ToString () => name;
		[JavaMember ("ordinal.()I")] public int Ordinal () => ordinal;
		/// <summary>The value the push endpoints take in their "type" query parameter (FCM keeps the
		/// older "gcm").</summary>
		[JavaMember ("toParamString.()Ljava/lang/String;")] public string ToParamString () => name == "FCM" ? "gcm" : name.ToLowerInvariant ();

	}
}
