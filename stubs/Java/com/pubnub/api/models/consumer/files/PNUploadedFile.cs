// Stand-in for the bound Java library (PubNub Kotlin SDK), on the class path of the in-process Java VM.
using HostVm;
using static com.miribex.core.models.KotlinData;

namespace com.pubnub.api.models.consumer.files
{
	/// <summary>A file the service holds: its id and name (the PNFile getters).</summary>
	[JavaClass ("com/pubnub/api/models/consumer/files/PNUploadedFile")]
	public sealed class PNUploadedFile : PNFile
	{
		readonly string id, name;
		[JavaMember ("(Ljava/lang/String;Ljava/lang/String;)V")] public PNUploadedFile (string id, string name) { this.id = id; this.name = name; }
		[JavaMember ("getId.()Ljava/lang/String;")] public string GetId () => id;
		[JavaMember ("getName.()Ljava/lang/String;")] public string GetName () => name;
		[JavaMember ("toString.()Ljava/lang/String;")] public override string ToString () => Str ("PNUploadedFile", ("id", id), ("name", name));
	}
}
