// Stand-in for the bound Java library (Miribex chat core), on the class path of the in-process Java VM.
using HostVm;

namespace com.miribex.core
{
	/// <summary>The options the chat core starts with: where the chat service is and which
	/// schedule, knowledge base, assistant and brand it serves.</summary>
	[JavaClass ("com/miribex/core/MiribexCoreOptions")]
	public sealed class MiribexCoreOptions
	{
		readonly string hostDomain, businessScheduleId, knowledgeBaseId, chatAssistantId, brandId;
		readonly object logLevel;
		readonly java.util.Locale userLocale;

		public MiribexCoreOptions (string hostDomain, string businessScheduleId, string knowledgeBaseId, object logLevel, java.util.Locale userLocale, string chatAssistantId, string brandId)
		{
			this.hostDomain = hostDomain;
			this.businessScheduleId = businessScheduleId;
			this.knowledgeBaseId = knowledgeBaseId;
			this.logLevel = logLevel;
			this.userLocale = userLocale;
			this.chatAssistantId = chatAssistantId;
			this.brandId = brandId;
		}

		public override string ToString () =>
			$"MiribexCoreOptions(hostDomain={hostDomain}, businessScheduleId={businessScheduleId ?? "null"}, knowledgeBaseId={knowledgeBaseId ?? "null"}, logLevel={logLevel ?? "null"}, userLocale={userLocale?.ToString () ?? "null"}, chatAssistantId={chatAssistantId ?? "null"}, brandId={brandId ?? "null"})";
	}
}
