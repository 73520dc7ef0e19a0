// Stand-in for the bound Java library (PubNub Kotlin SDK: objects models), on the class path of the
// in-process Java VM. The binding exposes no members of it; it keeps an id and a name.
using HostVm;
using static com.miribex.core.models.KotlinData;

namespace com.pubnub.api.models.consumer.objects.channel
{
	[JavaClass ("com/pubnub/api/models/consumer/objects/channel/PNChannelMetadata")]
	public sealed class PNChannelMetadata
	{
		readonly string id, name;
		[JavaMember ("(Ljava/lang/String;Ljava/lang/String;)V")] public PNChannelMetadata (string id, string name) { this.id = id; this.name = name; }
		[JavaMember ("toString.()Ljava/lang/String;")] public override string ToString () => Str ("PNChannelMetadata", ("id", id), ("name", name));
	}
}
