// Stand-in for the bound Java library (Miribex chat core), on the class path of the in-process Java VM.
using System;
using HostVm;

namespace com.miribex.core.models.chat
{
	/// <summary>The Kotlin enum com.miribex.core.models.chat.FentetecChatMessageDirection.</summary>
	[JavaClass ("com/miribex/core/models/chat/FentetecChatMessageDirection", Super = "java/lang/Enum")]
	public sealed class FentetecChatMessageDirection
	{
		[JavaMember ("AGENT.Lcom/miribex/core/models/chat/FentetecChatMessageDirection;")] public static readonly FentetecChatMessageDirection AGENT = new FentetecChatMessageDirection ("AGENT", 0);
		[JavaMember ("CUSTOMER.Lcom/miribex/core/models/chat/FentetecChatMessageDirection;")] public static readonly FentetecChatMessageDirection CUSTOMER = new FentetecChatMessageDirection ("CUSTOMER", 1);

		readonly string name;
		readonly int ordinal;
		FentetecChatMessageDirection (string name, int ordinal) { this.name = name; this.ordinal = ordinal; }

		[JavaMember ("values.()[Lcom/miribex/core/models/chat/FentetecChatMessageDirection;")] public static FentetecChatMessageDirection [] Values () => new [] { AGENT, CUSTOMER };
		/// <summary>
		/// A null name throws IllegalArgumentException in this stub, unlike the valueOf of a Java
		/// or Kotlin enum, which throws NullPointerException through Enum.valueOf.
		/// </summary>
		[JavaMember ("valueOf.(Ljava/lang/String;)Lcom/miribex/core/models/chat/FentetecChatMessageDirection;")]
		public static FentetecChatMessageDirection ValueOf (string name) => Array.Find (Values (), v => v.name == name)
			?? throw new java.lang.IllegalArgumentException ("No enum constant com.miribex.core.models.chat.FentetecChatMessageDirection." + name);
		[JavaMember ("name.()Ljava/lang/String;")] [JavaMember ("toString.()Ljava/lang/String;")] public override string ToString () => name;
		[JavaMember ("ordinal.()I")] public int Ordinal () => ordinal;
	}
}
