// Stand-in for the bound Java library (PubNub Kotlin SDK: channel memberships), on the class path of the
// in-process Java VM. Kotlin data classes and enums.
using System;
using System.Collections.Generic;
using HostVm;
using static com.miribex.core.models.KotlinData;

namespace com.pubnub.api.models.consumer.objects.membership
{
	/// <summary>
	/// This stub maps no equals or hashCode, unlike the Kotlin data class, whose generated ones
	/// compare all four constructor properties.
	/// </summary>
	[JavaClass ("com/pubnub/api/models/consumer/objects/membership/PNChannelMembership")]
	public sealed class PNChannelMembership
	{
		const string Sig = "(Lcom/pubnub/api/models/consumer/objects/channel/PNChannelMetadata;Ljava/lang/Object;Ljava/lang/String;Ljava/lang/String;)";
		readonly object channel;
		readonly object custom;
		readonly string updated;
		readonly string eTag;
		[JavaMember (Sig + "V")] public PNChannelMembership (object channel, object custom, string updated, string eTag) { this.channel = channel; this.custom = custom; this.updated = updated; this.eTag = eTag; }
		[JavaMember ("getChannel.()Lcom/pubnub/api/models/consumer/objects/channel/PNChannelMetadata;")] [JavaMember ("component1.()Lcom/pubnub/api/models/consumer/objects/channel/PNChannelMetadata;")] public object GetChannel () => channel;
		[JavaMember ("getCustom.()Ljava/lang/Object;")] [JavaMember ("component2.()Ljava/lang/Object;")] public object GetCustom () => custom;
		[JavaMember ("getUpdated.()Ljava/lang/String;")] [JavaMember ("component3.()Ljava/lang/String;")] public string GetUpdated () => updated;
		[JavaMember ("getETag.()Ljava/lang/String;")] [JavaMember ("component4.()Ljava/lang/String;")] public string GetETag () => eTag;
		[JavaMember ("copy." + Sig + "Lcom/pubnub/api/models/consumer/objects/membership/PNChannelMembership;")] public PNChannelMembership Copy (object channel, object custom, string updated, string eTag) => new PNChannelMembership (channel, custom, updated, eTag);
		[JavaMember ("toString.()Ljava/lang/String;")] public override string ToString () => Str ("PNChannelMembership", ("channel", channel), ("custom", custom), ("updated", updated), ("eTag", eTag));
	}

	/// <summary>
	/// No equals or hashCode is mapped here, while the Kotlin data class compares all five
	/// constructor properties.
	/// </summary>
	[JavaClass ("com/pubnub/api/models/consumer/objects/membership/PNChannelMembershipArrayResult")]
	public sealed class PNChannelMembershipArrayResult
	{
		const string Sig = "(ILjava/util/Collection;Ljava/lang/Integer;Lcom/pubnub/api/models/consumer/objects/PNPage$PNNext;Lcom/pubnub/api/models/consumer/objects/PNPage$PNPrev;)";
		readonly int status;
		readonly List<object> data;
		readonly object totalCount;
		readonly object next;
		readonly object prev;
		[JavaMember (Sig + "V")] public PNChannelMembershipArrayResult (int status, List<object> data, object totalCount, object next, object prev) { this.status = status; this.data = data; this.totalCount = totalCount; this.next = next; this.prev = prev; }
		[JavaMember ("getStatus.()I")] [JavaMember ("component1.()I")] public int GetStatus () => status;
		[JavaMember ("getData.()Ljava/util/Collection;")] [JavaMember ("component2.()Ljava/util/Collection;")] public List<object> GetData () => data;
		[JavaMember ("getTotalCount.()Ljava/lang/Integer;")] [JavaMember ("component3.()Ljava/lang/Integer;")] public object GetTotalCount () => totalCount;
		[JavaMember ("getNext.()Lcom/pubnub/api/models/consumer/objects/PNPage$PNNext;")] [JavaMember ("component4.()Lcom/pubnub/api/models/consumer/objects/PNPage$PNNext;")] public object GetNext () => next;
		[JavaMember ("getPrev.()Lcom/pubnub/api/models/consumer/objects/PNPage$PNPrev;")] [JavaMember ("component5.()Lcom/pubnub/api/models/consumer/objects/PNPage$PNPrev;")] public object GetPrev () => prev;
		[JavaMember ("copy." + Sig + "Lcom/pubnub/api/models/consumer/objects/membership/PNChannelMembershipArrayResult;")] public PNChannelMembershipArrayResult Copy (int status, List<object> data, object totalCount, object next, object prev) => new PNChannelMembershipArrayResult (status, data, totalCount, next, prev);
		[JavaMember ("toString.()Ljava/lang/String;")] public override string ToString () => Str ("PNChannelMembershipArrayResult", ("status", status), ("data", data), ("totalCount", totalCount), ("next", next), ("prev", prev));
	}

	/// <summary>
	/// No equals or hashCode is mapped here, while the Kotlin data class compares both constructor
	/// properties.
	/// </summary>
	[JavaClass ("com/pubnub/api/models/consumer/objects/membership/PNChannelWithCustom")]
	public sealed class PNChannelWithCustom
	{
		const string Sig = "(Ljava/lang/String;Ljava/lang/Object;)";
		readonly string channel;
		readonly object custom;
		[JavaMember (Sig + "V")] public PNChannelWithCustom (string channel, object custom) { this.channel = channel; this.custom = custom; }
		[JavaMember ("getChannel.()Ljava/lang/String;")] [JavaMember ("component1.()Ljava/lang/String;")] public string GetChannel () => channel;
		[JavaMember ("getCustom.()Ljava/lang/Object;")] [JavaMember ("component2.()Ljava/lang/Object;")] public object GetCustom () => custom;
		[JavaMember ("copy." + Sig + "Lcom/pubnub/api/models/consumer/objects/membership/PNChannelWithCustom;")] public PNChannelWithCustom Copy (string channel, object custom) => new PNChannelWithCustom (channel, custom);
		[JavaMember ("toString.()Ljava/lang/String;")] public override string ToString () => Str ("PNChannelWithCustom", ("channel", channel), ("custom", custom));
	}

	/// <summary>
	/// This stub maps no ordinal or compareTo, both of which every Java enum has.
	/// </summary>
	[JavaClass ("com/pubnub/api/models/consumer/objects/membership/PNChannelDetailsLevel", Super = "java/lang/Enum")]
	public sealed class PNChannelDetailsLevel
	{
		[JavaMember ("CHANNEL.Lcom/pubnub/api/models/consumer/objects/membership/PNChannelDetailsLevel;")] public static readonly PNChannelDetailsLevel CHANNEL = new PNChannelDetailsLevel ("CHANNEL");
		[JavaMember ("CHANNEL_WITH_CUSTOM.Lcom/pubnub/api/models/consumer/objects/membership/PNChannelDetailsLevel;")] public static readonly PNChannelDetailsLevel CHANNEL_WITH_CUSTOM = new PNChannelDetailsLevel ("CHANNEL_WITH_CUSTOM");
		readonly string name;
		PNChannelDetailsLevel (string name) { this.name = name; }
		[JavaMember ("values.()[Lcom/pubnub/api/models/consumer/objects/membership/PNChannelDetailsLevel;")] public static PNChannelDetailsLevel [] Values () => new [] { CHANNEL, CHANNEL_WITH_CUSTOM };
		/// <summary>
		/// A null name matches no constant here and throws IllegalArgumentException, unlike Java's
		/// Enum.valueOf, which throws NullPointerException for a null name.
		/// </summary>
		[JavaMember ("valueOf.(Ljava/lang/String;)Lcom/pubnub/api/models/consumer/objects/membership/PNChannelDetailsLevel;")]
		public static PNChannelDetailsLevel ValueOf (string name) => Array.Find (Values (), v => v.name == name) ?? throw new java.lang.IllegalArgumentException ("No enum constant com.pubnub.api.models.consumer.objects.membership.PNChannelDetailsLevel." + name);
		[JavaMember ("name.()Ljava/lang/String;")] [JavaMember ("toString.()Ljava/lang/String;")] public override string ToString () => name;
	}
}
