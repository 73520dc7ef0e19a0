// Stand-in for the bound Java library (PubNub Kotlin SDK), on the class path of the in-process Java
// VM: the request a status came from. The realtime service is not reached; the endpoint keeps its
// operation and channels and counts how often it was sent.
using System.Collections.Generic;
using HostVm;
using static com.miribex.core.models.KotlinData;

namespace com.pubnub.api
{
	[JavaClass ("com/pubnub/api/Endpoint")]
	public class Endpoint
	{
		readonly object operation;
		readonly List<object> channels;
		int sent = 1;

		[JavaMember ("(Lcom/pubnub/api/enums/PNOperationType;Ljava/util/List;)V")]
		public Endpoint (object operation, List<object> channels) { this.operation = operation; this.channels = channels; }

		[JavaMember ("retry.()V")] public void Retry () => sent++;
		[JavaMember ("getTimesSent.()I")] public int GetTimesSent () => sent;
		[JavaMember ("toString.()Ljava/lang/String;")] public override string ToString () => Str ("Endpoint", ("operation", operation), ("channels", channels), ("sent", sent));
	}
}
