// Stand-in for the bound Java library (PubNub Kotlin SDK: channel members), on the class path of the
// in-process Java VM. Kotlin data classes and enums.
using System;
using System.Collections.Generic;
using HostVm;
using static com.miribex.core.models.KotlinData;

namespace com.pubnub.api.models.consumer.objects.member
{
	/// <summary>
	/// This stub maps no equals or hashCode, unlike the Kotlin data class, whose generated ones
	/// compare all four constructor properties.
	/// </summary>
	[JavaClass ("com/pubnub/api/models/consumer/objects/member/PNMember")]
	public sealed class PNMember
	{
		const string Sig = "(Lcom/pubnub/api/models/consumer/objects/uuid/PNUUIDMetadata;Ljava/lang/Object;Ljava/lang/String;Ljava/lang/String;)";
		readonly object uuid;
		readonly object custom;
		readonly string updated;
		readonly string eTag;
		[JavaMember (Sig + "V")] public PNMember (object uuid, object custom, string updated, string eTag) { this.uuid = uuid; this.custom = custom; this.updated = updated; this.eTag = eTag; }
		[JavaMember ("getUuid.()Lcom/pubnub/api/models/consumer/objects/uuid/PNUUIDMetadata;")] [JavaMember ("component1.()Lcom/pubnub/api/models/consumer/objects/uuid/PNUUIDMetadata;")] public object GetUuid () => uuid;
		[JavaMember ("getCustom.()Ljava/lang/Object;")] [JavaMember ("component2.()Ljava/lang/Object;")] public object GetCustom () => custom;
		[JavaMember ("getUpdated.()Ljava/lang/String;")] [JavaMember ("component3.()Ljava/lang/String;")] public string GetUpdated () => updated;
		[JavaMember ("getETag.()Ljava/lang/String;")] [JavaMember ("component4.()Ljava/lang/String;")] public string GetETag () => eTag;
		[JavaMember ("copy." + Sig + "Lcom/pubnub/api/models/consumer/objects/member/PNMember;")] public PNMember Copy (object uuid, object custom, string updated, string eTag) => new PNMember (uuid, custom, updated, eTag);
		[JavaMember ("toString.()Ljava/lang/String;")] public override string ToString () => Str ("PNMember", ("uuid", uuid), ("custom", custom), ("updated", updated), ("eTag", eTag));
	}

	/// <summary>
	/// No equals or hashCode is mapped here either, while the Kotlin data class compares all five
	/// constructor properties.
	/// </summary>
	[JavaClass ("com/pubnub/api/models/consumer/objects/member/PNMemberArrayResult")]
	public sealed class PNMemberArrayResult
	{
		const string Sig = "(ILjava/util/Collection;Ljava/lang/Integer;Lcom/pubnub/api/models/consumer/objects/PNPage$PNNext;Lcom/pubnub/api/models/consumer/objects/PNPage$PNPrev;)";
		readonly int status;
		readonly List<object> data;
		readonly object totalCount;
		readonly object next;
		readonly object prev;
		[JavaMember (Sig + "V")] public PNMemberArrayResult (int status, List<object> data, object totalCount, object next, object prev) { this.status = status; this.data = data; this.totalCount = totalCount; this.next = next; this.prev = prev; }
		[JavaMember ("getStatus.()I")] [JavaMember ("component1.()I")] public int GetStatus () => status;
		[JavaMember ("getData.()Ljava/util/Collection;")] [JavaMember ("component2.()Ljava/util/Collection;")] public List<object> GetData () => data;
		[JavaMember ("getTotalCount.()Ljava/lang/Integer;")] [JavaMember ("component3.()Ljava/lang/Integer;")] public object GetTotalCount () => totalCount;
		[JavaMember ("getNext.()Lcom/pubnub/api/models/consumer/objects/PNPage$PNNext;")] [JavaMember ("component4.()Lcom/pubnub/api/models/consumer/objects/PNPage$PNNext;")] public object GetNext () => next;
		[JavaMember ("getPrev.()Lcom/pubnub/api/models/consumer/objects/PNPage$PNPrev;")] [JavaMember ("component5.()Lcom/pubnub/api/models/consumer/objects/PNPage$PNPrev;")] public object GetPrev () => prev;
		[JavaMember ("copy." + Sig + "Lcom/pubnub/api/models/consumer/objects/member/PNMemberArrayResult;")] public PNMemberArrayResult Copy (int status, List<object> data, object totalCount, object next, object prev) => new PNMemberArrayResult (status, data, totalCount, next, prev);
		[JavaMember ("toString.()Ljava/lang/String;")] public override string ToString () => Str ("PNMemberArrayResult", ("status", status), ("data", data), ("totalCount", totalCount), ("next", next), ("prev", prev));
	}

	/// <summary>
	/// This stub maps no ordinal or compareTo, both of which every Java enum has.
	/// </summary>
	[JavaClass ("com/pubnub/api/models/consumer/objects/member/PNUUIDDetailsLevel", Super = "java/lang/Enum")]
	public sealed class PNUUIDDetailsLevel
	{
		[JavaMember ("UUID.Lcom/pubnub/api/models/consumer/objects/member/PNUUIDDetailsLevel;")] public static readonly PNUUIDDetailsLevel UUID = new PNUUIDDetailsLevel ("UUID");
		[JavaMember ("UUID_WITH_CUSTOM.Lcom/pubnub/api/models/consumer/objects/member/PNUUIDDetailsLevel;")] public static readonly PNUUIDDetailsLevel UUID_WITH_CUSTOM = new PNUUIDDetailsLevel ("UUID_WITH_CUSTOM");
		readonly string name;
		PNUUIDDetailsLevel (string name) { this.name = name; }
		[JavaMember ("values.()[Lcom/pubnub/api/models/consumer/objects/member/PNUUIDDetailsLevel;")] public static PNUUIDDetailsLevel [] Values () => new [] { UUID, UUID_WITH_CUSTOM };
		/// <summary>
		/// A null name matches no constant here and throws IllegalArgumentException, unlike Java's
		/// Enum.valueOf, which throws NullPointerException for a null name.
		/// </summary>
		[JavaMember ("valueOf.(Ljava/lang/String;)Lcom/pubnub/api/models/consumer/objects/member/PNUUIDDetailsLevel;")]
		public static PNUUIDDetailsLevel ValueOf (string name) => Array.Find (Values (), v => v.name == name) ?? throw new java.lang.IllegalArgumentException ("No enum constant com.pubnub.api.models.consumer.objects.member.PNUUIDDetailsLevel." + name);
		[JavaMember ("name.()Ljava/lang/String;")] [JavaMember ("toString.()Ljava/lang/String;")] public override string ToString () => name;
	}
}
