// Stand-in for the bound Java library (PubNub Kotlin SDK), on the class path of the in-process Java VM.
using System;
using HostVm;

namespace com.pubnub.api.enums
{
	/// <summary>The Java enum com.pubnub.api.enums.PNLogVerbosity.</summary>
	[JavaClass ("com/pubnub/api/enums/PNLogVerbosity", Super = "java/lang/Enum")]
	public sealed class PNLogVerbosity
	{
		[JavaMember ("NONE.Lcom/pubnub/api/enums/PNLogVerbosity;")] public static readonly PNLogVerbosity NONE = new PNLogVerbosity ("NONE", 0);
		[JavaMember ("BODY.Lcom/pubnub/api/enums/PNLogVerbosity;")] public static readonly PNLogVerbosity BODY = new PNLogVerbosity ("BODY", 1);

		readonly string name;
		readonly int ordinal;
		PNLogVerbosity (string name, int ordinal) { this.name = name; this.ordinal = ordinal; }

		[JavaMember ("values.()[Lcom/pubnub/api/enums/PNLogVerbosity;")] public static PNLogVerbosity [] Values () => new [] { NONE, BODY };
		/// <summary>
		/// A null name throws IllegalArgumentException in this stub, whereas Java's enum valueOf
		/// throws NullPointerException for a null name.
		/// </summary>
		[JavaMember ("valueOf.(Ljava/lang/String;)Lcom/pubnub/api/enums/PNLogVerbosity;")]
		public static PNLogVerbosity ValueOf (string name) => Array.Find (Values (), v => v.name == name)
			?? throw new java.lang.IllegalArgumentException ("No enum constant com.pubnub.api.enums.PNLogVerbosity." + name);
		[JavaMember ("name.()Ljava/lang/String;")] [JavaMember ("toString.()Ljava/lang/String;")] public override string ToString () => name;
		[JavaMember ("ordinal.()I")] public int Ordinal () => ordinal;
	}
}
