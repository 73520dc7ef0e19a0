// Stand-in for the bound Java library (ZalvaNor analytics SDK), on the class path of the in-process Java VM.
using HostVm;

namespace com.zalvanor
{
	[JavaClass ("com/zalvanor/AttributionListener")]
	public interface AttributionListener { }

	[JavaClass ("com/zalvanor/UserAttributeListener")]
	public interface UserAttributeListener { }

	/// <summary>A deep link and the provider that reported it.</summary>
	[JavaClass ("com/zalvanor/AttributionResult")]
	public class AttributionResult
	{
		readonly int serviceProviderId;
		readonly string link;

		[JavaMember ("(ILjava/lang/String;)V")]
		public AttributionResult (int serviceProviderId, string link) { this.serviceProviderId = serviceProviderId; this.link = link; }

		[JavaMember ("getServiceProviderId.()I")] public int GetServiceProviderId () => serviceProviderId;
		[JavaMember ("getLink.()Ljava/lang/String;")] public string GetLink () => link;
		public override string ToString () => $"AttributionResult(provider={serviceProviderId}, link={link})";
	}

	/// <summary>An attribution provider's failure.</summary>
	[JavaClass ("com/zalvanor/AttributionError")]
	public class AttributionError
	{
		readonly int serviceProviderId;
		readonly string message;

		[JavaMember ("(ILjava/lang/String;)V")]
		public AttributionError (int serviceProviderId, string message) { this.serviceProviderId = serviceProviderId; this.message = message; }

		[JavaMember ("getServiceProviderId.()I")] public int GetServiceProviderId () => serviceProviderId;
		[JavaMember ("getMessage.()Ljava/lang/String;")] public string GetMessage () => message;
		public override string ToString () => $"AttributionError(provider={serviceProviderId}, message={message})";
	}
}
