// Stand-in for the bound Java library (PubNub Kotlin SDK: objects models), on the class path of the
// in-process Java VM. The binding exposes no members of it; it keeps an id and a name.
using HostVm;
using static com.miribex.core.models.KotlinData;

namespace com.pubnub.api.models.consumer.objects.uuid
{
	[JavaClass ("com/pubnub/api/models/consumer/objects/uuid/PNUUIDMetadata")]
	public sealed class PNUUIDMetadata
	{
		readonly string id, name;
		[JavaMember ("(Ljava/lang/String;Ljava/lang/String;)V")] public PNUUIDMetadata (string id, string name) { this.id = id; this.name = name; }
		[JavaMember ("toString.()Ljava/lang/String;")] public override string ToString () => Str ("PNUUIDMetadata", ("id", id), ("name", name));
	}
}
