// Stand-in for the bound Java library (PubNub Kotlin SDK: objects models), on the class path of the
// in-process Java VM.
using HostVm;
using static com.miribex.core.models.KotlinData;

namespace com.pubnub.api.models.consumer.objects
{
	/// <summary>A page cursor: the hash of the next or the previous page.</summary>
	[JavaClass ("com/pubnub/api/models/consumer/objects/PNPage")]
	public abstract class PNPage
	{
		protected readonly string hash;
		protected PNPage (string hash) { this.hash = hash; }
		[JavaMember ("getPageHash.()Ljava/lang/String;")] public string GetPageHash () => hash;

		[JavaClass ("com/pubnub/api/models/consumer/objects/PNPage$PNNext")]
		public sealed class PNNext : PNPage
		{
			[JavaMember ("(Ljava/lang/String;)V")] public PNNext (string hash) : base (hash) { }
			[JavaMember ("toString.()Ljava/lang/String;")] public override string ToString () => Str ("PNNext", ("pageHash", hash));
		}

		[JavaClass ("com/pubnub/api/models/consumer/objects/PNPage$PNPrev")]
		public sealed class PNPrev : PNPage
		{
			[JavaMember ("(Ljava/lang/String;)V")] public PNPrev (string hash) : base (hash) { }
			[JavaMember ("toString.()Ljava/lang/String;")] public override string ToString () => Str ("PNPrev", ("pageHash", hash));
		}
	}
}
